/*
 * Declares the managed view of a COM collection of links, exposed as an IDispatch interface so
 * each call is dispatched by its DispId rather than by vtable position. Callers get items back as
 * late-bound objects and can reach them by index, by ID, by range, relative to another item, or
 * through foreach via the enumerator.
 */
namespace InDesign
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("7761758A-D3DE-11D1-AAA6-00C04FA349C7"), InterfaceType((short) 2)]
    public interface Links : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enumerator member; the custom marshaler wraps the returned
        /// COM enumerator as a .NET IEnumerator so foreach works over the collection.
        /// </summary>
        [DispId(-4), TypeLibFunc((short) 0x41), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0x636e7465)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x636e7465)] get; }
        /// <summary>
        /// Index is marshaled as a VARIANT, so any boxed value can be passed; the item comes back
        /// as an IDispatch object and must be cast or used late-bound.
        /// </summary>
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x42794944), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        object ItemByID([In] int Id);
        /// <summary>
        /// Both bounds are VARIANTs like the indexer's, but the result is typed as the Objects
        /// interface rather than a plain object.
        /// </summary>
        [DispId(0x72616e67), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
        [DispId(0x66697273), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        object FirstItem();
        [DispId(0x6c617374), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        object LastItem();
        [DispId(0x6d696464), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        object MiddleItem();
        /// <summary>
        /// Obj is marshaled as IDispatch, so it must be a COM object, such as an item already
        /// returned by this collection.
        /// </summary>
        [DispId(0x70726576), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6e657874)][return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
        [DispId(0x616e7920)][return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object AnyItem();
    }
}
