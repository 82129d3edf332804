/*
 * Declares the late-bound collection through which a scripting host's submit-form behaviors are
 * counted, created, looked up and walked. No member has a managed body, so the runtime routes each
 * call through IDispatch by its DispId and marshals the result back. Lookups return bare IDispatch
 * objects that callers cast themselves, while Add and ItemByRange return typed interfaces.
 */
namespace InDesign;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

[ComImport, Guid("7FB564F7-2A06-4035-BF86-CD1E033B3799")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface SubmitFormBehaviors : IEnumerable
{
	/// <summary>
	/// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the returned
	/// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection.
	/// </summary>
	[DispId(-4)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	IEnumerator GetEnumerator();

	[DispId(1668183141)]
	int Count { [DispId(1668183141), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1668441452)]
	[return: MarshalAs(UnmanagedType.Interface)]
	SubmitFormBehavior Add();

	/// <summary>
	/// The index is sent as a VARIANT, so a number or a string can be passed. DispId 0 makes this
	/// the collection's default member.
	/// </summary>
	[DispId(0)]
	object this[[In][MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] get; }

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1115244868)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object ItemByID([In] int Id);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1918987879)]
	[return: MarshalAs(UnmanagedType.Interface)]
	Objects ItemByRange([In][MarshalAs(UnmanagedType.Struct)] object From, [In][MarshalAs(UnmanagedType.Struct)] object To);

	[return: MarshalAs(UnmanagedType.IDispatch)]
	[DispId(1718186611)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	object FirstItem();

	[return: MarshalAs(UnmanagedType.IDispatch)]
	[DispId(1818325876)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	object LastItem();

	[DispId(1835623524)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object MiddleItem();

	/// <summary>
	/// PreviousItem and NextItem take a member of this collection as the anchor and return its
	/// neighbour as an untyped IDispatch object.
	/// </summary>
	[DispId(1886545270)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object PreviousItem([In][MarshalAs(UnmanagedType.IDispatch)] object Obj);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1852143732)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object NextItem([In][MarshalAs(UnmanagedType.IDispatch)] object Obj);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1634629920)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object AnyItem();
}
