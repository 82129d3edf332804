/*
 * Describes, for COM interop, an IDispatch collection of error objects that managed code can
 * count, read by VARIANT index, slice by range, step through item to item, or enumerate with
 * foreach. Its members and DispIds match UserDictionaries exactly, and only the Guid tells the two
 * interfaces apart. Each call is late-bound through IDispatch::Invoke.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
    [Guid("4549721A-5127-4D04-A648-0012498543AB")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface ValidationErrors : IEnumerable
    {
        /// <summary>
        /// Read through IDispatch on every access, so it reflects the server's current contents
        /// rather than a snapshot.
        /// </summary>
        [DispId(1668183141)]
        int Count { [DispId(1668183141)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }

        /// <summary>
        /// The default member via DispId 0; the item arrives as an IDispatch object that the caller
        /// must cast to the interface it expects.
        /// </summary>
        [DispId(0)]
        object this[[MarshalAs(UnmanagedType.Struct)] [In] object Index]
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// From and To are VARIANTs, so the server decides which bound types it accepts; the result
        /// is an Objects wrapper, not a managed array.
        /// </summary>
        [DispId(1918987879)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange([MarshalAs(UnmanagedType.Struct)] [In] object From, [MarshalAs(UnmanagedType.Struct)] [In] object To);

        /// <summary>
        /// FirstItem, LastItem and MiddleItem take no arguments and each returns an IDispatch
        /// object; what happens on an empty collection is decided by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1718186611)]
        object FirstItem();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1818325876)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LastItem();

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1835623524)]
        object MiddleItem();

        [DispId(1886545270)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem([MarshalAs(UnmanagedType.IDispatch)] [In] object Obj);

        /// <summary>
        /// Like PreviousItem, takes an object reference marshalled as IDispatch rather than an
        /// index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1852143732)]
        object NextItem([MarshalAs(UnmanagedType.IDispatch)] [In] object Obj);

        /// <summary>
        /// As in UserDictionaries, DispId -4 together with the enumerator custom marshaler turns
        /// the server's IEnumVARIANT into an IEnumerator for foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Returns a single item as an IDispatch object, and the server chooses which one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1634629920)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
    }
}
