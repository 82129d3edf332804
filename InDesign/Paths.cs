/*
 * Declares a late-bound COM collection of Path objects. Every member is called through IDispatch
 * by its DispId rather than by vtable slot, so the number on each attribute, not the C# name or
 * declaration order, decides which member of the COM object runs. Callers create items with Add
 * and reach existing ones through enumeration, the default indexer, a range, or a position
 * relative to another item.
 */
namespace InDesign
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("496F0BD7-7834-11D2-AAF0-00C04FA37726")]
    public interface Paths : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum member, and TypeLibFunc 0x41 flags it restricted and
        /// hidden. The custom marshaler wraps the returned IEnumVARIANT as an IEnumerator so
        /// foreach works, and the new modifier makes this declaration supply the enumerator instead
        /// of the inherited one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), TypeLibFunc((short)0x41), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType=@"System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x6372656c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Path Add();
        [DispId(0x636e7465)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x636e7465)] get; }
        /// <summary>
        /// DispId 0 makes this the default member. Index travels as a VARIANT, so the COM object
        /// interprets it, and the item comes back as a plain object that the caller must cast.
        /// </summary>
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x72616e67)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x66697273)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FirstItem();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x6c617374)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LastItem();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x6d696464)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MiddleItem();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x70726576)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x6e657874)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x616e7920)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
    }
}
