/*
 * Declares three late-bound COM interfaces through which .NET code reads and changes navigation
 * behaviors held by the host application: one behavior that targets an anchor, the collection that
 * holds such behaviors, and one behavior that targets the first page. None of them has a managed
 * body. The runtime turns each call into an IDispatch call by its DispId, so the DispIds must
 * match the host's and the member names do not matter to the host. The two behavior interfaces
 * share most members under the same DispIds. The collection hands out items as plain dispatch
 * objects, which callers cast to GotoAnchorBehavior.
 */
namespace InDesign
{
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Reflection;

	/// <summary>
	/// ComImport with InterfaceIsIDispatch means only a COM object returned by the host can be cast
	/// to this type. DefaultMember("Name") matches the DispId(0) property below, so late-bound
	/// callers reading the object itself get its Name.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("Name"), Guid("20035BEF-AC07-4291-9748-5378EE4A1740")]
	public interface GotoAnchorBehavior
	{
		/// <summary>
		/// DispId 0 is the Automation default member. The property is read-only, and its BSTR is
		/// converted to a managed string.
		/// </summary>
		[DispId(0)]
		string Name
		{
			[DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(1684368495), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Delete();
		/// <summary>
		/// Stores a string Value under Key on the host object. ExtractLabel reads it back by the
		/// same Key. Both strings cross as BSTRs.
		/// </summary>
		[DispId(1768836194), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void InsertLabel([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string Value);
		[DispId(1702382690), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ExtractLabel([In, MarshalAs(UnmanagedType.BStr)] string Key);
		/// <summary>
		/// Handler is marshaled as a VARIANT, so its accepted types are decided by the host, not by
		/// this signature. The Captures default of false is compiled into each caller, so changing
		/// it here affects only callers that are recompiled.
		/// </summary>
		[DispId(1698776396), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
		/// <summary>
		/// Takes the same three arguments as AddEventListener. The returned bool comes straight
		/// from the host.
		/// </summary>
		[DispId(1699890508), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
		/// <summary>
		/// Read-only, unlike AnchorItem below. Nothing in this interface lets the name be set
		/// directly.
		/// </summary>
		[DispId(1734435182)]
		string AnchorName
		{
			[DispId(1734435182), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// Read-write and typed as a VARIANT, so the getter's result must be cast by the caller.
		/// The setter accepts any value the VARIANT marshaler can convert.
		/// </summary>
		[DispId(1734435183)]
		object AnchorItem
		{
			[DispId(1734435183), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1734435183), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		/// <summary>
		/// The enum crosses the dispatch boundary as its underlying integer, so adding or
		/// renumbering idGoToZoomOptions members must keep the host's values.
		/// </summary>
		[DispId(1735686765)]
		idGoToZoomOptions ZoomSetting
		{
			[DispId(1735686765), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1735686765), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// Also a VARIANT rather than a string, so callers check the runtime type of what comes
		/// back before using it.
		/// </summary>
		[DispId(1885434984)]
		object FilePath
		{
			[DispId(1885434984), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1885434984), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		[DispId(1701732968)]
		bool EnableBehavior
		{
			[DispId(1701732968), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1701732968), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// The idBehaviorEvents value passes as an integer, as ZoomSetting's does.
		/// </summary>
		[DispId(1113945716)]
		idBehaviorEvents BehaviorEvent
		{
			[DispId(1113945716), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1113945716), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// Read-only. This is the value to pass to GotoAnchorBehaviors.ItemByID to fetch this same
		/// behavior again.
		/// </summary>
		[DispId(1229201440)]
		int Id
		{
			[DispId(1229201440), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1886675303)]
		string Label
		{
			[DispId(1886675303), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1886675303), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Returned as a VARIANT with no fixed interface type, so the caller casts it to whatever
		/// host object it expects.
		/// </summary>
		[DispId(1885434469)]
		object Parent
		{
			[DispId(1885434469), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}
		[DispId(1885955192)]
		int Index
		{
			[DispId(1885955192), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Events and EventListeners are read-only and return host collection interfaces, not
		/// managed lists.
		/// </summary>
		[DispId(1702261875)]
		Events Events
		{
			[DispId(1702261875), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(1165380723)]
		EventListeners EventListeners
		{
			[DispId(1165380723), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}

	/// <summary>
	/// Inheriting IEnumerable lets foreach walk the host collection. GetEnumerator is redeclared
	/// with new so that the call goes through the dispatch enumerator member instead of a managed
	/// one.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("BB2F8242-6994-4A24-9272-66477D47D7AC")]
	public interface GotoAnchorBehaviors: IEnumerable
	{
		/// <summary>
		/// DispId -4 is the Automation ID for a collection's enumerator. The custom marshaler wraps
		/// the host's IEnumVARIANT as an IEnumerator, whose items arrive as object and need
		/// casting.
		/// </summary>
		[DispId(-4), TypeLibFunc(65), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		[DispId(1668183141)]
		int Count
		{
			[DispId(1668183141), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// The one member here whose return type is GotoAnchorBehavior. Every other accessor
		/// returns a dispatch object that the caller must cast.
		/// </summary>
		[DispId(1668441452), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GotoAnchorBehavior Add();
		/// <summary>
		/// Index is a VARIANT, so the kinds of keys accepted are set by the host. The result is
		/// marshaled as IDispatch, for example (GotoAnchorBehavior)behaviors[0].
		/// </summary>
		[DispId(0)]
		object this[[In, MarshalAs(UnmanagedType.Struct)] object Index]
		{
			[DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		/// <summary>
		/// Id is the int read from a behavior's Id property.
		/// </summary>
		[DispId(1115244868), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object ItemByID([In] int Id);
		/// <summary>
		/// From and To are VARIANTs like the indexer's key, and the result is the host's Objects
		/// collection, not this typed collection.
		/// </summary>
		[DispId(1918987879), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
		[DispId(1718186611), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object FirstItem();
		[DispId(1818325876), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object LastItem();
		[DispId(1835623524), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object MiddleItem();
		/// <summary>
		/// Obj is passed as an IDispatch pointer, so it should be a COM object such as one returned
		/// by this collection. NextItem below works the same way.
		/// </summary>
		[DispId(1886545270), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
		[DispId(1852143732), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
		[DispId(1634629920), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object AnyItem();
	}

	/// <summary>
	/// Has the same dispatch members and DispIds as GotoAnchorBehavior, except AnchorName,
	/// AnchorItem and FilePath, so code that uses only the shared members can run on either type
	/// through late binding.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("Name"), Guid("D066A171-792C-41C6-8004-720A6E981ACF")]
	public interface GotoFirstPageBehavior
	{
		[DispId(0)]
		string Name
		{
			[DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(1684368495), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Delete();
		[DispId(1768836194), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void InsertLabel([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string Value);
		[DispId(1702382690), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ExtractLabel([In, MarshalAs(UnmanagedType.BStr)] string Key);
		[DispId(1698776396), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
		[DispId(1699890508), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
		/// <summary>
		/// Same DispId and integer enum marshaling as GotoAnchorBehavior.ZoomSetting.
		/// </summary>
		[DispId(1735686765)]
		idGoToZoomOptions ZoomSetting
		{
			[DispId(1735686765), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1735686765), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1701732968)]
		bool EnableBehavior
		{
			[DispId(1701732968), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1701732968), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1113945716)]
		idBehaviorEvents BehaviorEvent
		{
			[DispId(1113945716), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1113945716), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// Read-only, as on GotoAnchorBehavior.
		/// </summary>
		[DispId(1229201440)]
		int Id
		{
			[DispId(1229201440), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1886675303)]
		string Label
		{
			[DispId(1886675303), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1886675303), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// A VARIANT, which the caller casts as on GotoAnchorBehavior.Parent.
		/// </summary>
		[DispId(1885434469)]
		object Parent
		{
			[DispId(1885434469), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}
		[DispId(1885955192)]
		int Index
		{
			[DispId(1885955192), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1702261875)]
		Events Events
		{
			[DispId(1702261875), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(1165380723)]
		EventListeners EventListeners
		{
			[DispId(1165380723), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
