/*
 * Declares the COM dispatch interface through which .NET code reaches a host-side collection of
 * GotoNextPageBehavior objects. The runtime supplies every member and routes each call through
 * IDispatch using the DispId on it, so no managed logic runs here. Callers create entries with Add
 * and count them with Count. They fetch entries by a VARIANT index, by Id, by range, or by
 * position relative to another item. Because the interface extends IEnumerable, foreach over an
 * instance goes through the custom-marshaled enumerator.
 */
namespace InDesign
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;


    [Guid("035FAD82-1A47-4200-BD7E-000EA14CD2BF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface GotoNextPageBehaviors : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enum member. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator. The new modifier hides IEnumerable.GetEnumerator, so
        /// foreach binds to this member.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(0x41)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        [DispId(0x636E7465)]
        int Count { [DispId(0x636E7465), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0x6372656C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        GotoNextPageBehavior Add();
        /// <summary>
        /// DispId 0 makes this the dispatch default member. The index travels as a VARIANT, and the
        /// result comes back as a bare IDispatch object, so callers must cast it to
        /// GotoNextPageBehavior themselves.
        /// </summary>
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x42794944)]
        object ItemByID([In] int Id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x72616E67)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
        [DispId(0x66697273)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object FirstItem();
        [DispId(0x6c617374)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object LastItem();
        [DispId(0x6d696464)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MiddleItem();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x70726576)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
        [DispId(0x6e657874)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x616e7920)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
    }
}
