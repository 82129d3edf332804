/*
 * Declares dispatch-only COM interfaces through which managed code reads and sets polygon
 * defaults, walks polygon and preference collections, and configures book preflight options, plus
 * string constants naming polygon events. Each member is bound late: the runtime calls
 * IDispatch::Invoke with the member's DispId, so those numbers, not the C# names or member order,
 * decide which host member runs. Collections return their items as untyped IDispatch objects that
 * callers cast to a specific interface. Listeners are attached and detached through the
 * AddEventListener and RemoveEventListener pair on each single-object interface.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
	/// <summary>
	/// Holds only string constants and has no instances, so it serves just to group names; C#
	/// copies const values into calling assemblies at compile time, so changing one here also needs
	/// those callers rebuilt.
	/// </summary>
	public abstract class PolygonEvents
	{
		/// <summary>
		/// A value here fits the EventType string of AddEventListener and RemoveEventListener,
		/// which is marshaled as a BSTR.
		/// </summary>
		[MarshalAs(UnmanagedType.BStr)] public const string idBeforePlace = "beforePlace";
		[MarshalAs(UnmanagedType.BStr)] public const string idAfterPlace = "afterPlace";
	}


	/// <summary>
	/// The Guid names the interface to COM, and ComImport marks it as implemented by the host
	/// rather than in managed code; InterfaceIsIDispatch routes every call through
	/// IDispatch::Invoke using each member's DispId.
	/// </summary>
	[Guid("496F0BE4-7834-11D2-AAF0-00C04FA37726")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport()]
	public interface PolygonPreference
	{
		/// <summary>
		/// Handler is marshaled as a VARIANT, so any value the host accepts as a listener can be
		/// passed; Captures becomes false when the caller leaves it out, and the registration comes
		/// back as an EventListener interface.
		/// </summary>
		[DispId(1698776396)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);
		/// <summary>
		/// Takes the same three parameters as AddEventListener, including the false default for
		/// Captures, and returns a bool from the host.
		/// </summary>
		[DispId(1699890508)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);

		/// <summary>
		/// Getter and setter share one DispId because COM tells property get and put apart by
		/// invocation kind, not by number; the value crosses as a plain int and no range is checked
		/// in managed code.
		/// </summary>
		[DispId(1769174128)]
		int InsetPercentage
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1769174128)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1769174128)]
			[param: In]
			set;
		}

		/// <summary>
		/// Same pattern as InsetPercentage: one DispId for read and write, an int value, and no
		/// limit checked on the managed side.
		/// </summary>
		[DispId(1853057380)]
		int NumberOfSides
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1853057380)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1853057380)]
			[param: In]
			set;
		}

		/// <summary>
		/// Read-only and typed as Application, unlike Preference.Parent, which returns a
		/// VARIANT-typed object, so no cast is needed here.
		/// </summary>
		[DispId(1885434469)]
		Application Parent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1885434469)]
			get;
		}

		[DispId(1702261875)]
		Events Events
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1702261875)]
			get;
		}

		[DispId(1165380723)]
		EventListeners EventListeners
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1165380723)]
			get;
		}
	}

	/// <summary>
	/// Collection of polygons that also implements IEnumerable so foreach can walk it; the indexer
	/// and the navigation methods return items as untyped IDispatch objects.
	/// </summary>
	[Guid("7761757F-D3DE-11D1-AAA6-00C04FA349C7")]
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Polygons : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM DISPID_NEWENUM member; the custom marshaler wraps the
		/// host's IEnumVARIANT in a managed IEnumerator, and the new modifier hides
		/// IEnumerable.GetEnumerator so this attributed version is the one used. TypeLibFunc 65
		/// combines the restricted and hidden flags.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[TypeLibFunc(65)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[DispId(1668183141)]
		int Count
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1668183141)]
			get;
		}
		/// <summary>
		/// Every argument is optional: the object parameters travel as VARIANTs and may be left
		/// out, while At falls back to idLocationOptions.idUnknown. The new item comes back typed
		/// as Polygon, not as a bare object.
		/// </summary>
		[DispId(1668441452)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Polygon Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Layer, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NumberOfSides, [In, Optional, MarshalAs(UnmanagedType.Struct)] object InsetPercentage, [In, Optional, DefaultParameterValue(idLocationOptions.idUnknown)] idLocationOptions At, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Reference);

		/// <summary>
		/// DispId 0 is the COM default-value member, so this indexer is what a plain item lookup
		/// reaches; Index is a VARIANT, so any key the host understands may be passed, and the
		/// IDispatch result must be cast, for example to Polygon.
		/// </summary>
		[DispId(0)]
		object this[[In, MarshalAs(UnmanagedType.Struct)] object Index]
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(0)]
			get;
		}

		/// <summary>
		/// Unlike the indexer, which takes a VARIANT, the key here is a plain int id.
		/// </summary>
		[DispId(1115244868)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object ItemByID([In] int Id);
		/// <summary>
		/// From and To are VARIANTs like the indexer's Index, and the span comes back as an Objects
		/// collection rather than a single item.
		/// </summary>
		[DispId(1918987879)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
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
		/// Obj is marshaled as IDispatch, so the argument must be a COM dispatch object; this
		/// method and NextItem step from it and return another untyped IDispatch object.
		/// </summary>
		[DispId(1886545270)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
		[DispId(1852143732)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
		[DispId(1634629920)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object AnyItem();
	}


	/// <summary>
	/// Carries no settings of its own: only the listener pair, Parent, Events and EventListeners.
	/// </summary>
	[Guid("4964C0C5-3DDA-425B-B943-3BCA8469E6B9")]
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Preference
	{
		[DispId(1698776396)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);
		[DispId(1699890508)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);

		/// <summary>
		/// VARIANT-typed here, so the caller has to inspect or cast the result before use.
		/// </summary>
		[DispId(1885434469)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(1885434469)]
			get;
		}

		[DispId(1702261875)]
		Events Events
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1702261875)]
			get;
		}

		[DispId(1165380723)]
		EventListeners EventListeners
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1165380723)]
			get;
		}
	}

	/// <summary>
	/// Shares the enumerator, Count, indexer, ItemByRange and navigation members with Polygons but
	/// declares no Add and no ItemByID, so items are reached only by index, range, enumeration or
	/// position.
	/// </summary>
	[Guid("D6F21922-A644-46CF-8B21-B7112ACDD69B")]
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Preferences : IEnumerable
	{
		/// <summary>
		/// Same enumeration bridge as Polygons.GetEnumerator: DISPID_NEWENUM, the
		/// IEnumVARIANT-to-IEnumerator marshaler, and new hiding the inherited method.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[TypeLibFunc(65)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[DispId(1668183141)]
		int Count
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1668183141)]
			get;
		}

		/// <summary>
		/// Default member at DispId 0, taking a VARIANT Index and returning an untyped IDispatch
		/// object.
		/// </summary>
		[DispId(0)]
		object this[[In, MarshalAs(UnmanagedType.Struct)] object Index]
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(0)]
			get;
		}

		[DispId(1918987879)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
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
		object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
		[DispId(1852143732)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
		[DispId(1634629920)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object AnyItem();
	}


	/// <summary>
	/// Settings object with six read-write properties and three read-only ones; each setter is a
	/// separate dispatch put on the same DispId as its getter.
	/// </summary>
	[Guid("6E47BA45-8E01-4877-81D8-1ED9A1585F25")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport()]
	public interface PreflightBookOption
	{
		[DispId(1698776396)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1699890508)]
		bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);

		/// <summary>
		/// Both get and put carry a VARIANT, so this declaration fixes no type for the value; the
		/// MarshalAs on the setter's parameter sends the assigned value out as a VARIANT as well.
		/// </summary>
		[DispId(1885754211)]
		object PreflightScope
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(1885754211)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1885754211)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// An enum value crosses as its underlying integer, so the members of
		/// idPreflightLayerOptions must agree with the values the host expects.
		/// </summary>
		[DispId(1885752441)]
		idPreflightLayerOptions PreflightWhichLayers
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1885752441)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1885752441)]
			[param: In]
			set;
		}

		[DispId(1885753410)]
		bool PreflightIncludeObjectsOnPasteboard
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1885753410)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1885753410)]
			[param: In]
			set;
		}

		[DispId(1885752944)]
		bool PreflightIncludeNonprintingObjects
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1885752944)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1885752944)]
			[param: In]
			set;
		}

		/// <summary>
		/// Same enum pattern as PreflightWhichLayers, using idPreflightProfileOptions.
		/// </summary>
		[DispId(1885750371)]
		idPreflightProfileOptions PreflightProfilePolicy
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1885750371)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1885750371)]
			[param: In]
			set;
		}

		/// <summary>
		/// VARIANT-typed in both directions, like PreflightScope.
		/// </summary>
		[DispId(1885755216)]
		object PreflightWorkingProfile
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(1885755216)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1885755216)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// Read-only and VARIANT-typed, like Preference.Parent, so it needs a cast before use.
		/// </summary>
		[DispId(1885434469)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(1885434469)]
			get;
		}

		[DispId(1702261875)]
		Events Events
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1702261875)]
			get;
		}

		[DispId(1165380723)]
		EventListeners EventListeners
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1165380723)]
			get;
		}
	}
}
