/*
 * Declares a late-bound COM collection of form fields, where each member is dispatched through
 * IDispatch by its DispId. Items are reached by index, by id, by position or by neighbour, and
 * they come back as bare IDispatch objects that the caller casts to a concrete interface. Add is
 * the exception: it makes a new item and returns a typed FormField.
 */
namespace InDesign
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceType 2 is IDispatch-only, so calls go through Invoke by DispId rather than through
    /// a vtable.
    /// </summary>
    [ComImport, Guid("600E771B-33A3-45CB-82CC-E0F0668EAA55"), InterfaceType((short) 2)]
    public interface FormFields : IEnumerable
    {
        /// <summary>
        /// DispId 0 is the default member, so the indexer maps to the object's default value; Index
        /// travels as a VARIANT.
        /// </summary>
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x636e7465)]
        int Count { [DispId(0x636e7465), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// DispId -4 is the standard new-enum id, and the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which lets foreach run over the collection.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x41)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(0x616e7920), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
        /// <summary>
        /// Omitted Layer and Reference arguments go out as missing VARIANTs, and At defaults to
        /// idUnknown.
        /// </summary>
        [DispId(0x6372656c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FormField Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Layer, [Optional, DefaultParameterValue(idLocationOptions.idUnknown), In] idLocationOptions At, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Reference);
        [DispId(0x66697273), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FirstItem();
        [DispId(0x42794944), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ItemByID([In] int Id);
        /// <summary>
        /// Unlike the single-item lookups, the range comes back as a typed Objects interface.
        /// </summary>
        [DispId(0x72616e67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
        [DispId(0x6c617374), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LastItem();
        [DispId(0x6d696464), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MiddleItem();
        /// <summary>
        /// Like the other item getters, this returns a bare IDispatch; casting it to FormField
        /// queries the COM object and throws InvalidCastException if the object does not support
        /// that interface.
        /// </summary>
        [DispId(0x6e657874), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
        [DispId(0x70726576), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
    }
}
