/*
 * Declares five COM-imported dual interfaces through which managed code calls an automation
 * server. None has a managed body: each member is runtime-implemented, and the runtime forwards
 * each call to the COM object whose interface matches the Guid. Changes and CharStyleMappings are
 * collections that support enumeration, counting, indexed lookup and positional navigation, and
 * they return most items as late-bound IDispatch objects. ChapterNumberPreference,
 * ChapterNumberVariablePreference and CharStyleMapping are single objects with settable
 * properties, event listener registration and a Parent back-reference. For ComImport interfaces
 * the order of declared members fixes the vtable slots, so reordering, inserting or removing a
 * member shifts every later early-bound call to the wrong slot.
 */
namespace InDesign {
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Microsoft.Win32;
using System.Collections;
	/// <summary>Interface Changes</summary>
	[Guid("00F63BE3-9801-484B-9A32-173EA0EA56AA")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface Changes : IEnumerable {
		/// <summary>
		/// DispId -4 is the COM automation identifier for a new enumerator. The custom marshaler
		/// wraps the server's IEnumVARIANT in an IEnumerator, so a foreach over Changes steps
		/// through the server's own enumeration. The new modifier shadows the inherited
		/// IEnumerable.GetEnumerator so that this marshaled declaration is the one that binds.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc((short)65)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler,CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// Only a getter is declared, so the count comes from the server on each read and cannot be
		/// assigned from managed code.
		/// </summary>
		[DispId(1668183141)] int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1668183141)] get; }
		/// <summary>
		/// DispId 0 makes this the default member for late-bound callers. Index travels as a
		/// VARIANT, so the server decides what kinds of key it accepts. The item comes back as an
		/// IDispatch boxed in object and must be cast or used through dynamic.
		/// </summary>
		[DispId(0)] object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		/// <summary>
		/// Both bounds are VARIANTs. Unlike the indexer, the result is typed as the Objects
		/// interface, so the range can be used without a cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1918987879)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
		/// <summary>
		/// Takes no arguments and returns a late-bound IDispatch object. LastItem, MiddleItem and
		/// AnyItem below follow the same pattern and differ only in their dispatch identifiers.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1718186611)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object FirstItem();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1818325876)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object LastItem();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1835623524)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object MiddleItem();
		/// <summary>
		/// The reference element is passed as IDispatch, so Obj must be a COM object that exposes
		/// IDispatch, typically one obtained from this same collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1886545270)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
		/// <summary>
		/// Mirrors PreviousItem with its own dispatch identifier. The neighbour comes back
		/// late-bound, the same way the indexer returns items.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1852143732)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1634629920)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object AnyItem();
	}

	/// <summary>Interface ChapterNumberPreference</summary>
	[Guid("F18E8E73-F8EC-4894-813C-ACD90C309AC9")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ChapterNumberPreference {
		/// <summary>
		/// Captures is an optional parameter, so its false default is compiled into each calling
		/// site. Callers that omit it always send false. EventType is marshaled as a BSTR and
		/// Handler as a VARIANT, and the listener comes back as the typed EventListener interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1698776396)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = (bool)false);
		/// <summary>
		/// Uses the same parameter marshaling as AddEventListener but returns a bool. Its dispatch
		/// identifier is the same in every interface here that declares it.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1699890508)]
		bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = (bool)false);
		/// <summary>
		/// Read and write both go to the server. Each get is a fresh round trip, not a cached
		/// value.
		/// </summary>
		[DispId(1668182130)] int ChapterNumber { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1668182130)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1668182130)] [param: In] set; }
		/// <summary>
		/// The idChapterNumberSources enum crosses the boundary as its underlying integer value.
		/// </summary>
		[DispId(1668174703)] idChapterNumberSources ChapterNumberSource { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1668174703)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1668174703)] [param: In] set; }
		/// <summary>
		/// Declared as object in both directions and marshaled as a VARIANT. The runtime type of
		/// the value read back depends on what the server stores, so callers should test it before
		/// casting.
		/// </summary>
		[DispId(1668179568)] object ChapterNumberFormat { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1668179568)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1668179568)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
		/// <summary>
		/// This Parent is typed as Document and is read-only, unlike the VARIANT Parent on
		/// CharStyleMapping.
		/// </summary>
		[DispId(1885434469)] Document Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1885434469)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// Read-only accessor that returns the Events interface.
		/// </summary>
		[DispId(1702261875)] Events Events { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1702261875)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// Read-only accessor that returns the EventListeners interface.
		/// </summary>
		[DispId(1165380723)] EventListeners EventListeners { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1165380723)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}

	/// <summary>Interface ChapterNumberVariablePreference</summary>
	[Guid("53CB57A5-989F-4C3F-B3B9-FA9FF75D6D6A")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ChapterNumberVariablePreference {
		/// <summary>
		/// Uses the same dispatch identifiers and marshaling as the event methods of
		/// ChapterNumberPreference, so late-bound code can call either interface by the same
		/// identifier.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1698776396)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = (bool)false);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1699890508)]
		bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = (bool)false);
		/// <summary>
		/// Read and written as a BSTR, so managed strings are converted on each call.
		/// </summary>
		[DispId(1414952034)] string TextBefore { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1414952034)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1414952034)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// The idVariableNumberingStyles enum is passed as its integer value in both directions.
		/// </summary>
		[DispId(1298425460)] idVariableNumberingStyles Format { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1298425460)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1298425460)] [param: In] set; }
		/// <summary>
		/// Has the same BSTR marshaling as TextBefore but its own dispatch identifier.
		/// </summary>
		[DispId(1414952033)] string TextAfter { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1414952033)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1414952033)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// Parent is typed as TextVariable here, whereas ChapterNumberPreference types it as
		/// Document.
		/// </summary>
		[DispId(1885434469)] TextVariable Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1885434469)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// Read-only accessor that returns the Events interface.
		/// </summary>
		[DispId(1702261875)] Events Events { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1702261875)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// Read-only accessor that returns the EventListeners interface.
		/// </summary>
		[DispId(1165380723)] EventListeners EventListeners { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1165380723)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}

	/// <summary>Interface CharStyleMapping</summary>
	[Guid("8C4FB68E-C8B0-4270-A519-2951EA90C99E")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface CharStyleMapping {
		/// <summary>
		/// Takes no arguments and returns nothing. Any failure therefore surfaces only through the
		/// interop layer, not through a return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1684368495)]
		void Delete();
		/// <summary>
		/// Has the same signature and dispatch identifier as AddEventListener on the preference
		/// interfaces.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1698776396)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = (bool)false);
		/// <summary>
		/// Has the same signature and dispatch identifier as RemoveEventListener on the preference
		/// interfaces.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1699890508)]
		bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = (bool)false);
		/// <summary>
		/// SourceStyleName, DestinationStyleName and MappingRuleType hold the three values that
		/// CharStyleMappings.Add takes, and each can be changed after creation.
		/// </summary>
		[DispId(1936683886)] string SourceStyleName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1936683886)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1936683886)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// Marshaled as a BSTR in both directions, the same as SourceStyleName.
		/// </summary>
		[DispId(1685286509)] string DestinationStyleName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1685286509)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1685286509)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// The idMapType enum is passed as its integer value.
		/// </summary>
		[DispId(1920300144)] idMapType MappingRuleType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1920300144)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1920300144)] [param: In] set; }
		/// <summary>
		/// Unlike the typed Parent properties above, this one returns a VARIANT as object, so
		/// callers must check its runtime type before use.
		/// </summary>
		[DispId(1885434469)] object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1885434469)] [return: MarshalAs(UnmanagedType.Struct)] get; }
		/// <summary>
		/// Read-only integer that the server supplies.
		/// </summary>
		[DispId(1885955192)] int Index { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1885955192)] get; }
		[DispId(1702261875)] Events Events { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1702261875)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(1165380723)] EventListeners EventListeners { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1165380723)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}

	/// <summary>Interface CharStyleMappings</summary>
	[Guid("85A15D80-48E2-4CE1-A283-69B5DC6F9FE7")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface CharStyleMappings : IEnumerable {
		/// <summary>
		/// Uses the same DispId -4 enumerator marshaling as Changes, so foreach works over the
		/// mappings.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc((short)65)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler,CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// The arguments go in the order source name, destination name, rule type. The new element
		/// is returned as the typed CharStyleMapping interface, not as a late-bound object as the
		/// indexer returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1668441452)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CharStyleMapping Add([In, MarshalAs(UnmanagedType.BStr)] string SourceStyleName, [In, MarshalAs(UnmanagedType.BStr)] string DestinationStyleName, [In] idMapType MappingRuleType);
		/// <summary>
		/// Uses the same dispatch identifier as Changes.Count and has no setter.
		/// </summary>
		[DispId(1668183141)] int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1668183141)] get; }
		/// <summary>
		/// Default member with a VARIANT key. Entries come back late-bound, so they must be cast to
		/// CharStyleMapping to reach their properties.
		/// </summary>
		[DispId(0)] object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		/// <summary>
		/// Has the same VARIANT bounds and Objects result as Changes.ItemByRange.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1918987879)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
		/// <summary>
		/// Like the other positional accessors below, it returns an IDispatch object that must be
		/// cast to CharStyleMapping.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1718186611)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object FirstItem();
		/// <summary>
		/// Uses the same dispatch identifier as Changes.LastItem.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1818325876)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object LastItem();
		/// <summary>
		/// Uses the same dispatch identifier as Changes.MiddleItem.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1835623524)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object MiddleItem();
		/// <summary>
		/// Obj must expose IDispatch, for example a CharStyleMapping taken from this collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1886545270)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
		/// <summary>
		/// Takes its reference element as IDispatch, the same way PreviousItem does.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1852143732)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
		/// <summary>
		/// Takes no arguments. The result is late-bound, like every other positional accessor in
		/// this interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1634629920)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object AnyItem();
	}
}
