/*
 * Exposes margin and column settings to .NET as a dispatch-only COM interface. Every member is
 * invoked through IDispatch by its DispId, so each number must keep matching the host's. Most
 * settings are read-write properties whose setter and getter share one DispId. The margin edges,
 * gutter and column positions are VARIANT-typed objects: the caller picks their runtime type on
 * write and the host picks it on read. AddEventListener and RemoveEventListener attach and detach
 * handlers, and the Events and EventListeners properties return related collections as typed
 * interfaces.
 */
namespace InDesign
{
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid ("EE964073-06C6-11D2-AAC9-00C04FA349C7")]
[System.Runtime.InteropServices.InterfaceType ((short)2)]

public interface MarginPreference {

/// <summary>
/// EventType is sent as a BSTR and Handler as a VARIANT, so the handler may be any value the host
/// accepts. If Captures is left out, C# passes false from DefaultParameterValue. The result is a
/// typed EventListener interface, unlike the IDispatch results of the ListBoxes lookups.
/// </summary>
[System.Runtime.InteropServices.DispId (1698776396)]
[
return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Interface)
]
[System.Runtime.CompilerServices.MethodImpl (
	System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|
	System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
EventListener AddEventListener (

[System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
[System.Runtime.InteropServices.In]string EventType, 

[System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Struct)]
[System.Runtime.InteropServices.In]object Handler, 

[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional]
[System.Runtime.InteropServices.DefaultParameterValue (false)]bool Captures);

/// <summary>
/// Takes the same three arguments with the same false default for Captures, and returns the host's
/// answer as a bool. Only the parameter marshaling is fixed here; how a listener is matched is left
/// to the host.
/// </summary>
[System.Runtime.InteropServices.DispId (1699890508)]
[System.Runtime.CompilerServices.MethodImpl (
	System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|
	System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
bool RemoveEventListener (

[System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
[System.Runtime.InteropServices.In]string EventType, 

[System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Struct)]
[System.Runtime.InteropServices.In]object Handler, 

[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional]
[System.Runtime.InteropServices.DefaultParameterValue (false)]bool Captures);

/// <summary>
/// A plain int read and written through one DispId. The setter and getter may appear in either
/// order, because calls go through IDispatch and not a vtable.
/// </summary>
[System.Runtime.InteropServices.DispId (1668246627)]
int ColumnCount
{
	[System.Runtime.InteropServices.DispId (1668246627)]
	[System.Runtime.CompilerServices.MethodImpl (
		System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|
		System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[param: System.Runtime.InteropServices.In]
	set;
	[System.Runtime.InteropServices.DispId (1668246627)]
	[System.Runtime.CompilerServices.MethodImpl (
		System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|
		System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	get;
}

/// <summary>
/// The gutter is a VARIANT. On write, the value is wrapped according to its CLR type, so a double
/// becomes VT_R8 and a string becomes VT_BSTR. On read, the host's VARIANT comes back boxed, so
/// convert it instead of casting to a fixed type.
/// </summary>
[System.Runtime.InteropServices.DispId (1668246631)]
object ColumnGutter
{
	[System.Runtime.InteropServices.DispId (1668246631)]
	[System.Runtime.CompilerServices.MethodImpl (
		System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|
		System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[param: System.Runtime.InteropServices.In]
	[param: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Struct)]
	set;
	[System.Runtime.InteropServices.DispId (1668246631)]
	[System.Runtime.CompilerServices.MethodImpl (
		System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|
		System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[
	return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Struct)
	]
	get;
}

/// <summary>
/// Top, Bottom, Left and Right each use the gutter's VARIANT marshaling in both directions and have
/// their own setter and getter.
/// </summary>
[System.Runtime.InteropServices.DispId (1835102836)]
object Top
{
	[System.Runtime.InteropServices.DispId (1835102836)]
	[System.Runtime.CompilerServices.MethodImpl (
		System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|
		System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[param: System.Runtime.InteropServices.In]
	[param: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Struct)]
	set;
	[System.Runtime.InteropServices.DispId (1835102836)]
	[System.Runtime.CompilerServices.MethodImpl (
		System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|
		System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[
	return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Struct)
	]
	get;
}

[System.Runtime.InteropServices.DispId (1835102818)]
object Bottom
{
	[System.Runtime.InteropServices.DispId (1835102818)]
	[System.Runtime.CompilerServices.MethodImpl (
		System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|
		System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[param: System.Runtime.InteropServices.In]
	[param: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Struct)]
	set;
	[System.Runtime.InteropServices.DispId (1835102818)]
	[System.Runtime.CompilerServices.MethodImpl (
		System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|
		System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[
	return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Struct)
	]
	get;
}

[System.Runtime.InteropServices.DispId (1835102828)]
object Left
{
	[System.Runtime.InteropServices.DispId (1835102828)]
	[System.Runtime.CompilerServices.MethodImpl (
		System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|
		System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[param: System.Runtime.InteropServices.In]
	[param: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Struct)]
	set;
	[System.Runtime.InteropServices.DispId (1835102828)]
	[System.Runtime.CompilerServices.MethodImpl (
		System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|
		System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[
	return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Struct)
	]
	get;
}

/// <summary>
/// Each edge has its own DispId, so a wrong number on any of them would reach a different host
/// member and not the intended edge.
/// </summary>
[System.Runtime.InteropServices.DispId (1835102834)]
object Right
{
	[System.Runtime.InteropServices.DispId (1835102834)]
	[System.Runtime.CompilerServices.MethodImpl (
		System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|
		System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[param: System.Runtime.InteropServices.In]
	[param: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Struct)]
	set;
	[System.Runtime.InteropServices.DispId (1835102834)]
	[System.Runtime.CompilerServices.MethodImpl (
		System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|
		System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[
	return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Struct)
	]
	get;
}

/// <summary>
/// Typed as the idHorizontalOrVertical enum, which marshals as its underlying integer value through
/// the shared DispId.
/// </summary>
[System.Runtime.InteropServices.DispId (1668246628)]
InDesign.idHorizontalOrVertical ColumnDirection
{
	[System.Runtime.InteropServices.DispId (1668246628)]
	[System.Runtime.CompilerServices.MethodImpl (
		System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|
		System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[param: System.Runtime.InteropServices.In]
	set;
	[System.Runtime.InteropServices.DispId (1668246628)]
	[System.Runtime.CompilerServices.MethodImpl (
		System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|
		System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	get;
}

/// <summary>
/// Has only a getter, so C# code cannot assign it; its value comes from the host.
/// </summary>
[System.Runtime.InteropServices.DispId (1751343980)]
bool CustomColumns
{
	[System.Runtime.InteropServices.DispId (1751343980)]
	[System.Runtime.CompilerServices.MethodImpl (
		System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|
		System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	get;
}

/// <summary>
/// All column positions travel as one VARIANT. If an array is passed, it is marshaled as a
/// SAFEARRAY, and the value read back arrives boxed as an object.
/// </summary>
[System.Runtime.InteropServices.DispId (1668312947)]
object ColumnsPositions
{
	[System.Runtime.InteropServices.DispId (1668312947)]
	[System.Runtime.CompilerServices.MethodImpl (
		System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|
		System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[param: System.Runtime.InteropServices.In]
	[param: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Struct)]
	set;
	[System.Runtime.InteropServices.DispId (1668312947)]
	[System.Runtime.CompilerServices.MethodImpl (
		System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|
		System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[
	return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Struct)
	]
	get;
}

/// <summary>
/// Read-only, and marshaled as a VARIANT instead of IDispatch, so the caller gets whatever the
/// VARIANT holds and should check its type before use.
/// </summary>
[System.Runtime.InteropServices.DispId (1885434469)]
object Parent
{
	[System.Runtime.InteropServices.DispId (1885434469)]
	[System.Runtime.CompilerServices.MethodImpl (
		System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|
		System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[
	return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Struct)
	]
	get;
}

/// <summary>
/// Read-only and returned as a typed Events interface, so no cast is needed.
/// </summary>
[System.Runtime.InteropServices.DispId (1702261875)]
InDesign.Events Events
{
	[System.Runtime.InteropServices.DispId (1702261875)]
	[
	return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Interface)
	]
	[System.Runtime.CompilerServices.MethodImpl (
		System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|
		System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	get;
}

/// <summary>
/// Read-only and returned as a typed EventListeners interface, using the same Interface marshaling
/// as AddEventListener's result.
/// </summary>
[System.Runtime.InteropServices.DispId (1165380723)]
InDesign.EventListeners EventListeners
{
	[System.Runtime.InteropServices.DispId (1165380723)]
	[
	return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Interface)
	]
	[System.Runtime.CompilerServices.MethodImpl (
		System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|
		System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	get;
}
}
}
