/*
 * Declares the COM dispatch interface for a collection of replies. It offers a count, a default
 * indexer, lookup by ID, a range lookup, and positional and relative item lookups, but no Add
 * method, so items cannot be created through it. Each member is reached late-bound through its
 * dispatch ID. Results come back as untyped dispatch objects, except ItemByRange, which returns an
 * Objects collection. A foreach over the collection goes through GetEnumerator and its enumerator
 * marshaler.
 */
using System;
using System.Runtime.InteropServices;

namespace InDesign
{
	// Interface InDesign.Replies
	[ComImport, Guid("6F7C2BDF-236B-463B-98B1-AF3428827D27"), InterfaceType((short)2)]
	public interface Replies : System.Collections.IEnumerable
	{
		#region Methods

		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4), TypeLibFunc((short)0x41)]
		new System.Collections.IEnumerator GetEnumerator();

		[DispId(0x636E7465)]
		int Count
		{
			[DispId(0x636E7465)]
			get;
		}

		/// <summary>
		/// The indexer key goes as a VARIANT, so the caller may pass any value that marshals to
		/// one.
		/// </summary>
		[DispId(0)]
		object this[[In, MarshalAs(UnmanagedType.Struct)] object Index]
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(0)]
			get;
		}

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(0x42794944)]
		object ItemByID([In] int Id);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x72616E67)]
		Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(0x66697273)]
		object FirstItem();

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(0x6C617374)]
		object LastItem();

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(0x6D696464)]
		object MiddleItem();

		/// <summary>
		/// Obj is passed as an IDispatch pointer, and the result must be cast by the caller.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(0x70726576)]
		object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(0x6E657874)]
		object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(0x616E7920)]
		object AnyItem();

		#endregion
	}
}
