/*
 * Declares a dispatch-only COM interface through which .NET code reaches a collection of dialog
 * columns held by an external COM server. Every member has no managed body: the runtime forwards
 * each call by its dispatch ID, so the DispId values must match the server's type library. Items
 * mostly come back as late-bound IDispatch objects that callers cast themselves.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace InDesign
{
    /// <summary>
    /// InterfaceType 2 means the interface is called only through IDispatch, not a vtable, so
    /// member order here does not affect calls.
    /// </summary>
    [ComImport()]
    [Guid("D4D0E4CA-67C4-49B6-AAAB-1542851501B1")]
    [InterfaceType((short)2)]
    public interface DialogColumns : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM enumerator ID; the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so foreach works over the collection.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc((short)65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Returns the new element typed as DialogColumn rather than a plain object.
        /// </summary>
        [DispId(0x6372656c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DialogColumn Add();

        [DispId(0x636e7465)]
        int Count { [DispId(0x636e7465)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// DispId 0 makes this the default member; Index travels as a VARIANT, so callers may pass
        /// an int or another key type.
        /// </summary>
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0x42794944)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ItemByID([In] int Id);

        /// <summary>
        /// Both bounds are VARIANTs like the indexer's Index, and the range comes back as an
        /// Objects collection.
        /// </summary>
        [DispId(0x72616e67)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);

        [DispId(0x66697273)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object FirstItem();

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x6c617374)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object LastItem();

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x6d696464)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object MiddleItem();

        /// <summary>
        /// Obj is passed as IDispatch, so it should be an item previously obtained from this same
        /// COM server.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x70726576)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x6e657874)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

        [DispId(0x616e7920)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
    }
}
