/*
 * Declares the dispatch interface of a collection of ink objects, covering count, indexed lookup,
 * lookup by integer, range and positional access, and enumeration. Items come back as object over
 * IDispatch, so callers cast them, for example to Ink, before using typed members. Inheriting
 * IEnumerable lets foreach walk the collection through the custom-marshaled enumerator.
 */
namespace InDesign
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType((short) 2), Guid("0BA359C1-FF1A-45ED-A999-9476BE2D2A03")]
    public interface Inks : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM enumerator id. The custom marshaler turns the server's
        /// IEnumVARIANT into a .NET IEnumerator, and new hides the inherited
        /// IEnumerable.GetEnumerator so that this one is used.
        /// </summary>
        [TypeLibFunc((short) 0x41), DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0x636E7465)]
        int Count { [DispId(0x636E7465), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The index is passed as a VARIANT, so the server decides its accepted types and range;
        /// nothing is checked here.
        /// </summary>
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x42794944), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        object ItemByID([In] int Id);
        /// <summary>
        /// Both bounds go in as VARIANTs, and the result is an Objects interface rather than a
        /// single IDispatch item.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x72616E67)][return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
        [DispId(0x66697273), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        object FirstItem();
        [DispId(0x6C617374), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        object LastItem();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6D696464)][return: MarshalAs(UnmanagedType.IDispatch)]
        object MiddleItem();
        /// <summary>
        /// PreviousItem and NextItem take a reference object passed as IDispatch and return an
        /// IDispatch result that callers must cast.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)][DispId(0x70726576), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
        [DispId(0x6E657874), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
        [return: MarshalAs(UnmanagedType.IDispatch)][DispId(0x616E7920), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object AnyItem();
    }
}
