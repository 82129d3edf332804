/*
 * Declares late-bound COM dispatch interfaces for a scripting object model: a collection of dialog
 * rows, a collection of dialogs, and a dictionary preference object. No member has a body. Each
 * one is an InternalCall stub that the runtime sends through IDispatch, and its DispId, not its
 * name or its order, picks what runs on the COM side. Both collections have the same shape: create
 * with Add, count, index, fetch by id or range, step from one item to the next, and enumerate with
 * foreach through a marshaled enumerator.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
namespace InDesign
{

/// <summary>
/// InterfaceType 2 is InterfaceIsIDispatch, so every call is dispatched by DispId at run time
/// rather than through a vtable. The Guid must match the server's interface.
/// </summary>
[ComImport, Guid("DAD06A68-9683-4640-97F7-E85FA22128E2"),InterfaceType((short)2)]
public interface DialogRows: System.Collections.IEnumerable {
	    /// <summary>
	    /// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the returned
	    /// IEnumVARIANT as an IEnumerator so foreach works. `new` hides IEnumerable.GetEnumerator
	    /// with this marshaled version. TypeLibFunc 65 combines the restricted and hidden flags.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc((short)65), DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	    new System.Collections.IEnumerator GetEnumerator();
	    /// <summary>
	    /// Add returns the created row as a typed interface, while the lookup members below return
	    /// plain IDispatch objects that callers must cast.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1668441452)][return: MarshalAs(UnmanagedType.Interface)]
	    DialogRow Add();
	    [DispId(1668183141)]int Count{ [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1668183141)]get; }
	    /// <summary>
	    /// DispId 0 is the default member. Index is marshaled as a VARIANT, so the server receives
	    /// the caller's value in whatever form it was supplied, and the result comes back untyped.
	    /// </summary>
	    [DispId(0)]
	    object this[[In, MarshalAs(UnmanagedType.Struct)] object Index]{ [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)][return: MarshalAs(UnmanagedType.IDispatch)]get; }
	    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1115244868)][return: MarshalAs(UnmanagedType.IDispatch)]
	    object ItemByID([In] int Id);
	    /// <summary>
	    /// Both bounds travel as VARIANTs, and the result is an Objects collection rather than a
	    /// single item.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1918987879)][return: MarshalAs(UnmanagedType.Interface)]
	    Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
	    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1718186611)][return: MarshalAs(UnmanagedType.IDispatch)]
	    object FirstItem();
	    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1818325876)][return: MarshalAs(UnmanagedType.IDispatch)]
	    object LastItem();
	    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1835623524)][return: MarshalAs(UnmanagedType.IDispatch)]
	    object MiddleItem();
	    /// <summary>
	    /// The reference item is passed back to the server as IDispatch, and the result is located
	    /// relative to it. That item should therefore be one this collection returned.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886545270)][return: MarshalAs(UnmanagedType.IDispatch)]
	    object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
	    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1852143732)][return: MarshalAs(UnmanagedType.IDispatch)]
	    object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
	    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1634629920)][return: MarshalAs(UnmanagedType.IDispatch)]
	    object AnyItem();
	}

/// <summary>
/// Mirrors DialogRows with the same DispId for every member. Only the Guid and the type returned by
/// Add differ, so code written against one collection's members carries over to the other.
/// </summary>
[ComImport, InterfaceType((short)2),
Guid("E470F8F5-7EBF-4B2A-B4C7-8BF929D14899")]
public interface Dialogs: System.Collections.IEnumerable {
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[TypeLibFunc((short)65)]
	[DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	new System.Collections.IEnumerator GetEnumerator();
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1668441452)][return: MarshalAs(UnmanagedType.Interface)]
	Dialog Add();
	[DispId(1668183141)]
	int Count{ [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1668183141)]get; }
	[DispId(0)]
	object this[[In, MarshalAs(UnmanagedType.Struct)] object Index]{ [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(0)][return: MarshalAs(UnmanagedType.IDispatch)]get; }
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1115244868)][return: MarshalAs(UnmanagedType.IDispatch)]
	object ItemByID([In] int Id);
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1918987879)][return: MarshalAs(UnmanagedType.Interface)]
	Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1718186611)][return: MarshalAs(UnmanagedType.IDispatch)]
	object FirstItem();
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1818325876)][return: MarshalAs(UnmanagedType.IDispatch)]
	object LastItem();
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1835623524)][return: MarshalAs(UnmanagedType.IDispatch)]
	object MiddleItem();
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1886545270)][return: MarshalAs(UnmanagedType.IDispatch)]
	object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1852143732)][return: MarshalAs(UnmanagedType.IDispatch)]
	object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1634629920)][return: MarshalAs(UnmanagedType.IDispatch)]
	object AnyItem();

}

/// <summary>
/// A dispatch interface with no enumerator, holding read-write settings plus event plumbing.
/// </summary>
[ComImport, Guid("A3736547-4F5C-11D2-AB07-00C04FA349C7"), InterfaceType((short)2)]
public interface DictionaryPreference {
	/// <summary>
	/// EventType goes over as a BSTR and Handler as a VARIANT. Captures is optional and is sent as
	/// false when omitted.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1698776396)][return: MarshalAs(UnmanagedType.Interface)]
	EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);
	/// <summary>
	/// Takes the same three arguments as AddEventListener, with Captures again defaulting to false.
	/// The bool reports the server's answer.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1699890508)]
	bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);
	/// <summary>
	/// Get and set share one DispId and are told apart by the COM invoke kind, property-get versus
	/// property-put. The [param: In] on set passes the value one way only.
	/// </summary>
	[DispId(1685087093)]
	idComposeUsing Composition{ [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1685087093)]get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1685087093)][param: In]set; }
	[DispId(1685089653)]
	bool MergeUserDictionary{ [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1685089653)]get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1685089653)][param: In]set; }
	[DispId(1685090915)]
	bool RecomposeWhenChanged{ [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1685090915)]get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1685090915)][param: In]set; }
	/// <summary>
	/// Parent is marshaled as a VARIANT rather than an interface, so callers must check its runtime
	/// type before casting.
	/// </summary>
	[DispId(1885434469)]
	object Parent{ [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1885434469)][return: MarshalAs(UnmanagedType.Struct)]get; }
	/// <summary>
	/// Events and EventListeners are read-only and return typed collection interfaces.
	/// </summary>
	[DispId(1702261875)]
	Events Events{ [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1702261875)][return: MarshalAs(UnmanagedType.Interface)]get; }
	[DispId(1165380723)]
	EventListeners EventListeners{ [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1165380723)][return: MarshalAs(UnmanagedType.Interface)]get; }

}
}
