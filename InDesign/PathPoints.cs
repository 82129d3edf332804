/*
 * Presents the points of a path as a dispatch collection that works with foreach. The standard
 * enumerator DispId is turned into an IEnumerator by a custom marshaler, while the indexer,
 * FirstItem, LastItem and the other lookups return each point as an untyped IDispatch object that
 * callers cast to PathPoint.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace InDesign
{
    [Guid("496f0bd8-7834-11d2-aaf0-00c04fa37726")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface PathPoints : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum id, and EnumeratorToEnumVariantMarshaler wraps the
        /// host's IEnumVARIANT as an IEnumerator. The new keyword hides IEnumerable.GetEnumerator
        /// so that foreach reaches this version. TypeLibFunc 65 combines the Restricted and Hidden
        /// flags.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(65)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Add takes no arguments, unlike most lookups here, and returns a typed PathPoint
        /// interface rather than object.
        /// </summary>
        [DispId(1668441452)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PathPoint Add();

        [DispId(1668183141)]
        int Count
        {
            [DispId(1668183141)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }

        /// <summary>
        /// DispId 0 is the default member. The key is a VARIANT, so the host decides which key
        /// types it accepts, and the item comes back as IDispatch typed as object.
        /// </summary>
        [DispId(0)]
        object this[[MarshalAs(UnmanagedType.Struct)] [In] object Index] { [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)][return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// ItemByRange returns an Objects interface, not a PathPoints collection, so its items are
        /// read through that type.
        /// </summary>
        [DispId(1918987879)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange([MarshalAs(UnmanagedType.Struct)] [In] object From, [MarshalAs(UnmanagedType.Struct)] [In] object To);

        [DispId(1718186611)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FirstItem();

        [DispId(1818325876)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LastItem();

        [DispId(1835623524)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MiddleItem();

        /// <summary>
        /// Obj crosses as an IDispatch pointer, so pass a host object such as one returned by the
        /// indexer.
        /// </summary>
        [DispId(1886545270)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem([MarshalAs(UnmanagedType.IDispatch)] [In] object Obj);

        [DispId(1852143732)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([MarshalAs(UnmanagedType.IDispatch)] [In] object Obj);

        [DispId(1634629920)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
    }
}
