/*
 * Declares COM dispatch interfaces through which .NET code drives host objects by late binding:
 * two collections (GotoPreviousPageBehaviors, GotoPreviousStateBehaviors) and two single behaviors
 * (GotoPreviousStateBehavior, GotoPreviousViewBehavior). Each member call goes through IDispatch
 * using the DispId in its attribute, so the DispId, not the C# name or declaration order, picks
 * the host member. No fields exist, so every property read or write is a live call into the host
 * and nothing is cached on the .NET side. A collection returns items from Add as typed interfaces,
 * but from its lookups as plain object, which callers cast or use through dynamic.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security;
using System.Windows.Forms;
using global::InDesign;

namespace InDesign
{
	/// <summary>
	/// Collection interface; the IEnumerable base lets foreach run over it through the
	/// GetEnumerator member at the end.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("B71CE0C8-63A8-49D4-87E3-2B9D7A788B27")]
	public interface GotoPreviousPageBehaviors : IEnumerable
	{
		/// <summary>
		/// Each read asks the host for the current count, so a value stored in a local before Add
		/// or Delete is not refreshed.
		/// </summary>
		[DispId(1668183141)]
		int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1668183141)] get; }

		/// <summary>
		/// Add returns its result marshalled as the typed GotoPreviousPageBehavior interface,
		/// unlike the lookup members below, which return untyped IDispatch objects.
		/// </summary>
		[DispId(1668441452)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GotoPreviousPageBehavior Add();

		/// <summary>
		/// DispId 0 is the COM default-value member, so this indexer maps to the host's default
		/// item lookup; Index is sent as a VARIANT, so its runtime type decides how the host reads
		/// it.
		/// </summary>
		[DispId(0)]
		object this[[In][MarshalAs(UnmanagedType.Struct)] object Index]
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Looks up by an int id and returns an IDispatch object that the caller must cast before
		/// use.
		/// </summary>
		[DispId(1115244868)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object ItemByID([In] int Id);

		/// <summary>
		/// Both bounds are sent as VARIANTs, like the indexer's argument, and the matched range
		/// comes back as an Objects interface rather than a single item.
		/// </summary>
		[DispId(1918987879)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects ItemByRange([In][MarshalAs(UnmanagedType.Struct)] object From, [In][MarshalAs(UnmanagedType.Struct)] object To);

		/// <summary>
		/// FirstItem, LastItem, MiddleItem and AnyItem take no arguments and each returns one item
		/// as an untyped IDispatch object.
		/// </summary>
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

		/// <summary>
		/// PreviousItem and NextItem take an existing item, passed across as IDispatch, and return
		/// its neighbour as another IDispatch object.
		/// </summary>
		[DispId(1886545270)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object PreviousItem([In][MarshalAs(UnmanagedType.IDispatch)] object Obj);

		[DispId(1852143732)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object NextItem([In][MarshalAs(UnmanagedType.IDispatch)] object Obj);

		[DispId(1634629920)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object AnyItem();

		/// <summary>
		/// DispId -4 is the COM new-enumerator member, and the restricted and hidden flags keep it
		/// out of normal browsing; the custom marshaler wraps the returned IEnumVARIANT as an
		/// IEnumerator so foreach can consume it.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
	}

	/// <summary>
	/// DefaultMember("Name") makes Name the default member for .NET callers, in step with its
	/// DispId 0 on the COM side.
	/// </summary>
	[DefaultMember("Name")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("AD288699-42E3-46B0-9762-347BA6FE00C2")]
	[ComImport]
	public interface GotoPreviousStateBehavior
	{
		/// <summary>
		/// Read-write flag; the setter sends the new bool through the same DispId as the getter.
		/// </summary>
		[DispId(1701732968)]
		bool EnableBehavior { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1701732968)] get; [DispId(1701732968)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Delete takes no arguments and returns nothing, so any result must be observed through
		/// later calls on the host.
		/// </summary>
		[DispId(1684368495)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Delete();

		/// <summary>
		/// InsertLabel and ExtractLabel pass both key and value as BSTR strings, storing and
		/// reading a string under a string key.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1768836194)]
		void InsertLabel([In][MarshalAs(UnmanagedType.BStr)] string Key, [MarshalAs(UnmanagedType.BStr), In] string Value);

		[DispId(1702382690)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ExtractLabel([In][MarshalAs(UnmanagedType.BStr)] string Key);

		/// <summary>
		/// Handler is sent as a VARIANT; Captures is optional with a default of false, so C#
		/// callers may leave it out, and RemoveEventListener below takes the same three arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1698776396)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([MarshalAs(UnmanagedType.BStr), In] string EventType, [MarshalAs(UnmanagedType.Struct), In] object Handler, [In] [Optional] [DefaultParameterValue(false)] bool Captures);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1699890508)]
		bool RemoveEventListener([MarshalAs(UnmanagedType.BStr), In] string EventType, [MarshalAs(UnmanagedType.Struct), In] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);

		/// <summary>
		/// Read-write; both accessors marshal the value as a COM interface pointer of type
		/// MultiStateObject.
		/// </summary>
		[DispId(1735226223)]
		MultiStateObject AssociatedMultiStateObject { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1735226223)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1735226223)] [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface)] set; }

		/// <summary>
		/// Read-write bool flag, with getter and setter sharing one DispId.
		/// </summary>
		[DispId(1735617648)]
		bool LoopsToNextOrPrevious { [DispId(1735617648)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(1735617648)] [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Read-only and at DispId 0, so it is the default value a dispatch client gets when
		/// reading the object itself.
		/// </summary>
		[DispId(0)]
		string Name { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// Read-write value of the idBehaviorEvents enum, sent across as its underlying numeric
		/// value.
		/// </summary>
		[DispId(1113945716)]
		idBehaviorEvents BehaviorEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1113945716)] get; [DispId(1113945716)] [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Read-only int, the same type that ItemByID on the collection interfaces takes.
		/// </summary>
		[DispId(1229201440)]
		int Id { [DispId(1229201440)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

		[DispId(1886675303)]
		string Label { [DispId(1886675303)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] [DispId(1886675303)] set; }

		/// <summary>
		/// Parent is typed here as the Button interface, whereas GotoPreviousViewBehavior returns
		/// its Parent as an untyped VARIANT.
		/// </summary>
		[DispId(1885434469)]
		Button Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1885434469)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Read-only int position, fetched from the host on each read.
		/// </summary>
		[DispId(1885955192)]
		int Index { [DispId(1885955192)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Events and EventListeners are read-only and return collection interfaces; listeners
		/// added with AddEventListener are returned by the host as EventListener objects.
		/// </summary>
		[DispId(1702261875)]
		Events Events { [DispId(1702261875)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1165380723)]
		EventListeners EventListeners { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1165380723)] get; }
	}

	/// <summary>
	/// Same collection shape and DispIds as GotoPreviousPageBehaviors, with Add returning a
	/// GotoPreviousStateBehavior instead.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("EB1BA983-90CE-4ABF-BA9B-3B5991454C47")]
	public interface GotoPreviousStateBehaviors : IEnumerable
	{
		/// <summary>
		/// Live count read from the host each time, as on the page collection.
		/// </summary>
		[DispId(1668183141)]
		int Count { [DispId(1668183141)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Only Add returns a typed GotoPreviousStateBehavior; the lookups below return IDispatch
		/// objects.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1668441452)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GotoPreviousStateBehavior Add();

		/// <summary>
		/// Default member at DispId 0 with a VARIANT index, returning an IDispatch object to be
		/// cast by the caller.
		/// </summary>
		[DispId(0)]
		object this[[In][MarshalAs(UnmanagedType.Struct)] object Index]
		{
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1115244868)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object ItemByID([In] int Id);

		/// <summary>
		/// Both bounds are VARIANTs, and the matched items come back as one Objects interface.
		/// </summary>
		[DispId(1918987879)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		Objects ItemByRange([In][MarshalAs(UnmanagedType.Struct)] object From, [MarshalAs(UnmanagedType.Struct), In] object To);

		[DispId(1718186611)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object FirstItem();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1818325876)]
		object LastItem();

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1835623524)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object MiddleItem();

		/// <summary>
		/// Neighbour lookups take an existing item passed as IDispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1886545270)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object PreviousItem([MarshalAs(UnmanagedType.IDispatch), In] object Obj);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1852143732)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object NextItem([MarshalAs(UnmanagedType.IDispatch), In] object Obj);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1634629920)]
		object AnyItem();

		/// <summary>
		/// DISPID_NEWENUM member; the custom marshaler turns the host's IEnumVARIANT into the
		/// IEnumerator that IEnumerable requires.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		IEnumerator GetEnumerator();
	}

	/// <summary>
	/// Shares the DispIds of GotoPreviousStateBehavior for its common members, but has ZoomSetting
	/// in place of the multi-state members, and its Parent is untyped.
	/// </summary>
	[ComImport]
	[DefaultMember("Name")]
	[Guid("55F4E315-CA16-416C-B988-5F888DD12BFD")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface GotoPreviousViewBehavior
	{
		/// <summary>
		/// Read-write flag at the same DispId as on GotoPreviousStateBehavior.
		/// </summary>
		[DispId(1701732968)]
		bool EnableBehavior { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1701732968)] get; [param: In] [DispId(1701732968)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }

		[DispId(1684368495)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Delete();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1768836194)]
		void InsertLabel([MarshalAs(UnmanagedType.BStr), In] string Key, [In][MarshalAs(UnmanagedType.BStr)] string Value);

		[DispId(1702382690)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ExtractLabel([MarshalAs(UnmanagedType.BStr), In] string Key);

		/// <summary>
		/// Same event-listener signature as on the state behavior, with Captures optional and
		/// defaulting to false.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1698776396)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([MarshalAs(UnmanagedType.BStr), In] string EventType, [MarshalAs(UnmanagedType.Struct), In] object Handler, [In][Optional][DefaultParameterValue(false)] bool Captures);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1699890508)]
		bool RemoveEventListener([MarshalAs(UnmanagedType.BStr), In] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);

		/// <summary>
		/// Read-write value of the idGoToZoomOptions enum, passed as its underlying numeric value.
		/// </summary>
		[DispId(1735686765)]
		idGoToZoomOptions ZoomSetting { [DispId(1735686765)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [param: In] [DispId(1735686765)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }

		[DispId(0)]
		string Name { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(0)] get; }

		[DispId(1113945716)]
		idBehaviorEvents BehaviorEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1113945716)] get; [DispId(1113945716)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(1229201440)]
		int Id { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1229201440)] get; }

		[DispId(1886675303)]
		string Label { [DispId(1886675303)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [param: In] [DispId(1886675303)] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Marshalled as a VARIANT, so the caller must test the returned object's runtime type
		/// before casting it.
		/// </summary>
		[DispId(1885434469)]
		object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] [DispId(1885434469)] get; }

		[DispId(1885955192)]
		int Index { [DispId(1885955192)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

		[DispId(1702261875)]
		Events Events { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1702261875)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Read-only collection interface of the listeners attached to this behavior.
		/// </summary>
		[DispId(1165380723)]
		EventListeners EventListeners { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1165380723)] get; }
	}
}
