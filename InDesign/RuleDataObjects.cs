/*
 * Declares a dispatch-only COM collection of RuleDataObject elements. Add creates an element from
 * a name, type and value. The other members enumerate, count and pick elements by index, range or
 * position, and every call is resolved through IDispatch by its DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace InDesign
{
	[Guid("A11D6C83-0371-4A1C-A4B9-AB188846E15C")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface RuleDataObjects : System.Collections.IEnumerable
	{
		/// <summary>
		/// Uses the same enumerator pattern as Rows: DispId -4 with a custom marshaler that
		/// presents the COM enumerator as an IEnumerator for foreach. The attributes are listed in
		/// a different order, which has no effect.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(65)]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Unlike Rows.Add, all three arguments are required and the result is typed as
		/// RuleDataObject. DataType and DataValue reach the host as separate arguments, with the
		/// value sent as a VARIANT.
		/// </summary>
		[DispId(1668441452)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RuleDataObject Add([MarshalAs(UnmanagedType.BStr)] [In] string Name, [In] idRuleDataType DataType, [MarshalAs(UnmanagedType.Struct)] [In] object DataValue);

		[DispId(1668183141)]
		int Count { [DispId(1668183141)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Elements are returned as plain objects marshaled from IDispatch, so a cast to
		/// RuleDataObject is needed for typed access.
		/// </summary>
		[DispId(0)]
		object this[[In] [MarshalAs(UnmanagedType.Struct)] object Index] {
			[DispId(0)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// From and To are VARIANTs, and the result is the general Objects type rather than
		/// RuleDataObjects.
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
