/*
 * Models the host's collection of mojikumi tables as a dispatch-only COM interface, with each
 * member routed by the runtime to the COM object by dispatch ID. The collection supports foreach,
 * counting, indexing, lookup by ID or by range, and walking with first, last, next and previous,
 * and Add creates a new table. Item getters return IDispatch-marshaled objects that callers cast
 * to MojikumiTable, while Add returns that interface directly.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
	[Guid("96FD14D4-164E-49F9-9BAC-227B1529B06A")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
                public interface MojikumiTables : IEnumerable
                {
        /// <summary>
        /// DispId -4 is the COM enumerator slot, and flags 65 hide and restrict it in the type
        /// library. The custom marshaler adapts IEnumVARIANT to IEnumerator.
        /// </summary>
        [TypeLibFunc((short) 65), DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler,CustomMarshalers,Version=2.0.0.0,Culture=neutral,PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Name crosses as a BSTR. The host decides how an empty or duplicate name is handled, and
        /// a failing HRESULT becomes a managed exception.
        /// </summary>
        [DispId(0x6372656c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MojikumiTable Add([MarshalAs(UnmanagedType.BStr), In] string Name);

        [DispId(0x636e7465)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x636e7465)] get; }

        /// <summary>
        /// DispId 0 makes this the default member. Index travels as a VARIANT, so the indexer takes
        /// object.
        /// </summary>
        [DispId(0)]
        object this[[MarshalAs(UnmanagedType.Struct), In] object Index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Takes the integer returned by MojikumiTable.Id.
        /// </summary>
        [DispId(0x42794944)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ItemByID([In] int Id);

        /// <summary>
        /// From and To cross as VARIANTs, and the matched items come back through the Objects
        /// interface.
        /// </summary>
        [DispId(0x72616e67)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Objects ItemByRange([MarshalAs(UnmanagedType.Struct), In] object From, [MarshalAs(UnmanagedType.Struct), In] object To);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x66697273)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FirstItem();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c617374)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LastItem();

        /// <summary>
        /// The choice of item is made by the host, and the result is marshaled as IDispatch.
        /// </summary>
        [DispId(0x6d696464), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MiddleItem();

        [DispId(0x70726576), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem([MarshalAs(UnmanagedType.IDispatch), In] object Obj);

        /// <summary>
        /// The reference item is passed to the host as an IDispatch pointer.
        /// </summary>
        [DispId(0x6e657874), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([MarshalAs(UnmanagedType.IDispatch), In] object Obj);

        [DispId(0x616e7920), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
    }
}
