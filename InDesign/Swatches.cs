/*
 * Declares the late-bound collection of swatches, with the same shape as the other collections
 * here: a count, an enumerator, a VARIANT indexer and positional lookups. Each call is dispatched
 * by DispId through IDispatch with no managed body. Lookups hand back untyped objects that callers
 * cast to Swatch or another interface themselves.
 */
namespace InDesign;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

[ComImport, Guid("A3736550-4F5C-11D2-AB07-00C04FA349C7")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface Swatches : IEnumerable
{
	/// <summary>
	/// The custom marshaler turns the IEnumVARIANT returned for DispId -4 into an IEnumerator,
	/// which is what lets foreach walk the swatches.
	/// </summary>
	[DispId(-4)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	IEnumerator GetEnumerator();

	[DispId(1668183141)]
	int Count { [DispId(1668183141), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

	/// <summary>
	/// The index travels as a VARIANT, so numeric and string keys are both passed through to the
	/// server.
	/// </summary>
	[DispId(0)]
	object this[[In][MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] get; }

	[return: MarshalAs(UnmanagedType.IDispatch)]
	[DispId(1115244868)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	object ItemByID([In] int Id);

	/// <summary>
	/// From and To are both VARIANTs, and the span comes back as the Objects interface rather than
	/// as an array.
	/// </summary>
	[DispId(1918987879)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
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
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1835623524)]
	object MiddleItem();

	[DispId(1886545270)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object PreviousItem([In][MarshalAs(UnmanagedType.IDispatch)] object Obj);

	[DispId(1852143732)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object NextItem([In][MarshalAs(UnmanagedType.IDispatch)] object Obj);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1634629920)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object AnyItem();
}
