/*
 * Declares the late-bound COM view of a host collection of hyperlink page destinations. The host
 * object is reached only through IDispatch, so every member call is resolved by its DispId.
 * Callers can enumerate the collection with foreach through the marshaled enumerator, count it,
 * create entries with Add, and look up members by index, id, range or position. Relative lookups
 * (PreviousItem, NextItem) take an item already obtained from this collection. Most lookups return
 * a bare object that the caller must cast.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
	/// <summary>
	/// ComImport with this Guid marks the interface as a COM type rather than a managed one, and
	/// InterfaceIsIDispatch routes every call through IDispatch using the DispId attributes. The
	/// order of members here does not matter, but each DispId must match the one the host expects,
	/// or the call reaches a different member or fails.
	/// </summary>
	[Guid("36245FD2-E7BE-40AE-BFD8-A83E887EFE93")]
	[ComImport]
	[System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface HyperlinkPageDestinations: System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM enumeration id. The custom marshaler wraps the
		/// IEnumVARIANT the host returns as a managed IEnumerator, which lets foreach work over the
		/// collection. The new modifier is needed because this redeclares IEnumerable.GetEnumerator
		/// with the marshaling attributes attached.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Destination is marshaled as a VARIANT and marked Optional, so it may be left out. The
		/// new entry comes back as a typed HyperlinkPageDestination interface rather than a bare
		/// dispatch object.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[DispId(1668441452)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		HyperlinkPageDestination Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]object Destination);
		
		[DispId(1668183141)]
		int Count
		{
			[DispId(1668183141)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// DispId 0 makes this the COM default member. The index is passed as a VARIANT, so the
		/// host decides what kinds of key it accepts. The result is a bare IDispatch object that
		/// the caller must cast.
		/// </summary>
		[DispId(0)]
		object this[[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]object Index]
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[DispId(0)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[DispId(1115244868)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object ItemByID([System.Runtime.InteropServices.In]int Id);
		
		/// <summary>
		/// Unlike the other lookups, this returns the typed Objects interface rather than a bare
		/// dispatch object. Both bounds are passed as VARIANTs.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[DispId(1918987879)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		Objects ItemByRange([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]object From, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]object To);
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[DispId(1718186611)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object FirstItem();
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[DispId(1818325876)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object LastItem();
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[DispId(1835623524)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object MiddleItem();
		
		/// <summary>
		/// Obj is marshaled as an IDispatch reference, so it should be an item obtained from this
		/// host collection. The neighbour before it is returned as a bare object.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[DispId(1886545270)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object PreviousItem([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]object Obj);
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[DispId(1852143732)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object NextItem([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]object Obj);
		
		/// <summary>
		/// Returns one entry chosen by the host, as an untyped dispatch object.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[DispId(1634629920)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object AnyItem();
	}
}
