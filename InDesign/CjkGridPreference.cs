/*
 * Maps the host's CJK grid preference object onto a dispatch-only COM interface whose members are
 * reached by DispId. Most members are read-write flags for showing layout and frame grids,
 * snapping, circular cells and character counts. The rest are a double scale, a 16-bit
 * every-Nth-cell count and a color index carried as a VARIANT. Parent, Events and EventListeners
 * are read-only, and listeners are attached and detached with the two methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
	/// <summary>
	/// Casting a host object to this interface makes the runtime query it for this Guid, so the
	/// cast fails if the object does not support it.
	/// </summary>
	[Guid("45F9BC51-E026-11D3-9D01-00C04F99131A")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface CjkGridPreference
	{
		#region Methods

		/// <summary>
		/// Handler is sent as a VARIANT and EventType as a BSTR. Leaving out Captures sends false.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1698776396)]
		EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [Optional, In, DefaultParameterValue(false)] bool Captures);

		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1699890508)]
		System.Boolean RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [Optional, In, DefaultParameterValue(false)] bool Captures);

		#endregion

		#region Properties

		/// <summary>
		/// Each read-write property below uses one DispId for both accessors, so the getter and
		/// setter must keep the same id to address the same host value.
		/// </summary>
		[DispId(1248293729)]
		System.Boolean ShowAllLayoutGrids
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1248293729)]
			get;
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1248293729)]
			[param: In]
			set;
		}

		[DispId(1248293734)]
		System.Boolean ShowAllFrameGrids
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1248293734)]
			get;
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1248293734)]
			[param: In]
			set;
		}

		/// <summary>
		/// Held as a double. No bounds are enforced on this side, so out-of-range values reach the
		/// host as given.
		/// </summary>
		[DispId(1248292211)]
		System.Double MinimumScale
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1248292211)]
			get;
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1248292211)]
			[param: In]
			set;
		}

		[DispId(1249080432)]
		System.Boolean SnapToLayoutGrid
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1249080432)]
			get;
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1249080432)]
			[param: In]
			set;
		}

		/// <summary>
		/// Typed as object and sent as a VARIANT in both directions, so the value read back may not
		/// be the same .NET type that was written.
		/// </summary>
		[DispId(1248289641)]
		object LayoutGridColorIndex
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1248289641)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1248289641)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// A 16-bit signed value, so only -32768 to 32767 can be stored. C# requires an explicit
		/// cast from int, and an unchecked cast wraps values outside that range.
		/// </summary>
		[DispId(1248028014)]
		System.Int16 ColorEveryNthCell
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1248028014)]
			get;
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1248028014)]
			[param: In]
			set;
		}

		[DispId(1249078371)]
		System.Boolean SingleLineColorMode
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1249078371)]
			get;
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1249078371)]
			[param: In]
			set;
		}

		[DispId(1248420710)]
		System.Boolean ICFMode
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1248420710)]
			get;
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1248420710)]
			[param: In]
			set;
		}

		[DispId(1249207139)]
		System.Boolean UseCircularCells
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1249207139)]
			get;
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1249207139)]
			[param: In]
			set;
		}

		[DispId(1249076067)]
		System.Boolean ShowCharacterCount
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1249076067)]
			get;
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1249076067)]
			[param: In]
			set;
		}

		/// <summary>
		/// Returned as a VARIANT, so the owning object's type is not fixed by this declaration and
		/// should be checked before casting.
		/// </summary>
		[DispId(1885434469)]
		object Parent
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1885434469)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(1702261875)]
		Events Events
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1702261875)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1165380723)]
		EventListeners EventListeners
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1165380723)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion

	}
}
