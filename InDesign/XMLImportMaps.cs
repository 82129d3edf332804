/*
 * Declares the COM dual interface for the collection of tag-to-style import maps. It lets managed
 * code add entries, count them, and reach them by index, by range, or relative to another entry.
 * Because it extends IEnumerable, a foreach loop over it calls GetEnumerator, which wraps the
 * native enumerator as a managed IEnumerator. Items come back as IDispatch-marshalled Object
 * values that callers cast to XMLImportMap.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
namespace InDesign
{
	[Guid("B15376C3-C411-49B1-97C1-E6E8F48D1AB5")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComImport]
	public interface XMLImportMaps : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM enumerator id, and the custom marshaler wraps the native
		/// IEnumVARIANT as an IEnumerator. The new keyword hides the inherited IEnumerable method
		/// so this declaration is the one used, and the restricted and hidden flags keep it out of
		/// late-bound member lists.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted|TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// Both arguments are VARIANTs and are stored in the new entry; afterwards only the style
		/// can be changed through XMLImportMap.
		/// </summary>
		[DispId(1668441452)]
		[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		XMLImportMap Add([In, MarshalAs(UnmanagedType.Struct)] Object MarkupTag, [In, MarshalAs(UnmanagedType.Struct)] Object MappedStyle);
		[DispId(1668183141)]
		int Count
		{
			[DispId(1668183141)]
			[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// DispId 0 marks the default member, so late-bound item access uses this indexer. Its key
		/// is a VARIANT, so which keys are valid is decided by the native collection.
		/// </summary>
		[DispId(0)]
		Object this[[In, MarshalAs(UnmanagedType.Struct)] Object Index]
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		[DispId(1918987879)]
		[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] Object From, [In, MarshalAs(UnmanagedType.Struct)] Object To);
		[DispId(1718186611)]
		[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		Object FirstItem();
		[DispId(1818325876)]
		[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		Object LastItem();
		[DispId(1835623524)]
		[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		Object MiddleItem();
		/// <summary>
		/// PreviousItem and NextItem take an item as an IDispatch object and return its neighbour,
		/// also as IDispatch.
		/// </summary>
		[DispId(1886545270)]
		[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		Object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] Object Obj);
		[DispId(1852143732)]
		[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		Object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] Object Obj);
		[DispId(1634629920)]
		[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		Object AnyItem();
	}
}
