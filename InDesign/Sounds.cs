/*
 * Declares the late-bound COM collection of Sound objects, shaped like SoundBehaviors. Add creates
 * and returns a typed Sound, while the indexer and the ID, range and position lookups return
 * IDispatch objects that callers cast. GetEnumerator lets foreach walk the host collection.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace InDesign
{
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("E3DE64FC-0103-4478-B34A-050AAB0EFA5A")]
	public interface Sounds : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard new-enum slot, and the marshaler wraps the IEnumVARIANT it
		/// returns as an IEnumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof (EnumeratorToEnumVariantMarshaler))]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Layer and Reference are optional VARIANTs; when a C# caller omits them the compiler
		/// passes Type.Missing, which reaches the host as an omitted argument. At defaults to
		/// idUnknown, so Add() sends no layer, idLocationOptions.idUnknown and no reference.
		/// </summary>
		[DispId(1668441452)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		Sound Add([In][Optional][MarshalAs(UnmanagedType.Struct)] object Layer, [Optional][In][DefaultParameterValue(idLocationOptions.idUnknown)] idLocationOptions At, [In][MarshalAs(UnmanagedType.Struct)][Optional] object Reference);

		[DispId(1668183141)]
		int Count
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1668183141)]
			get;
		}

		/// <summary>
		/// The index crosses as a VARIANT, so the caller's argument type decides how the host reads
		/// it.
		/// </summary>
		[DispId(0)]
		object this[[In][MarshalAs(UnmanagedType.Struct)] object Index]
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Takes an int ID, unlike the indexer's VARIANT, and returns IDispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1115244868)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object ItemByID([In] int Id);

		/// <summary>
		/// From and To are VARIANTs, and the result is an Objects collection rather than a single
		/// item.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1918987879)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects ItemByRange([In][MarshalAs(UnmanagedType.Struct)] object From, [In][MarshalAs(UnmanagedType.Struct)] object To);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1718186611)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object FirstItem();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1818325876)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object LastItem();

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1835623524)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object MiddleItem();

		/// <summary>
		/// PreviousItem and NextItem take an item of this collection as IDispatch and return the
		/// host's neighbouring item.
		/// </summary>
		[DispId(1886545270)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object PreviousItem([MarshalAs(UnmanagedType.IDispatch)][In] object Obj);

		[DispId(1852143732)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object NextItem([MarshalAs(UnmanagedType.IDispatch)][In] object Obj);

		/// <summary>
		/// Returns one item of the host's choosing as IDispatch.
		/// </summary>
		[DispId(1634629920)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object AnyItem();
	}
}
