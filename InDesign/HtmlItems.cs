/*
 * Describes a host collection of HTML items for late-bound calls through IDispatch. It can be
 * enumerated with foreach, counted, indexed, searched by id or range, walked from item to item,
 * and grown with Add. Each member carries a dispatch id, and that id, not the member's name or
 * position, decides which host function a call reaches. Most lookups return a plain object that
 * callers cast to the interface they expect.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
    [ComImport]
    [InterfaceType((short)2)]
    [Guid("6F8FE2A9-3DC8-4964-B6FC-E9885A33C12E")]
    public interface HtmlItems : IEnumerable
    {
        /// <summary>
        /// Dispatch id -4 is the standard COM new-enumerator id. The custom marshaler wraps the
        /// host enumerator so foreach works, and the type-library flags mark this member restricted
        /// and hidden.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short)65)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Layer and Reference are passed as VARIANTs and may be omitted, and At falls back to
        /// idUnknown when it is not given. Unlike the lookups, the new item comes back typed as
        /// HtmlItem.
        /// </summary>
        [DispId(1668441452)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HtmlItem Add([MarshalAs(UnmanagedType.Struct)][In][Optional] object Layer, [Optional][In][DefaultParameterValue(idLocationOptions.idUnknown)] idLocationOptions At, [MarshalAs(UnmanagedType.Struct)][In][Optional] object Reference);

        [DispId(1668183141)]
        int Count
        {
            [DispId(1668183141)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Dispatch id 0 makes this the default member. Index is passed as a VARIANT, so the host
        /// decides which forms it accepts.
        /// </summary>
        [DispId(0)]
        object this[[MarshalAs(UnmanagedType.Struct)][In] object Index]
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(1115244868)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ItemByID([In] int Id);

        /// <summary>
        /// From and To are VARIANTs, like the indexer's Index. The result is an Objects collection
        /// rather than a single item.
        /// </summary>
        [DispId(1918987879)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange([MarshalAs(UnmanagedType.Struct)][In] object From, [MarshalAs(UnmanagedType.Struct)][In] object To);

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
        /// PreviousItem and NextItem take a reference item as a dispatch pointer and return its
        /// neighbour as a plain object.
        /// </summary>
        [DispId(1886545270)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem([MarshalAs(UnmanagedType.IDispatch)][In] object Obj);

        [DispId(1852143732)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([MarshalAs(UnmanagedType.IDispatch)][In] object Obj);

        [DispId(1634629920)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
    }
}
