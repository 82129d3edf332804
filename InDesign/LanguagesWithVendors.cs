/*
 * Describes a COM dispatch interface for a collection whose members come back as late-bound
 * dispatch objects. The runtime sends every call through IDispatch using the DispId on each
 * member, so those ids must match what the COM server defines. Callers can enumerate with foreach,
 * index through the default member, look up by id or range, or step with first, last, middle, next
 * and previous calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace InDesign
{
	//
	// LanguagesWithVendors Interface
	//

	[
		ComImport,
		InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
		Guid("D82396B6-0E61-4E10-B9B9-5A881A7AAF82")
	]
	public interface LanguagesWithVendors : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard new-enum id. The custom marshaler wraps the server's
		/// IEnumVARIANT as an IEnumerator, and new hides IEnumerable.GetEnumerator so foreach uses
		/// this COM enumerator.
		/// </summary>
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Read-only. Each access goes back to the server through IDispatch, so the value reflects
		/// the collection at that moment.
		/// </summary>
		[
			DispId(1668183141)
		]
		int Count
		{
			[DispId(1668183141)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// DispId 0 is the default-member id, so this indexer maps to the default value property.
		/// Index travels as a VARIANT, leaving the server to interpret the key.
		/// </summary>
		[
			DispId(0)
		]
		object this[
			[In, MarshalAs(UnmanagedType.Struct)]
			object Index]
		{
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Takes a plain int id rather than a VARIANT key.
		/// </summary>
		[DispId(1115244868), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object ItemByID(
			[In]
			int Id);

		/// <summary>
		/// Both bounds are VARIANTs, and the result comes back as an Objects collection instead of
		/// a single dispatch object.
		/// </summary>
		[DispId(1918987879), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects ItemByRange(
			[In, MarshalAs(UnmanagedType.Struct)]
			object From,
			[In, MarshalAs(UnmanagedType.Struct)]
			object To);

		[DispId(1718186611), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object FirstItem();

		[DispId(1818325876), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object LastItem();

		[DispId(1835623524), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object MiddleItem();

		/// <summary>
		/// Obj is marshalled as an IDispatch reference, and the neighbouring item returns the same
		/// way. NextItem below follows this pattern.
		/// </summary>
		[DispId(1886545270), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object PreviousItem(
			[In, MarshalAs(UnmanagedType.IDispatch)]
			object Obj);

		[DispId(1852143732), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object NextItem(
			[In, MarshalAs(UnmanagedType.IDispatch)]
			object Obj);

		[DispId(1634629920), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object AnyItem();
	}
}
