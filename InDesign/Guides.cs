/*
 * Wraps a host-side collection of guides as a dispatch interface that .NET code can enumerate,
 * count, index and extend. Enumeration goes through the standard new-enum member, whose COM
 * enumerator is turned into an IEnumerator by a custom marshaler, so foreach works over it. Lookup
 * members fetch items by index, id, position or neighbor, and Add creates a guide, optionally tied
 * to a layer. All calls resolve at runtime by DispId, so results come back as untyped dispatch
 * objects unless declared otherwise.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
    [Guid("EE96407A-06C6-11D2-AAC9-00C04FA349C7")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Guides : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM new-enum id; TypeLibFunc 65 combines the restricted and hidden
        /// flags, keeping this member out of scripting views.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(65)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Layer is optional; when omitted, the runtime passes a missing-value VARIANT and the host
        /// picks the target.
        /// </summary>
        [DispId(0x6372656c)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Guide Add([MarshalAs(UnmanagedType.Struct)][In][Optional] object Layer);
        [DispId(0x636e7465)]
        int Count { [DispId(0x636e7465), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispId 0 makes this the default member, so it maps to the C# indexer; Index is sent as a
        /// VARIANT of any type.
        /// </summary>
        [DispId(0)]
        object this[[In][MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0x42794944)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ItemByID([In] int Id);
        /// <summary>
        /// Returns a span from From to To as an Objects collection rather than a single item.
        /// </summary>
        [DispId(0x72616e67)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange([MarshalAs(UnmanagedType.Struct)][In] object From, [MarshalAs(UnmanagedType.Struct)][In] object To);
        [DispId(0x66697273)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FirstItem();
        [DispId(0x6c617374)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LastItem();
        [DispId(0x6d696464)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MiddleItem();
        /// <summary>
        /// Obj is an existing member of this collection, passed as IDispatch so the host can locate
        /// its neighbor.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x70726576)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object PreviousItem([MarshalAs(UnmanagedType.IDispatch), In] object Obj);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x6e657874)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object NextItem([MarshalAs(UnmanagedType.IDispatch), In] object Obj);
        [DispId(0x616e7920)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
    }
}
