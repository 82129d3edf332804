/*
 * Declares a COM collection interface with the same members and DispIds as EPSTexts but its own
 * Guid, so it binds to a different native interface while callers use it the same way. Calls go
 * through IDispatch by DispId, and most lookups return items typed object.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// EPSs のメタデータ
// Version 3.1.17.0

namespace InDesign
{
    /// <summary>
    /// Runtime binding depends on this Guid, and each call depends on its DispId below, so changing
    /// either breaks the link to the native object.
    /// </summary>
    [Guid("77617585-D3DE-11D1-AAA6-00C04FA349C7")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface EPSs : IEnumerable
    {
        /// <summary>
        /// The custom marshaler turns the enumerator behind DispId -4 into an IEnumerator, which
        /// lets foreach iterate the items.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(1668183141)]
        int Count
        {
            [DispId(1668183141)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Index is sent as a VARIANT to the default member, DispId 0, so a number or a string can
        /// be passed for the native side to resolve.
        /// </summary>
        [DispId(0)]
        object this[[In] [MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// ItemByID takes a plain int, unlike the VARIANT index above, and returns the match as an
        /// IDispatch reference.
        /// </summary>
        [DispId(1115244868)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ItemByID([In] int Id);

        [DispId(1918987879)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange([In] [MarshalAs(UnmanagedType.Struct)] object From, [In] [MarshalAs(UnmanagedType.Struct)] object To);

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
        /// PreviousItem and NextItem receive Obj as an IDispatch pointer, not a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1886545270)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem([In] [MarshalAs(UnmanagedType.IDispatch)] object Obj);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1852143732)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([In] [MarshalAs(UnmanagedType.IDispatch)] object Obj);

        [DispId(1634629920)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
    }
}
