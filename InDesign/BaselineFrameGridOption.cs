/*
 * Declares a late-bound COM interface whose every body the runtime supplies, routing each call
 * through IDispatch by its DispId. It offers a bool switch, an enum option and three VARIANT-typed
 * values that can be read and written. Parent, Events and EventListeners are read-only, and a pair
 * of methods adds and removes event listeners.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace InDesign
{
	[ComImport]
	[InterfaceType((short)2)]
	[Guid("807BD7DC-BF95-41F7-92C4-1AC06B6C3BFE")]
	public interface BaselineFrameGridOption
	{
		/// <summary>
		/// Handler travels as a VARIANT, so which handler kinds are accepted is decided by the
		/// server; Captures defaults to false, which C# callers get by leaving it out.
		/// </summary>
		[DispId(1698776396)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

		/// <summary>
		/// Takes the same three argument shapes as AddEventListener, with the same false default
		/// for Captures, and returns the server's bool result.
		/// </summary>
		[DispId(1699890508)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

		[DispId(1111913827)]
		bool UseCustomBaselineFrameGrid
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1111913827)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1111913827)]
			[param: In]
			set;
		}

		/// <summary>
		/// Getter and setter both marshal as VARIANT, so a read yields whatever boxed type the
		/// server returns and the caller must test it before casting.
		/// </summary>
		[DispId(1111913327)]
		object StartingOffsetForBaselineFrameGrid
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1111913327)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1111913327)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// Enum-typed, so the value crosses as its underlying integer in both directions and an
		/// out-of-range cast value is not stopped on the managed side.
		/// </summary>
		[DispId(1111913071)]
		idBaselineFrameGridRelativeOption BaselineFrameGridRelativeOption
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1111913071)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1111913071)]
			[param: In]
			set;
		}

		/// <summary>
		/// Declared as object like the starting offset above, so a set can carry any value that
		/// marshals to a VARIANT with no type check before the call.
		/// </summary>
		[DispId(1111910755)]
		object BaselineFrameGridIncrement
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1111910755)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1111910755)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// Same VARIANT handling as the two values above: the getter's result must be inspected
		/// before it is cast to a concrete type.
		/// </summary>
		[DispId(1111909228)]
		object BaselineFrameGridColor
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1111909228)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1111909228)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// Only a getter is declared, so assigning Parent does not compile; the returned VARIANT
		/// has to be inspected to learn what type of object it holds.
		/// </summary>
		[DispId(1885434469)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1885434469)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		/// <summary>
		/// Events and EventListeners come back as typed interface pointers rather than bare
		/// IDispatch, so callers use them without a cast.
		/// </summary>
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
