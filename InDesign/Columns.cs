/*
 * Declares a COM interface over a collection of column objects that the runtime binds to by its
 * Guid, with no managed implementation. Because it is IDispatch-only, each call is dispatched late
 * through the DispId on the member rather than by vtable slot. Arguments travel as VARIANTs and
 * results come back as VARIANT or IDispatch values, so callers receive plain objects and must cast
 * them.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
    [ComImport]
    [Guid("5ECDD72C-719B-49A7-9F08-D581A33A9EB6")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Columns : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum id. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection. The
        /// type-library flags keep this member hidden and restricted.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Both parameters are optional: leaving out At sends idUnknown, and Reference is passed as
        /// a VARIANT of any type. The result is marshaled back as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1668441452)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Add([Optional] [In] [DefaultParameterValue(idLocationOptions.idUnknown)] idLocationOptions At, [MarshalAs(UnmanagedType.Struct)] [Optional] [In] object Reference);

        [DispId(1668183141)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1668183141)]
            get;
        }

        /// <summary>
        /// DispId 0 makes this the default member. Index is sent as a VARIANT, so the caller picks
        /// its type, and the item comes back as an IDispatch pointer.
        /// </summary>
        [DispId(0)]
        object this[[MarshalAs(UnmanagedType.Struct)] [In] object Index]
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Unlike the single-item getters, the result here is marshaled as the Objects interface
        /// rather than as raw IDispatch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1918987879)]
        Objects ItemByRange([MarshalAs(UnmanagedType.Struct)] [In] object From, [In] [MarshalAs(UnmanagedType.Struct)] object To);

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1718186611)]
        object FirstItem();

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1818325876)]
        object LastItem();

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1835623524)]
        object MiddleItem();

        /// <summary>
        /// The reference item goes in as an IDispatch pointer and the neighbouring item comes back
        /// the same way.
        /// </summary>
        [DispId(1886545270)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem([In] [MarshalAs(UnmanagedType.IDispatch)] object Obj);

        [DispId(1852143732)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([MarshalAs(UnmanagedType.IDispatch)] [In] object Obj);

        [DispId(1634629920)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
    }
}
