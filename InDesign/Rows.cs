/*
 * Declares a dispatch-only COM interface through which .NET code reaches a host collection of
 * rows. Each call is sent through IDispatch by its DispId, so the DispId values decide which host
 * operation runs, not the order of the members. Elements come back as untyped objects that the
 * caller casts, and foreach works through the enumerator member.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace InDesign
{
	[Guid("C4B2153C-014C-4AA7-AED0-510F6C770F19")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface Rows : System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM enumerator slot. The custom marshaler wraps the returned
		/// COM enumerator as an IEnumerator, and "new" replaces the inherited IEnumerable member so
		/// that these attributes take effect. TypeLibFunc 65 combines the hidden and restricted
		/// flags.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[TypeLibFunc(65)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Both parameters are optional: if omitted, At is sent as idLocationOptions.idUnknown and
		/// Reference as a missing VARIANT. The result is returned as a VARIANT, not as a typed row.
		/// </summary>
		[DispId(1668441452)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Add([Optional, DefaultParameterValue(idLocationOptions.idUnknown)] [In] idLocationOptions At, [Optional, MarshalAs(UnmanagedType.Struct)] [In] object Reference);

		[DispId(1668183141)]
		int Count { [DispId(1668183141)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// DispId 0 makes this indexer the default member. Index is passed as a VARIANT, so a
		/// number or any other value goes to the host unchanged.
		/// </summary>
		[DispId(0)]
		object this[[In] [MarshalAs(UnmanagedType.Struct)] object Index] {
			[DispId(0)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// From and To are VARIANTs like the indexer argument, and the result is the general
		/// Objects collection type.
		/// </summary>
		[DispId(1918987879)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects ItemByRange([MarshalAs(UnmanagedType.Struct)] [In] object From, [MarshalAs(UnmanagedType.Struct)] [In] object To);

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

		[DispId(1886545270)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object PreviousItem([MarshalAs(UnmanagedType.IDispatch)] [In] object Obj);

		[DispId(1852143732)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object NextItem([MarshalAs(UnmanagedType.IDispatch)] [In] object Obj);

		[DispId(1634629920)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object AnyItem();
	}
}
