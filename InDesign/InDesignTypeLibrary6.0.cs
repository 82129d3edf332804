/*
 * Declares late-bound .NET views of the host application's menu objects: single elements, items
 * and separators, the collections that hold them, and an event-name constant. Each interface is
 * imported by GUID as a dispatch-only interface, so every member call becomes an IDispatch::Invoke
 * using the DispId written on it, and the shown code holds no state of its own. Collections hand
 * back members as plain IDispatch objects that the caller casts to MenuItem or a sibling
 * interface. Listeners are attached by passing an event name, such as the MenuEvents constant, to
 * AddEventListener.
 */
using System;
using System.Collections;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Reflection;
namespace InDesign
{
	/// <summary>
	/// InterfaceType(2) is InterfaceIsIDispatch, so the runtime never uses vtable slots here;
	/// member order in this declaration does not matter, but each DispId must match the host's
	/// exactly or Invoke fails at run time.
	/// </summary>
	[ComImport(), Guid("35383B77-080D-471E-B8FB-02D6457E4576"), InterfaceType(2)]
	public interface MenuElement
	{
		/// <summary>
		/// Delete shares its DispId with the Delete members of MenuItem and MenuSeparator, so the
		/// host receives the same dispatch id whichever interface the caller holds.
		/// </summary>
		[DispId(1684368495)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Delete();
		/// <summary>
		/// EventType and Handler are marshaled as a BSTR and a VARIANT; because Captures is
		/// optional with a default of false, a call that omits it passes false.
		/// </summary>
		[DispId(1698776396)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In][Optional][DefaultParameterValue(false)] bool Captures);

		/// <summary>
		/// Takes the same three arguments as AddEventListener; to detach a listener, the caller
		/// passes the same values it used when adding it.
		/// </summary>
		[DispId(1699890508)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool RemoveEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In][Optional][DefaultParameterValue(false)] bool Captures);

