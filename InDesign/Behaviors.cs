/*
 * Declares a late-bound COM collection interface that mirrors BackgroundTasks member for member,
 * with the same DispIds, marshalling and foreach enumerator. Only its Guid differs, so COM treats
 * it as a separate interface. Items come back as bare IDispatch objects for the caller to cast.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
namespace InDesign
{
	/// <summary>
	/// The Guid is what a cast to this interface asks the server for through QueryInterface, so
	/// changing it breaks every such cast.
	/// </summary>
	[ComImport]
	[Guid("44ABCA9D-A43B-4077-B864-AF3AA8E9BDE7")]
	[InterfaceType((short)2)]
	public interface Behaviors : IEnumerable
	{
		/// <summary>
		/// DispId -4 plus the enumerator custom marshaler turn the server's IEnumVARIANT into an
		/// IEnumerator that foreach can consume.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc((short)65)]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// A get-only count that arrives as a plain int with no VARIANT unpacking.
		/// </summary>
		[DispId(1668183141)]
		int Count
		{
			[DispId(1668183141)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// DispId 0 makes this the default member; Index is sent as a VARIANT, so its type is not
		/// checked before the call.
		/// </summary>
		[DispId(0)]
		object this[[In, MarshalAs(UnmanagedType.Struct)] object Index]
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Id is a plain int, unlike the indexer's VARIANT, so only whole-number ids can be passed.
		/// </summary>
		[DispId(1115244868)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object ItemByID([In] int Id);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1918987879)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);

		/// <summary>
		/// FirstItem, LastItem, MiddleItem and AnyItem take no arguments and return a bare
		/// IDispatch object that the caller casts to the interface it expects.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1718186611)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object FirstItem();

		[DispId(1818325876)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object LastItem();

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1835623524)]
		object MiddleItem();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1886545270)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

		/// <summary>
		/// Obj goes out as an IDispatch pointer, so passing back an item from this collection hands
		/// the server its own COM object.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1852143732)]
		object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1634629920)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object AnyItem();
	}
}
