using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
	/// <summary>
	/// The printing grid preferences.
	/// </summary>
	[ComImport]
	[Guid("496F0BDC-7834-11D2-AAF0-00C04FA37726")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface GridPrintingPreference
	{
		/// <summary>
		/// Uses the same DispId as the matching member on GridPreference. Dispatch ids bind by
		/// number, so they must stay as the server defines them.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1698776396)]
		EventListener AddEventListener([MarshalAs(UnmanagedType.BStr)] [In] string EventType, [MarshalAs(UnmanagedType.Struct)] [In] object Handler, [In] bool Captures = false);

		/// <summary>
		/// Marshals its arguments exactly as AddEventListener does.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1699890508)]
		bool RemoveEventListener([MarshalAs(UnmanagedType.BStr)] [In] string EventType, [MarshalAs(UnmanagedType.Struct)] [In] object Handler, [In] bool Captures = false);

		/// <summary>
		/// Indicates whether the layout grids are to be printed (true) or not (false).
		/// </summary>
		/// <returns>True (print), False (do not print).</returns>
		[DispId(1248882791)]
		bool LayoutGridPrinting
		{
			// Getter and setter share one DispId, and the invoke flag distinguishes them. Keep the
			// two ids equal.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1248882791)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1248882791)]
			[param: In]
			set;
		}

		/// <summary>
		/// Indicates whether the frame grids are to be printed (true) or not (false).
		/// </summary>
		/// <returns>True (print), False (do not print).</returns>
		[DispId(1248880231)]
		bool FrameGridPrinting
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1248880231)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1248880231)]
			[param: In]
			set;
		}

		/// <summary>
		/// Indicates whether text is to be printed (true) or not (false).
		/// </summary>
		/// <returns>True (print), False (do not print).</returns>
		[DispId(1248883832)]
		bool TextPrinting
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1248883832)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1248883832)]
			[param: In]
			set;
		}

		/// <summary>
		/// Indicates whether placed objects are to be printed (true) or not (false).
		/// </summary>
		/// <returns>True (print), False (do not print).</returns>
		[DispId(1248882793)]
		bool PageItemPrinting
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1248882793)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1248882793)]
			[param: In]
			set;
		}

		/// <summary>
		/// The stroke weight used when printing the layout grid.
		/// </summary>
		[DispId(1248880503)]
		double LayoutGridStrokeWeight
		{
			// A plain double, passed without VARIANT wrapping. No range is checked on this side of
			// the call.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1248880503)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1248880503)]
			[param: In]
			set;
		}

		/// <summary>
		/// The stroke weight used when printing the frame grid.
		/// </summary>
		[DispId(1248225143)]
		double FrameGridStrokeWeight
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1248225143)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1248225143)]
			[param: In]
			set;
		}

		/// <summary>
		/// The container for this object.
		/// </summary>
		/// <returns>Application.</returns>
		[DispId(1885434469)]
		Application Parent
		{
			// Unlike GridPreference.Parent, this is marshalled as an interface and typed as
			// Application. A container that does not support that interface cannot be returned
			// through this property without a cast failure.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1885434469)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Events object (event management).
		/// </summary>
		/// <returns>Events object.</returns>
		[DispId(1702261875)]
		Events Events
		{
			// Read-only. No setter is declared.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1702261875)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// EventListeners object (event management).
		/// </summary>
		/// <returns>EventListeners object.</returns>
		[DispId(1165380723)]
		EventListeners EventListeners
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1165380723)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
