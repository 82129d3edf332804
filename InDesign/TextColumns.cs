/*
 * Declares a managed view of a collection of text columns that is implemented outside .NET and
 * reached only through COM late binding. Because the interface is dispatch-only, each call is
 * routed through IDispatch by its DispId rather than by vtable order. Items come back as untyped
 * IDispatch objects, and a range comes back as the Objects interface.
 */
namespace InDesign {
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// InterfaceType 2 is InterfaceIsIDispatch, so changing the DispIds breaks calls, while
	/// reordering members does not.
	/// </summary>
	[Guid("77617588-D3DE-11D1-AAA6-00C04FA349C7"), InterfaceType((short) 2)]
	[ComImport]
	public interface TextColumns : System.Collections.IEnumerable {
		/// <summary>
		/// DispId -4 is the standard new-enumerator slot, and the custom marshaler wraps the
		/// returned IEnumVARIANT as an IEnumerator so that foreach works over the columns.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(0x41)]
		new System.Collections.IEnumerator GetEnumerator();
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1818325876)]
		object LastItem();
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1634629920)]
		object AnyItem();
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1718186611)]
		object FirstItem();
		[DispId(1668183141)]
		int Count { [DispId(1668183141), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// DispId 0 makes this the default member, and the VARIANT index lets the caller pass any
		/// value type.
		/// </summary>
		[DispId(0)]
		object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1918987879)]
		Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
		/// <summary>
		/// The reference column is sent as IDispatch, and the result is the column before it.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886545270)]
		object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1835623524)]
		object MiddleItem();
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1852143732)]
		object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
	}
}
