/*
 * Declares the COM dispatch interface that .NET code uses to reach a collection of text frames.
 * Every member carries a fixed dispatch id and is carried out through runtime COM interop rather
 * than managed code. Count and Add return typed results. ItemByRange returns an Objects
 * collection. The single-item accessors return late-bound IDispatch objects that callers cast.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Windows.Forms;

namespace InDesign
{
    /// <summary>
    /// The Guid and the IDispatch interface type bind this declaration to the COM interface. Calls
    /// go by dispatch id, so the ids below have to match the type library.
    /// </summary>
    [ComImport]
    [Guid("77617581-D3DE-11D1-AAA6-00C04FA349C7")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface TextFrames : IEnumerable
    {
        /// <summary>
        /// Dispatch id -4 is the COM new-enum member. The custom marshaler wraps the returned
        /// IEnumVARIANT so that foreach works over the collection. Restricted and hidden keep it
        /// out of ordinary member listings.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();

        [DispId(1668183141)]
        int Count { [DispId(1668183141)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Layer and Reference are sent as VARIANTs and may be left out. At falls back to idUnknown
        /// when it is not given. The new frame comes back as the typed TextFrame interface.
        /// </summary>
        [DispId(1668441452)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextFrame Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Layer,
            [In, Optional, DefaultParameterValue(idLocationOptions.idUnknown)] idLocationOptions At,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object Reference);

        /// <summary>
        /// Dispatch id 0 makes this indexer the default member. The index is sent as a VARIANT and
        /// the item comes back as IDispatch, which callers cast, for example to TextFrame.
        /// </summary>
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(1115244868)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ItemByID([In] int Id);

        /// <summary>
        /// Both ends of the range are sent as VARIANTs. The result is an Objects collection rather
        /// than a single item.
        /// </summary>
        [DispId(1918987879)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From,
            [In, MarshalAs(UnmanagedType.Struct)] object To);

        [DispId(1718186611)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FirstItem();

        [DispId(1818325876)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LastItem();

        [DispId(1835623524)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MiddleItem();

        /// <summary>
        /// The reference item is marshalled as IDispatch, and its neighbour comes back the same
        /// way. NextItem below has the same shape.
        /// </summary>
        [DispId(1886545270)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

        [DispId(1852143732)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

        [DispId(1634629920)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
    }
}
