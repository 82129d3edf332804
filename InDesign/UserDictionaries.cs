/*
 * Describes, for COM interop, an IDispatch collection in InDesign that managed code can count,
 * read by VARIANT index or by range, step through item to item, or walk with foreach. Calls are
 * late-bound: the runtime sends each member to IDispatch::Invoke with its DispId, so the ids must
 * stay exactly as the COM server defines them. Items come back as plain object references that the
 * caller casts to the interface it expects.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
    /// <summary>
    /// The Guid ties this interface to the server's interface id, and ComImport means no managed
    /// class implements it, so instances only arrive as wrappers around COM objects.
    /// </summary>
    [Guid("A3736544-4F5C-11D2-AB07-00C04FA349C7")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface UserDictionaries : IEnumerable
    {
        [DispId(1668183141)]
        int Count { [DispId(1668183141)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }

        /// <summary>
        /// DispId 0 is the COM default member, so this indexer maps to the collection's default
        /// item call; the index travels as a VARIANT, and which value types the server accepts is
        /// decided on its side.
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
        /// Both bounds are VARIANTs like the indexer's Index, and the result comes back as a
        /// separate Objects wrapper rather than a managed array.
        /// </summary>
        [DispId(1918987879)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange([MarshalAs(UnmanagedType.Struct)] [In] object From, [MarshalAs(UnmanagedType.Struct)] [In] object To);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1718186611)]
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
        /// Obj is sent as an IDispatch pointer, not as a VARIANT like the indexer's Index, so it
        /// takes an object reference to step from rather than a number or a name.
        /// </summary>
        [DispId(1886545270)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem([MarshalAs(UnmanagedType.IDispatch)] [In] object Obj);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1852143732)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([MarshalAs(UnmanagedType.IDispatch)] [In] object Obj);

        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id; the custom marshaler wraps the
        /// IEnumVARIANT the server returns into an IEnumerator, which lets foreach work on this
        /// interface, and the restricted and hidden flags keep the member out of type-library
        /// browsers.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1634629920)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
    }
}
