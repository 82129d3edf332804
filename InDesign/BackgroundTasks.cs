/*
 * Declares a late-bound COM collection interface whose member bodies the runtime supplies at call
 * time. Each member is sent through IDispatch under the DispId it carries, so the DispId, not the
 * member name or its position, has to match the server. Callers get the count, items by VARIANT
 * index, by integer id or by a from/to range, positional items and the neighbours of a given item.
 * They can also walk the collection with foreach through the marshalled enumerator, and every
 * single item comes back as a bare IDispatch object for the caller to cast.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
namespace InDesign
{
	/// <summary>
	/// InterfaceType 2 is InterfaceIsIDispatch, so there is no vtable order to keep and members may
	/// be reordered, but the Guid is what a cast asks the server for and must stay as it is.
	/// </summary>
	[ComImport]
	[InterfaceType((short)2)]
	[Guid("381D8C13-E90F-4B4B-9A2D-30DAEF628D05")]
	public interface BackgroundTasks : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard new-enum id; the custom marshaler wraps the returned
		/// IEnumVARIANT in an IEnumerator, which lets foreach run over the collection, and new
		/// hides IEnumerable.GetEnumerator so that call reaches this COM member.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		[TypeLibFunc((short)65)]
		new IEnumerator GetEnumerator();

		[DispId(1668183141)]
		int Count
		{
			[DispId(1668183141)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// DispId 0 makes this the default member; Index goes out as a VARIANT, so no type check
		/// happens on the managed side and any check is left to the server.
		/// </summary>
		[DispId(0)]
		object this[[In, MarshalAs(UnmanagedType.Struct)] object Index]
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1115244868)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object ItemByID([In] int Id);

		/// <summary>
		/// Both bounds travel as VARIANTs like the indexer's Index, and the result is marshalled as
		/// a typed Objects interface pointer rather than a bare IDispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1918987879)]
		Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1718186611)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object FirstItem();

		[DispId(1818325876)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object LastItem();

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1835623524)]
		object MiddleItem();

		/// <summary>
		/// Obj goes out as an IDispatch pointer, so an item obtained from this collection is passed
		/// back to the server as the same COM object.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1886545270)]
		object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

		[DispId(1852143732)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1634629920)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object AnyItem();
	}
}
