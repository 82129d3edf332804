/*
 * Declares the late-bound COM collection of hidden-text objects. It exposes a count, several ways
 * to fetch items, and an enumerator so that foreach can walk it. All members go through IDispatch
 * by DispId, and single items come back typed as object, so callers cast them.
 */
namespace InDesign
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("D1667251-E1CF-4DD3-9DF9-16FF0FE805AF"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface HiddenTexts : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler converts the host's
        /// IEnumVARIANT into an IEnumerator, and new hides the inherited IEnumerable.GetEnumerator
        /// so that foreach uses this dispatch version. TypeLibFunc 0x41 flags it restricted and
        /// hidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(0x41)]
        new IEnumerator GetEnumerator();
        [DispId(0x636E7465)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x636E7465)] get; }
        /// <summary>
        /// Index travels as a VARIANT, so the caller's value passes through as object without a
        /// fixed type. DispId 0 makes this indexer the default member.
        /// </summary>
        [DispId(0)]
        object this[[MarshalAs(UnmanagedType.Struct), In] object Index] { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] get; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x42794944)]
        object ItemByID([In] int Id);
        /// <summary>
        /// Returns an Objects interface rather than a single dispatch object, and both bounds are
        /// passed as VARIANTs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x72616E67), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x66697273)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object FirstItem();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6C617374)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object LastItem();
        [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6D696464)]
        object MiddleItem();
        /// <summary>
        /// PreviousItem and NextItem each take an item, marshalled as IDispatch, as their argument.
        /// </summary>
        [DispId(0x70726576)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object PreviousItem([MarshalAs(UnmanagedType.IDispatch), In] object Obj);
        [DispId(0x6E657874), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
        [DispId(0x616E7920)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object AnyItem();
    }
}