		/// <summary>
		/// Parent comes back as a VARIANT mapped to object, so the caller must test or cast its
		/// runtime type before use.
		/// </summary>
		[DispId(1885434469)]
		object Parent
		{
			[DispId(1885434469)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		/// <summary>
		/// The getter is read-only; as with every property in this document, no setter is declared,
		/// so changes go through methods such as Delete, Select or Add.
		/// </summary>
		[DispId(1885955192)]
		int Index
		{
			[DispId(1885955192)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1702261875)]
		Events Events
		{
			[DispId(1702261875)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Returns the listener collection as a COM interface pointer wrapped in a runtime callable
		/// wrapper.
		/// </summary>
		[DispId(1165380723)]
		EventListeners EventListeners
		{
			[DispId(1165380723)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
	/// <summary>
	/// Generic collection of menu elements; its navigation methods match those of MenuItems one for
	/// one, with the same DispIds.
	/// </summary>
	[ComImport, Guid("9BC922A4-70B0-42E3-880F-FBB9218CBE44"), InterfaceType(2)]
	public interface MenuElements : IEnumerable
	{
		/// <summary>
		/// From and To are VARIANTs, so either endpoint may be any value the host accepts as an
		/// item reference; the range comes back as an Objects collection.
		/// </summary>
		[DispId(1918987879)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects ItemByRange([In][MarshalAs(UnmanagedType.Struct)] object From, [In][MarshalAs(UnmanagedType.Struct)] object To);

		/// <summary>
		/// FirstItem, LastItem, MiddleItem and AnyItem return untyped IDispatch objects that the
		/// caller casts to the concrete menu interface.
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
		/// Obj is passed as an IDispatch pointer, so it must be a COM object obtained from the
		/// host, not a managed value; NextItem below takes the same kind of argument.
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
		/// Count is read on each access through Invoke; a later Add or Delete can change it between
		/// reads.
		/// </summary>
		[DispId(1668183141)]
		int Count
		{
			[DispId(1668183141)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// DispId(0) is DISPID_VALUE, so this indexer is the collection's default member; the index
		/// travels as a VARIANT and the element returns as IDispatch.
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
		/// DispId(-4) is DISPID_NEWENUM; the custom marshaler turns the host's IEnumVARIANT into an
		/// IEnumerator so foreach works. TypeLibFunc(65) combines FRestricted (1) and FHidden (64),
		/// and new hides IEnumerable.GetEnumerator so this COM-backed version is used.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(65)]
		new IEnumerator GetEnumerator();
	}
	/// <summary>
	/// Holds only a constant; the class is abstract and declares no instance members, so it serves
	/// as a name holder and is never instantiated.
	/// </summary>
	public abstract class MenuEvents
	{
		/// <summary>
		/// This string can be passed as the EventType argument of AddEventListener or
		/// RemoveEventListener on the interfaces below.
		/// </summary>
		[MarshalAs(UnmanagedType.BStr)]
		public const string idBeforeDisplay = "beforeDisplay";
	}
	/// <summary>
	/// DefaultMember("Name") matches Name's DispId(0), so late-bound callers that read the object's
	/// value get its Name.
	/// </summary>
	[ComImport(), Guid("9B1C9CB0-0E2C-49FF-AEAD-E0B2D04A4E0F"), InterfaceType(2), DefaultMember("Name")]
	public interface MenuItem
	{
		/// <summary>
		/// Select has no parameters and no return value; any outcome is visible only through host
		/// state, for example the Checked or Enabled getters.
		/// </summary>
		[DispId(1936026740)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Select();

		[DispId(1684368495)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Delete();

		[DispId(1698776396)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In][Optional][DefaultParameterValue(false)] bool Captures);

		[DispId(1699890508)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool RemoveEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In][Optional][DefaultParameterValue(false)] bool Captures);

		/// <summary>
		/// Being DispId(0), Name is what the host returns when a MenuItem is evaluated without
		/// naming a member.
		/// </summary>
		[DispId(0)]
		string Name
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1953263213)]
		string Title
		{
			[DispId(1953263213)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// This Id is the value that MenuItems.ItemByID expects.
		/// </summary>
		[DispId(1229201440)]
		int Id
		{
			[DispId(1229201440)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1095791461)]
		bool Enabled
		{
			[DispId(1095791461)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Enabled and Checked are plain booleans marshaled by the default rules; their values
		/// reflect the host at the moment of the call.
		/// </summary>
		[DispId(1130916708)]
		bool Checked
		{
			[DispId(1130916708)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Returns the MenuAction passed to MenuItems.Add when the item was created through that
		/// method.
		/// </summary>
		[DispId(1098085185)]
		MenuAction AssociatedMenuAction
		{
			[DispId(1098085185)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1885434469)]
		object Parent
		{
			[DispId(1885434469)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(1885955192)]
		int Index
		{
			[DispId(1885955192)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1702261875)]
		Events Events
		{
			[DispId(1702261875)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1165380723)]
		EventListeners EventListeners
		{
			[DispId(1165380723)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
	/// <summary>
	/// Extends the shared collection surface with Add and ItemByID, the only members here that
	/// create an item or look one up by number.
	/// </summary>
	[ComImport, Guid("94A76A14-D4F0-4639-BCB0-3C58CF08DC42"), InterfaceType(2)]
	public interface MenuItems : IEnumerable
	{
		/// <summary>
		/// At defaults to idAtEnd when omitted; Reference is an optional VARIANT, and leaving it
		/// out passes no reference to the host.
		/// </summary>
		[DispId(1668441452)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MenuItem Add([In][MarshalAs(UnmanagedType.Interface)] MenuAction AssociatedMenuAction, [In][Optional][DefaultParameterValue(idLocationOptions.idAtEnd)] idLocationOptions At, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Reference);

		/// <summary>
		/// Looks an item up by its integer Id and returns it as IDispatch, so the caller casts the
		/// result to MenuItem.
		/// </summary>
		[DispId(1115244868)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object ItemByID([In] int Id);

		[DispId(1918987879)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects ItemByRange([In][MarshalAs(UnmanagedType.Struct)] object From, [In][MarshalAs(UnmanagedType.Struct)] object To);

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
		object PreviousItem([In][MarshalAs(UnmanagedType.IDispatch)] object Obj);

		[DispId(1852143732)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object NextItem([In][MarshalAs(UnmanagedType.IDispatch)] object Obj);

		[DispId(1634629920)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object AnyItem();

		[DispId(1668183141)]
		int Count
		{
			[DispId(1668183141)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Same default-member indexer as in MenuElements, with DispId 0 and a VARIANT index.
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
		/// Enumerates the collection through DISPID_NEWENUM via the same custom marshaler and
		/// hidden, restricted flags as in MenuElements.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(65)]
		new IEnumerator GetEnumerator();
	}
	/// <summary>
	/// Declares a separator with the element members and an Id, but no Name, Title, Select or
	/// action link.
	/// </summary>
	[ComImport, Guid("5908717A-CC47-41F9-AFFA-D89AAAFA428F"), InterfaceType(2)]
	public interface MenuSeparator
	{
		[DispId(1684368495)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Delete();

		[DispId(1698776396)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In][Optional][DefaultParameterValue(false)] bool Captures);

		[DispId(1699890508)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool RemoveEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In][Optional][DefaultParameterValue(false)] bool Captures);

		/// <summary>
		/// Uses the same DispId as MenuItem.Id.
		/// </summary>
		[DispId(1229201440)]
		int Id
		{
			[DispId(1229201440)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1885434469)]
		object Parent
		{
			[DispId(1885434469)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(1885955192)]
		int Index
		{
			[DispId(1885955192)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1702261875)]
		Events Events
		{
			[DispId(1702261875)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Shares this DispId with the EventListeners members of MenuElement and MenuItem.
		/// </summary>
		[DispId(1165380723)]
		EventListeners EventListeners
		{
			[DispId(1165380723)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
