/*
 * Declares the COM view of the host's collection of striped stroke styles, used to create new
 * styles and to find existing ones by id, index, range or neighbour. It follows the same
 * dual-interface layout as the other collections, with Add and ItemByID in slots of their own.
 * Declaration order sets the vtable layout, so members must stay in the order declared. Add
 * returns a typed StripedStrokeStyle, while the lookup members return IDispatch objects that
 * callers cast themselves.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace InDesign {
	[ComImport, Guid("A33CD91E-4EDE-4886-8762-FE2AA010947A"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface StripedStrokeStyles : IEnumerable {
		#region Methods

		[DispId(-4)]
		[TypeLibFunc((short)0x41)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Takes no arguments; the new style comes back typed, so its properties can be set right
		/// after creation.
		/// </summary>
		[DispId(0x6372656c)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		StripedStrokeStyle Add();

		/// <summary>
		/// The id is passed as a plain int, not a VARIANT, unlike the index and range arguments.
		/// </summary>
		[DispId(0x42794944)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object ItemByID([In] int Id);

		[DispId(0x72616e67)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);

		[DispId(0x66697273)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object FirstItem();

		[DispId(0x6c617374)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object LastItem();

		[DispId(0x6d696464)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object MiddleItem();

		/// <summary>
		/// The reference item is handed back to the host as an IDispatch pointer.
		/// </summary>
		[DispId(0x70726576)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

		[DispId(0x6e657874)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

		[DispId(0x616e7920)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object AnyItem();

		#endregion

		#region Properties

		/// <summary>
		/// Read-only: only a getter slot is declared.
		/// </summary>
		[DispId(0x636e7465)]
		int Count {
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(0x636e7465)]
			get;
		}

		/// <summary>
		/// Dispatch ID 0 makes this the default member; the index travels as a VARIANT.
		/// </summary>
		[DispId(0)]
		object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] {
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		#endregion
	}
}
