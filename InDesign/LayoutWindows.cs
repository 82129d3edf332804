/*
 * Declares the late-bound COM collection of layout windows. Callers can iterate it with foreach,
 * index into it, take a range, or step from one item to the next. GetEnumerator adapts the host's
 * enumerator for C# iteration. The indexer and item methods return bare IDispatch objects that
 * must be cast, for example to LayoutWindow, before their members can be used.
 */
namespace InDesign
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// As a pure IDispatch interface, every member is reached by DispId, and the indexer's DispId 0
    /// acts as the collection's default member.
    /// </summary>
    [ComImport, Guid("D15B28BF-5610-4EE3-A5B4-B4E2133BFC0B"), InterfaceType((short) 2)]
    public interface LayoutWindows : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, and TypeLibFunc 0x41 combines the Restricted
        /// and Hidden flags. The custom marshaler turns the returned IEnumVARIANT into an
        /// IEnumerator. The new keyword hides IEnumerable.GetEnumerator so that foreach uses this
        /// dispatch call.
        /// </summary>
        [TypeLibFunc((short) 0x41), DispId(-4), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        int Count { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x636e7465)] get; }

        /// <summary>
        /// The index is sent as a VARIANT, so the host interprets its type. The result comes back
        /// as IDispatch.
        /// </summary>
        object this[[MarshalAs(UnmanagedType.Struct), In] object Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// From and To are both VARIANTs, and the result is an Objects interface rather than a
        /// LayoutWindows collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x72616e67)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange([MarshalAs(UnmanagedType.Struct), In] object From, [MarshalAs(UnmanagedType.Struct), In] object To);
        [DispId(0x66697273), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FirstItem();
        [DispId(0x6c617374), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LastItem();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x6d696464)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MiddleItem();
        /// <summary>
        /// The reference item is passed as an IDispatch pointer, and the neighbouring item comes
        /// back the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x70726576)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem([MarshalAs(UnmanagedType.IDispatch), In] object Obj);
        [DispId(0x6e657874), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([MarshalAs(UnmanagedType.IDispatch), In] object Obj);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x616e7920)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
    }
}
