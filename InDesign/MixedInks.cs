/*
 * Declares a dispatch-only COM interface through which managed code reaches the host's collection
 * of mixed inks, with no managed bodies: the runtime forwards every call to the COM object by the
 * member's dispatch ID. Lookups return IDispatch-marshaled objects that the caller casts to the
 * element interface, while Add returns a typed MixedInk.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
	/// <summary>
	/// InterfaceType value 2 is ComInterfaceType.InterfaceIsIDispatch, so each call goes through
	/// IDispatch.Invoke using the member's DispId. Changing a DispId breaks that member's binding
	/// to the host.
	/// </summary>
	[Guid("A50BD6D8-6F1A-4CAE-A05E-19B219AE5338")]
	[ComImport, InterfaceType((short) 2)]
	public interface MixedInks : IEnumerable
                {
        /// <summary>
        /// DispId -4 is the standard COM enumerator slot, and type-library flags 65 mark the method
        /// restricted and hidden. The custom marshaler wraps the returned IEnumVARIANT as an
        /// IEnumerator so foreach works over the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [TypeLibFunc((short) 65)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler,CustomMarshalers,Version=2.0.0.0,Culture=neutral,PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [DispId(0x636e7465)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x636e7465)] get; }

        /// <summary>
        /// Both arguments cross as VARIANTs, so their types and lengths are checked by the host,
        /// not the compiler. A failing HRESULT from the host surfaces as an exception in managed
        /// code.
        /// </summary>
        [DispId(0x6372656c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MixedInk Add([In, MarshalAs(UnmanagedType.Struct)] object InkList, [MarshalAs(UnmanagedType.Struct), In] object InkPercentages);

        /// <summary>
        /// DispId 0 makes this the default member. Index is marshaled as a VARIANT, which is why
        /// the indexer takes object rather than int.
        /// </summary>
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x42794944)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ItemByID([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x72616e67)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange([MarshalAs(UnmanagedType.Struct), In] object From, [MarshalAs(UnmanagedType.Struct), In] object To);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x66697273)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FirstItem();

        [DispId(0x6c617374), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LastItem();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6d696464)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MiddleItem();

        /// <summary>
        /// The reference item is marshaled as an IDispatch pointer, and the neighbouring item is
        /// found by the host.
        /// </summary>
        [DispId(0x70726576), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem([MarshalAs(UnmanagedType.IDispatch), In] object Obj);

        [DispId(0x6e657874), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([MarshalAs(UnmanagedType.IDispatch), In] object Obj);

        [DispId(0x616e7920), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
    }
}
