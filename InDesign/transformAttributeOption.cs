/*
 * Describes a late-bound COM object that holds transform values (X, Y, width and height), the left
 * and top references they are measured from, and an anchor point. Its Parent is an ObjectStyle.
 * The four measurements travel as VARIANTs, and the references and anchor point are enum-typed.
 * The event members use the same DispIds and signatures as those in TrackChangesPreference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
	/// <summary>
	/// ComImport with IDispatch-only binding, as in TrackChangesPreference. Calls go through Invoke
	/// by DispId, so member order here does not matter.
	/// </summary>
	[Guid("DF7AB3F9-1449-4B73-B813-5742028C69DB"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface TransformAttributeOption
	{
		/// <summary>
		/// X and Y are plain objects marshalled as VARIANTs. A read yields a boxed value whose
		/// runtime type is set by the COM object, so check it before casting.
		/// </summary>
		[DispId(1884578136)]
		object TransformAttrX { [DispId(1884578136)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(1884578136)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }

		[DispId(1884578137)]
		object TransformAttrY { [DispId(1884578137)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(1884578137)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }

		/// <summary>
		/// Width and Height marshal the same way as X and Y.
		/// </summary>
		[DispId(1884578135)]
		object TransformAttrWidth { [DispId(1884578135)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(1884578135)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }

		[DispId(1884578120)]
		object TransformAttrHeight { [DispId(1884578120)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(1884578120)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }

		/// <summary>
		/// The left and top references share the idTransformPositionReference type, and each
		/// crosses the boundary as the enum's underlying integer.
		/// </summary>
		[DispId(1951158896)]
		idTransformPositionReference TransformAttrLeftReference { [DispId(1951158896)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(1951158896)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(1951691344)]
		idTransformPositionReference TransformAttrTopReference { [DispId(1951691344)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(1951691344)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// The anchor point uses a different enum, idAnchorPoint, from the left and top references.
		/// </summary>
		[DispId(1950437985)]
		idAnchorPoint TransformAttrRefAnchorPoint { [DispId(1950437985)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(1950437985)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Same DispId as TrackChangesPreference.Parent, but declared as ObjectStyle. The wrapper
		/// returned is therefore typed by this declaration, not by the DispId.
		/// </summary>
		[DispId(1885434469)]
		ObjectStyle Parent { [DispId(1885434469)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

		[DispId(1702261875)]
		Events Events { [DispId(1702261875)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

		[DispId(1165380723)]
		EventListeners EventListeners { [DispId(1165380723)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Same DispId and marshalling as the AddEventListener in TrackChangesPreference. Omitting
		/// Captures sends false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1698776396)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		EventListener AddEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

		/// <summary>
		/// Mirrors AddEventListener's arguments and returns the outcome as a bool.
		/// </summary>
		[DispId(1699890508)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool RemoveEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
	}
}
