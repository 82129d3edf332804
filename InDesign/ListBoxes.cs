/*
 * Describes a dispatch-only COM collection of ListBox objects that .NET reaches by late binding,
 * where each member is found on the host by its DispId and not by its name. Add creates an item
 * and returns it as a typed ListBox. The indexer, ItemByID and the First, Last, Middle, Any,
 * Previous and Next lookups return bare IDispatch objects that the caller must cast or use through
 * dynamic. ItemByRange returns an Objects collection, and GetEnumerator lets foreach walk the
 * items.
 */
namespace InDesign
{
/// <summary>
/// InterfaceType 2 is InterfaceIsIDispatch, so the runtime routes every call through
/// IDispatch::Invoke with the member's DispId; member order here does not matter, but each DispId
/// must match the host's. Inheriting IEnumerable lets foreach take the collection.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid ("5A21DB1C-31C4-4A25-8AFC-7940F7212F50")]
[System.Runtime.InteropServices.InterfaceType ((short)2)]

public interface ListBoxes :
	System.Collections.IEnumerable {

/// <summary>
/// Has only a getter, so assigning the count does not compile.
/// </summary>
[System.Runtime.InteropServices.DispId (1668183141)]
int Count
{
	[System.Runtime.InteropServices.DispId (1668183141)]
	[System.Runtime.CompilerServices.MethodImpl (
		System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|
		System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	get;
}

/// <summary>
/// Every argument is optional. For an omitted Layer or Reference, C# passes Type.Missing, as it
/// does for optional object parameters of COM interfaces. An omitted At is sent as
/// idLocationOptions.idUnknown because of its DefaultParameterValue. Layer and Reference are
/// VARIANTs, so the host decides which value kinds it accepts.
/// </summary>
[System.Runtime.InteropServices.DispId (1668441452)]
[
return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Interface)
]
[System.Runtime.CompilerServices.MethodImpl (
	System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|
	System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
ListBox Add (

[System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Struct)]
[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional]object Layer, 

[System.Runtime.InteropServices.DefaultParameterValue (InDesign.idLocationOptions.idUnknown)]
[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional]InDesign.idLocationOptions At, 

[System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Struct)]
[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional]object Reference);

/// <summary>
/// DispId 0 makes this the default member, and IndexerName gives the indexer the CLR name Item. The
/// index travels as a VARIANT, so the host decides how to read it. The result is an untyped
/// IDispatch object.
/// </summary>
[System.Runtime.InteropServices.DispId (0)]
[System.Runtime.CompilerServices.IndexerName ("Item")]
object this[

[System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Struct)]
[System.Runtime.InteropServices.In]object Index]
{
	[System.Runtime.InteropServices.DispId (0)]
	[System.Runtime.CompilerServices.MethodImpl (
		System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|
		System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[
	return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.IDispatch)
	]
	get;
}

/// <summary>
/// Takes a plain int id by value and, like the indexer, returns an untyped IDispatch object.
/// </summary>
[System.Runtime.InteropServices.DispId (1115244868)]
[
return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.IDispatch)
]
[System.Runtime.CompilerServices.MethodImpl (
	System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|
	System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
object ItemByID ([System.Runtime.InteropServices.In]int Id);

/// <summary>
/// Both bounds are VARIANTs, and the result is a typed Objects collection instead of a single item.
/// </summary>
[System.Runtime.InteropServices.DispId (1918987879)]
[
return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Interface)
]
[System.Runtime.CompilerServices.MethodImpl (
	System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|
	System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
Objects ItemByRange (

[System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Struct)]
[System.Runtime.InteropServices.In]object From, 

[System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Struct)]
[System.Runtime.InteropServices.In]object To);

/// <summary>
/// FirstItem, LastItem, MiddleItem and AnyItem take no arguments and each return an IDispatch
/// object, so the choice of item is left to the host.
/// </summary>
[System.Runtime.InteropServices.DispId (1718186611)]
[
return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.IDispatch)
]
[System.Runtime.CompilerServices.MethodImpl (
	System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|
	System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
object FirstItem ();

[System.Runtime.InteropServices.DispId (1818325876)]
[
return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.IDispatch)
]
[System.Runtime.CompilerServices.MethodImpl (
	System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|
	System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
object LastItem ();

[System.Runtime.InteropServices.DispId (1835623524)]
[
return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.IDispatch)
]
[System.Runtime.CompilerServices.MethodImpl (
	System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|
	System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
object MiddleItem ();

/// <summary>
/// PreviousItem and NextItem pass Obj as an IDispatch pointer. A managed object given here reaches
/// the host through a COM-callable wrapper, and the neighbour comes back as another IDispatch
/// object.
/// </summary>
[System.Runtime.InteropServices.DispId (1886545270)]
[
return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.IDispatch)
]
[System.Runtime.CompilerServices.MethodImpl (
	System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|
	System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
object PreviousItem (

[System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.IDispatch)]
[System.Runtime.InteropServices.In]object Obj);

[System.Runtime.InteropServices.DispId (1852143732)]
[
return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.IDispatch)
]
[System.Runtime.CompilerServices.MethodImpl (
	System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|
	System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
object NextItem (

[System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.IDispatch)]
[System.Runtime.InteropServices.In]object Obj);

[System.Runtime.InteropServices.DispId (1634629920)]
[
return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.IDispatch)
]
[System.Runtime.CompilerServices.MethodImpl (
	System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|
	System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
object AnyItem ();

/// <summary>
/// DispId -4 is DISPID_NEWENUM. EnumeratorToEnumVariantMarshaler turns the host's IEnumVARIANT into
/// a .NET IEnumerator, and new hides IEnumerable.GetEnumerator so that foreach binds here.
/// TypeLibFunc 65 combines the restricted (1) and hidden (64) flags.
/// </summary>
[System.Runtime.InteropServices.DispId (-4)]
[return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.CustomMarshaler
	, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
[System.Runtime.CompilerServices.MethodImpl (
	System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|
	System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[System.Runtime.InteropServices.TypeLibFunc ((short)65)]
new System.Collections.IEnumerator GetEnumerator ();
}
}
