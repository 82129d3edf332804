/*
 * Declares the COM dispatch collection of GotoNextStateBehavior objects, with the same members and
 * DispIds as the page behavior collection; only the type returned by Add differs. The runtime
 * implements each member by routing the call through IDispatch. Add creates and returns a typed
 * behavior, while each lookup returns either an untyped IDispatch object or, for ranges, an
 * Objects collection.
 */
namespace InDesign
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;


    [Guid("1F6A476A-6193-4A40-BE8A-2497B712A31D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface GotoNextStateBehaviors : IEnumerable
    {
        /// <summary>
        /// The custom marshaler turns the COM enumerator returned for DispId -4 into an
        /// IEnumerator, which lets foreach over the collection work from C#.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x41)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        [DispId(0x636E7465)]
        int Count { [DispId(0x636E7465), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6372656C)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        GotoNextStateBehavior Add();
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x42794944)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object ItemByID([In] int Id);
        /// <summary>
        /// From and To are each VARIANTs, so either bound may be any value a VARIANT carries. The
        /// result is an Objects interface rather than a typed list.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x72616E67)]
        Objects ItemByRange([MarshalAs(UnmanagedType.Struct), In] object From, [MarshalAs(UnmanagedType.Struct), In] object To);
        [DispId(0x66697273)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FirstItem();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6c617374)]
        object LastItem();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6d696464)]
        object MiddleItem();
        /// <summary>
        /// PreviousItem and NextItem take an existing item as an IDispatch pointer and return its
        /// neighbour as IDispatch. Any member here that returns object needs a cast to
        /// GotoNextStateBehavior before typed use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x70726576)]
        object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x6e657874)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object NextItem([MarshalAs(UnmanagedType.IDispatch), In] object Obj);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x616e7920)]
        object AnyItem();
    }
}
