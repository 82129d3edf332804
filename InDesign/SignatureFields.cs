/*
 * Declares the late-bound COM view of a collection of signature fields, reached only through
 * IDispatch calls matched by the DispId on each member. A caller can walk it with foreach through
 * the enumerator, index it, look items up by id, range or position, or create a new field with
 * Add. Every member is an internal runtime call, so each use crosses into the COM server, and most
 * lookups return plain dispatch objects the caller must cast.
 */
namespace InDesign
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("C1BC3A44-704C-4FD8-A4F0-CB38CB279EFE"), InterfaceType((short) 2)]
    public interface SignatureFields : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator slot; the custom marshaler wraps the
        /// returned IEnumVARIANT as a .NET IEnumerator, which is what lets foreach walk the
        /// collection.
        /// </summary>
        [DispId(-4), TypeLibFunc((short) 0x41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes this the default member; Index travels as a VARIANT, so which index types
        /// it accepts is decided by the COM server.
        /// </summary>
        [DispId(0)]
        object this[[MarshalAs(UnmanagedType.Struct), In] object Index]
        {
            [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// Each object argument left out is sent as a missing optional value, and At falls back to
        /// idUnknown when not given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6372656C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SignatureField Add([MarshalAs(UnmanagedType.Struct), Optional, In] object Layer, [Optional, In, DefaultParameterValue(idLocationOptions.idUnknown)] idLocationOptions At, [MarshalAs(UnmanagedType.Struct), Optional, In] object Reference);
        [DispId(0x42794944), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ItemByID([In] int Id);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x72616E67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [MarshalAs(UnmanagedType.Struct), In] object To);
        [DispId(0x66697273), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FirstItem();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6C617374)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LastItem();
        [DispId(0x6D696464), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MiddleItem();
        /// <summary>
        /// Obj is marshaled as an IDispatch reference, and the item beside it is returned the same
        /// way.
        /// </summary>
        [DispId(0x70726576), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem([MarshalAs(UnmanagedType.IDispatch), In] object Obj);
        [DispId(0x6E657874), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x616E7920)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
        /// <summary>
        /// Read-only, since no setter is declared.
        /// </summary>
        [DispId(0x636E7465)]
        int Count
        {
            [DispId(0x636E7465), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
}
