/*
 * Declares late-bound COM interfaces for two item types and two collections. Each member carries a
 * DispId, and a call through the runtime-callable wrapper goes to the host by that number rather
 * than by name. Collections expose an enumerator under DispId -4, an indexer under DispId 0 and
 * navigation methods that pass dispatch objects. Members with the same name share one DispId
 * across these interfaces, for example Count, Add, Parent and Delete. Editing a DispId therefore
 * sends calls to a different host member, or makes them fail.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign {
	/// <summary>
	/// Generic collection. Items come back as untyped dispatch objects, and ItemByRange returns
	/// this same interface, so a range can be narrowed again.
	/// </summary>
	[ComImport]
	[Guid("CF550CEA-6B35-47B3-9149-5819BF3E7F35")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Objects : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM new-enumerator slot; the custom marshaler wraps the
		/// returned IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		/// <summary>
		/// Read-only count; this interface changes the size only through Add and Remove.
		/// </summary>
		[DispId(1668183141)]
		int Count
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1668183141)]
			get;
		}

		/// <summary>
		/// Object goes over as an IDispatch pointer, so it must be a COM object; Index is an
		/// optional VARIANT, and the void return gives back no handle to the added item.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1668441452)]
		void Add([In] [MarshalAs(UnmanagedType.IDispatch)] object Object, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Remove takes a plain int, while the indexer takes a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1382370678)]
		void Remove([In] int Index);

		/// <summary>
		/// Looks up by an integer id rather than by position and returns an untyped dispatch object
		/// that the caller must cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1115244868)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object ItemByID([In] int Id);

		/// <summary>
		/// DispId 0 is the COM default-value member. Index is sent as a VARIANT, so any boxed value
		/// compiles, and only the host checks it.
		/// </summary>
		[DispId(0)]
		object this[[In] [MarshalAs(UnmanagedType.Struct)] object Index]
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// From and To are VARIANTs for the two ends; the result is another Objects, not a typed
		/// collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1918987879)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects ItemByRange([In] [MarshalAs(UnmanagedType.Struct)] object From, [In] [MarshalAs(UnmanagedType.Struct)] object To);

		/// <summary>
		/// FirstItem, LastItem and MiddleItem each return one untyped dispatch object; cast it to
		/// the item interface you expect.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1718186611)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object FirstItem();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1818325876)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object LastItem();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1835623524)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object MiddleItem();

		/// <summary>
		/// Steps back from an item passed in as an IDispatch pointer, so Obj must be a COM object,
		/// not a .NET value.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1886545270)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object PreviousItem([In] [MarshalAs(UnmanagedType.IDispatch)] object Obj);

		/// <summary>
		/// Forward counterpart of PreviousItem, with the same argument rule.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1852143732)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object NextItem([In] [MarshalAs(UnmanagedType.IDispatch)] object Obj);

		/// <summary>
		/// Returns one item picked by the host, not by a position the caller gives.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1634629920)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object AnyItem();
	}

	/// <summary>
	/// A single gradient stop: three read/write doubles, plus read-only Parent, Index and event
	/// members.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("C375C23A-C422-4A2E-A8E2-F3C20EACFD46")]
	public interface OpacityGradientStop
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1684368495)]
		void Delete();

		/// <summary>
		/// Handler is passed as a VARIANT, and Captures is false when omitted; the call returns the
		/// listener that was created.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1698776396)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In] [MarshalAs(UnmanagedType.BStr)] string EventType, [In] [MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

		/// <summary>
		/// Takes the same three arguments as AddEventListener and returns a bool from the host.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1699890508)]
		bool RemoveEventListener([In] [MarshalAs(UnmanagedType.BStr)] string EventType, [In] [MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

		/// <summary>
		/// Opacity, Location and Midpoint each use one DispId for both accessors; the .NET side
		/// enforces no range on them.
		/// </summary>
		[DispId(2020622959)]
		double Opacity
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(2020622959)]
			get;
			// The setter shares the getter's DispId because IDispatch tells a property put from a
			// get by its invoke flags, not by its number.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(2020622959)]
			[param: In]
			set;
		}

		[DispId(1819239265)]
		double Location
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1819239265)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1819239265)]
			[param: In]
			set;
		}

		[DispId(1835623539)]
		double Midpoint
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1835623539)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1835623539)]
			[param: In]
			set;
		}

		/// <summary>
		/// Parent is marshaled as a VARIANT, so its concrete type is known only at run time.
		/// </summary>
		[DispId(1885434469)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1885434469)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		/// <summary>
		/// Index has only a getter, so position cannot be set through this interface.
		/// </summary>
		[DispId(1885955192)]
		int Index
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1885955192)]
			get;
		}

		/// <summary>
		/// Events and EventListeners are read-only and return typed interfaces, not dispatch
		/// objects.
		/// </summary>
		[DispId(1702261875)]
		Events Events
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1702261875)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1165380723)]
		EventListeners EventListeners
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1165380723)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}

	/// <summary>
	/// Typed collection of OpacityGradientStop. Unlike Objects, its Add takes no arguments, and it
	/// has no Remove or ItemByID.
	/// </summary>
	[ComImport]
	[Guid("03D5546B-BDB1-488C-BF5C-A622B962B58C")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface OpacityGradientStops : IEnumerable
	{
		/// <summary>
		/// Same enumerator contract as Objects: foreach yields the stops as dispatch objects.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		/// <summary>
		/// Returns the new stop already typed, so its Opacity, Location and Midpoint can be set
		/// right after Add.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1668441452)]
		[return: MarshalAs(UnmanagedType.Interface)]
		OpacityGradientStop Add();

		[DispId(1668183141)]
		int Count
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1668183141)]
			get;
		}

		/// <summary>
		/// The indexer still returns an untyped dispatch object; cast it to OpacityGradientStop.
		/// </summary>
		[DispId(0)]
		object this[[In] [MarshalAs(UnmanagedType.Struct)] object Index]
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Returns the generic Objects, not OpacityGradientStops, so a range result has no typed
		/// Add.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1918987879)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects ItemByRange([In] [MarshalAs(UnmanagedType.Struct)] object From, [In] [MarshalAs(UnmanagedType.Struct)] object To);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1718186611)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object FirstItem();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1818325876)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object LastItem();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1835623524)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object MiddleItem();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1886545270)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object PreviousItem([In] [MarshalAs(UnmanagedType.IDispatch)] object Obj);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1852143732)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object NextItem([In] [MarshalAs(UnmanagedType.IDispatch)] object Obj);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1634629920)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object AnyItem();
	}

	/// <summary>
	/// DefaultMember names Name, which also holds DispId 0, so Name is this object's default value.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("A1AEFDF1-BDCB-4CDB-B341-DC43AD142FF4")]
	[DefaultMember("Name")]
	public interface OpenFileBehavior
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1684368495)]
		void Delete();

		/// <summary>
		/// Key and Value both go over as BSTR strings; ExtractLabel takes the same kind of Key and
		/// returns a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1768836194)]
		void InsertLabel([In] [MarshalAs(UnmanagedType.BStr)] string Key, [In] [MarshalAs(UnmanagedType.BStr)] string Value);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1702382690)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ExtractLabel([In] [MarshalAs(UnmanagedType.BStr)] string Key);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1698776396)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In] [MarshalAs(UnmanagedType.BStr)] string EventType, [In] [MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1699890508)]
		bool RemoveEventListener([In] [MarshalAs(UnmanagedType.BStr)] string EventType, [In] [MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

		/// <summary>
		/// FilePath is a VARIANT in both directions, so the setter accepts any boxed value and
		/// leaves the check to the host.
		/// </summary>
		[DispId(1885434984)]
		object FilePath
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1885434984)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1885434984)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// Name has only a getter, so the default value cannot be assigned through this interface.
		/// </summary>
		[DispId(0)]
		string Name
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// EnableBehavior is a read/write bool under one DispId.
		/// </summary>
		[DispId(1701732968)]
		bool EnableBehavior
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1701732968)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1701732968)]
			[param: In]
			set;
		}

		/// <summary>
		/// BehaviorEvent uses idBehaviorEvents for both get and set.
		/// </summary>
		[DispId(1113945716)]
		idBehaviorEvents BehaviorEvent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1113945716)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1113945716)]
			[param: In]
			set;
		}

		/// <summary>
		/// Id is read-only, with no setter.
		/// </summary>
		[DispId(1229201440)]
		int Id
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1229201440)]
			get;
		}

		/// <summary>
		/// Label is a read/write string, marshaled as a BSTR both ways.
		/// </summary>
		[DispId(1886675303)]
		string Label
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1886675303)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1886675303)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Parent, Index, Events and EventListeners repeat the DispIds used on OpacityGradientStop.
		/// </summary>
		[DispId(1885434469)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1885434469)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(1885955192)]
		int Index
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1885955192)]
			get;
		}

		[DispId(1702261875)]
		Events Events
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1702261875)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1165380723)]
		EventListeners EventListeners
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1165380723)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
