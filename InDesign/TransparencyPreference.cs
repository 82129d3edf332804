/*
 * Declares a COM dispatch-only interface for reading and setting an object's blending space and
 * global light angle and altitude, and for adding or removing its event listeners. Each member
 * call goes through IDispatch by its DispId, so the DispIds must match the COM server.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using InDesign;

namespace InDesign
{
	/// <summary>
	/// The Guid is the interface identifier the runtime uses to match a COM object to this type.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("F42EA18C-CF8B-11D4-8950-00B0D02095DE")]
	public interface TransparencyPreference
	{
		/// <summary>
		/// Handler is marshaled as a VARIANT, so it can carry any value the server accepts;
		/// Captures is false when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1698776396)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1699890508)]
		bool RemoveEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

		[DispId(2020626530)]
		idBlendingSpace BlendingSpace
		{
			// The getter and setter share one DispId, and IDispatch tells them apart by the
			// property-get or property-put invoke flag.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(2020626530)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(2020626530)]
			[param: In]
			set;
		}

		[DispId(2020627761)]
		double GlobalLightAngle
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(2020627761)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(2020627761)]
			[param: In]
			set;
		}

		[DispId(2020627762)]
		double GlobalLightAltitude
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(2020627762)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(2020627762)]
			[param: In]
			set;
		}

		[DispId(1885434469)]
		object Parent
		{
			// Parent is returned as a VARIANT, so callers must cast it to the type they expect.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1885434469)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(1702261875)]
		Events Events
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1702261875)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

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
