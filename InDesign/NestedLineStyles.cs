/*
 * Declares IDispatch-based COM interfaces for two collections of nested styles and for a single
 * nested style object, all served by an external scripting server. The runtime supplies every
 * method body and forwards each call by its DispId through IDispatch::Invoke, so the DispId values
 * must match the server's type library; member names and declaration order do not matter. Both
 * collection interfaces expose the same enumeration, indexing and navigation members. Add returns
 * a typed item interface, while the indexer and navigation methods return untyped IDispatch
 * objects that the caller must cast. Parameters and properties typed as object are marshaled as
 * VARIANTs.
 */
namespace InDesign {
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Collection interface whose Add produces NestedLineStyle items. It is marked ComImport, so it can
/// only be obtained from the server, never created with new.
/// </summary>
[ComImport, Guid("2FEC1339-15AC-47D1-8D45-50BB83796104"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface NestedLineStyles
	: System.Collections.IEnumerable
{
	/// <summary>
	/// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the server's
	/// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection. The
	/// Restricted and Hidden flags keep the member out of type library browsers.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(-4)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	System.Collections.IEnumerator GetEnumerator();

	/// <summary>
	/// Asks the server to create a new item in this collection and returns it through a typed
	/// interface pointer, so no cast is needed, unlike the indexer.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1668441452)]
	[return: MarshalAs(UnmanagedType.Interface)]
	NestedLineStyle Add();

	[DispId(1668183141)]
	int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1668183141)] get; }

	/// <summary>
	/// DispId 0 makes this the default member. The index is sent as a VARIANT, so its type is
	/// whatever the server accepts. The result comes back as a bare IDispatch object that the
	/// caller must cast.
	/// </summary>
	[DispId(0)]
	object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

	/// <summary>
	/// Both bounds are sent as VARIANTs, and the server returns the span as an Objects collection
	/// rather than a typed list.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1918987879)]
	[return: MarshalAs(UnmanagedType.Interface)]
	Objects ItemByRange ([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1718186611)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object FirstItem();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1818325876)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object LastItem();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1835623524)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object MiddleItem ();

	/// <summary>
	/// The reference item is passed as an IDispatch pointer, and the server resolves its neighbour.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886545270)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object PreviousItem ([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1852143732)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object NextItem ([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1634629920)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object AnyItem();
}

/// <summary>
/// A single nested style. Its object-typed properties are read and written as VARIANTs, and its int
/// and bool properties cross the boundary directly.
/// </summary>
[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("9D630202-57E3-4DC6-8400-FA4FF179CA76")]
public interface NestedStyle
{
	[MethodImpl(
		MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
	DispId(1684368495)]
	void Delete();

	/// <summary>
	/// Captures defaults to false through a C# optional parameter, so a call that leaves it out
	/// compiles the false value into the caller.
	/// </summary>
	[MethodImpl(
		MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
	DispId(1698776396)]
	[return: MarshalAs(UnmanagedType.Interface)]
	EventListener AddEventListener (
		[In, MarshalAs(UnmanagedType.BStr)] string EventType,
		[In, MarshalAs(UnmanagedType.Struct)] object Handler,
		[In] bool Captures = false
	);

	/// <summary>
	/// Takes the same three arguments as AddEventListener and returns the server's bool result.
	/// </summary>
	[MethodImpl(
		MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
	DispId(1699890508)]
	bool RemoveEventListener (
		[In, MarshalAs(UnmanagedType.BStr)] string EventType,
		[In, MarshalAs(UnmanagedType.Struct)] object Handler,
		[In] bool Captures = false
	);

	/// <summary>
	/// The VARIANT marshaling means the getter yields whatever runtime type the server supplies,
	/// and the setter forwards any object converted to a VARIANT.
	/// </summary>
	[DispId(1668445044)]
	object AppliedCharacterStyle
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1668445044)]
		[return: MarshalAs(UnmanagedType.Struct)]
		get;
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1668445044)]
		[param: In, MarshalAs(UnmanagedType.Struct)]
		set;
	}

	[DispId(1919513701)]
	object Delimiter
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1919513701)]
		[return: MarshalAs(UnmanagedType.Struct)]
		get;
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1919513701)]
		[param: In, MarshalAs(UnmanagedType.Struct)]
		set;
	}

	[DispId(1919509364)]
	int Repetition
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1919509364)] get;
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1919509364)]
		[param: In]
		set;
	}

	[DispId(1919510883)]
	bool Inclusive
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1919510883)] get;
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1919510883)]
		[param: In]
		set;
	}

	/// <summary>
	/// Read-only, because only a getter is declared. It is returned as a VARIANT, so callers must
	/// test its runtime type.
	/// </summary>
	[DispId(1885434469)]
	object Parent
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885434469)]
		[return: MarshalAs(UnmanagedType.Struct)]
		get;
	}

	[DispId(1885955192)]
	int Index
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885955192)]
		get;
	}

	[DispId(1702261875)]
	Events Events
	{
		[
			MethodImpl(
				MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
			DispId(1702261875)
		]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(1165380723)]
	EventListeners EventListeners
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1165380723)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}
}

/// <summary>
/// Mirrors NestedLineStyles member for member, including the DispIds; only Add's return type
/// differs. Reusing DispIds is allowed because each object's own IDispatch resolves them.
/// </summary>
[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("7D9500F2-779A-48AE-8C40-EAA7EA27EEDB")]
public interface NestedStyles
	: System.Collections.IEnumerable
{
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	System.Collections.IEnumerator GetEnumerator();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1668441452)]
	[return: MarshalAs(UnmanagedType.Interface)]
	NestedStyle Add();

	[DispId(1668183141)]
	int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1668183141)] get; }

	[DispId(0)]
	object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1918987879)]
	[return: MarshalAs(UnmanagedType.Interface)]
	Objects ItemByRange ([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1718186611)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object FirstItem();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1818325876)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object LastItem();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1835623524)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object MiddleItem();

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886545270)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object PreviousItem ([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1852143732)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object NextItem ([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

	/// <summary>
	/// Returns one item chosen by the server, as an untyped IDispatch object.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1634629920)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object AnyItem();
}

} // InDesign
