/*
 * Declares how .NET code drives a page object in the host application's scripting model through
 * COM late binding over IDispatch. Each member has no managed body: every call is routed to the
 * host by its DispId, and the MarshalAs attributes fix how values cross the boundary (BSTR for
 * strings, VARIANT for object, interface pointers for typed objects). Methods act on the page
 * itself, such as placing content, moving, duplicating, transforming, labelling and event
 * listening. Properties read or set its settings and hand back collections of the items on it. The
 * interface keeps no state of its own; all state lives in the host object behind the reference.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign {
	/// <summary>
	/// ComImport with this Guid makes the runtime treat the interface as an existing COM interface,
	/// so the Guid must stay unchanged. InterfaceIsIDispatch means calls go through IDispatch and
	/// are matched by DispId, not by vtable slot, so member order here does not matter, but every
	/// DispId must match the host's. DefaultMember names Name, which pairs with Name carrying
	/// DispId 0, the COM default-value id.
	/// </summary>
	[ComImport]
	[Guid("49173ED6-8B86-11D1-8065-0060B03C02E4")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[DefaultMember("Name")]
	public interface Page {
		/// <summary>
		/// PlacePoint is marshalled as a VARIANT, so any value the host accepts can be boxed into
		/// it and nothing here checks its shape. Autoflowing defaults to false when left out, and
		/// the placed result comes back as a PageItem interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1483762787)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PageItem PlaceXML([In] [MarshalAs(UnmanagedType.Interface)] XMLElement Using, [In] [MarshalAs(UnmanagedType.Struct)] object PlacePoint, [In] bool Autoflowing = false);

		/// <summary>
		/// Using crosses as a BSTR. RelativeBasePath is [Optional] with no default, so a C# caller
		/// may omit it and the compiler passes Type.Missing, which COM receives as an omitted
		/// argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1483957603)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PageItem SetContent([In] [MarshalAs(UnmanagedType.BStr)] string Using, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object RelativeBasePath);

		/// <summary>
		/// The three snapshot calls take no arguments and return nothing, so their effect can only
		/// be seen by reading the page's state from the host afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1280536183)]
		void SnapshotCurrentLayout();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1280533605)]
		void DeleteLayoutSnapshot();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1280533601)]
		void DeleteAllLayoutSnapshots();

		/// <summary>
		/// To is [Optional] with a DefaultParameterValue, so omitting it sends idAtEnd, and Binding
		/// defaults to idDefault. Reference is an untyped VARIANT, so nothing here checks what is
		/// passed. The result is returned as a Page reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1836021349)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Page Move([In] [Optional] [DefaultParameterValue(idLocationOptions.idAtEnd)] idLocationOptions To, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Reference, [In] idBindingOptions Binding = idBindingOptions.idDefault);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1684368495)]
		void Delete();

		/// <summary>
		/// Takes the same To default of idAtEnd and the same untyped Reference as Move, but has no
		/// Binding parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1685418085)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Page Duplicate([In] [Optional] [DefaultParameterValue(idLocationOptions.idAtEnd)] idLocationOptions To, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Reference);

		/// <summary>
		/// ParentStory is required and typed, while PlacePoint and DestinationLayer are optional
		/// VARIANTs and ShowingOptions defaults to false. Unlike PlaceXML and SetContent, the
		/// result is a Story, not a PageItem.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1886153833)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Story PlaceAndLink([In] [MarshalAs(UnmanagedType.Interface)] Story ParentStory, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object PlacePoint, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object DestinationLayer, [In] bool ShowingOptions = false);

		/// <summary>
		/// Returns a VARIANT rather than a typed interface, so the caller must cast or inspect the
		/// result. Both trailing flags default to false. Because they are positional, setting only
		/// Autoflowing means also passing ShowingOptions, unless named arguments are used.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1886151011)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Place([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object PlacePoint, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object DestinationLayer, [In] bool ShowingOptions = false, [In] bool Autoflowing = false);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1919774582)]
		void RemoveOverride();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1685349224)]
		void Detach();

		/// <summary>
		/// Omitting ExistingSelection sends idReplaceWith.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1936026740)]
		void Select([In] idSelectionOptions ExistingSelection = idSelectionOptions.idReplaceWith);

		/// <summary>
		/// Only the coordinate space In is typed. From, WithMatrix and ReplacingCurrent are
		/// VARIANTs whose content is checked only by the host, and ConsideringRulerUnits defaults
		/// to false.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2019979885)]
		void Transform([In] idCoordinateSpaces In, [In] [MarshalAs(UnmanagedType.Struct)] object From, [In] [MarshalAs(UnmanagedType.Struct)] object WithMatrix, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ReplacingCurrent, [In] bool ConsideringRulerUnits = false);

		/// <summary>
		/// Both arguments are required VARIANTs. Here In is untyped, whereas Transform and Resolve
		/// take a typed idCoordinateSpaces.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1953260146)]
		void Reframe([In] [MarshalAs(UnmanagedType.Struct)] object In, [In] [MarshalAs(UnmanagedType.Struct)] object OpposingCorners);

		/// <summary>
		/// ResizeIndividually defaults to true, the only bool parameter in this interface with a
		/// true default, so omitting it differs from passing false. ConsideringRulerUnits still
		/// defaults to false.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1935892844)]
		void Resize([In] [MarshalAs(UnmanagedType.Struct)] object In, [In] [MarshalAs(UnmanagedType.Struct)] object From, [In] idResizeMethods By, [In] [MarshalAs(UnmanagedType.Struct)] object Values, [In] bool ResizeIndividually = true, [In] bool ConsideringRulerUnits = false);

		/// <summary>
		/// Returns a general Objects collection rather than a matrix interface, so callers must
		/// cast its items.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2019980897)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects TransformValuesOf([In] idCoordinateSpaces In);

		/// <summary>
		/// Location goes in and the result comes back as VARIANTs, so both sides need casting.
		/// ConsideringRulerUnits defaults to false, as in Transform.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2003330418)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Resolve([In] [MarshalAs(UnmanagedType.Struct)] object Location, [In] idCoordinateSpaces In, [In] bool ConsideringRulerUnits = false);

		/// <summary>
		/// The three link and map flags use [Optional] with DefaultParameterValue(false), which
		/// gives the same omitted value as a plain default of false. With seven positional
		/// parameters, named arguments help avoid passing a flag into the wrong slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1668247660)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ContentPlace([In] [MarshalAs(UnmanagedType.Interface)] Objects PageItems, [In] [Optional] [DefaultParameterValue(false)] bool LinkPageItems, [In] [Optional] [DefaultParameterValue(false)] bool LinkStories, [In] [Optional] [DefaultParameterValue(false)] bool MapStyles, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object PlacePoint, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object DestinationLayer, [In] bool ShowingOptions = false);

		/// <summary>
		/// InsertLabel and ExtractLabel work as a pair keyed by the same Key string. All strings
		/// cross as BSTRs.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1768836194)]
		void InsertLabel([In] [MarshalAs(UnmanagedType.BStr)] string Key, [In] [MarshalAs(UnmanagedType.BStr)] string Value);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1702382690)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ExtractLabel([In] [MarshalAs(UnmanagedType.BStr)] string Key);

		/// <summary>
		/// Handler is a VARIANT, so any value the host accepts as a handler can be passed, and
		/// Captures defaults to false. The registration comes back as an EventListener interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1698776396)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In] [MarshalAs(UnmanagedType.BStr)] string EventType, [In] [MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

		/// <summary>
		/// Takes the same three parameters as AddEventListener, with the same false default for
		/// Captures, and reports its outcome as a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1699890508)]
		bool RemoveEventListener([In] [MarshalAs(UnmanagedType.BStr)] string EventType, [In] [MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

		/// <summary>
		/// Get-only, so the alternate layout cannot be assigned through this interface. Each
		/// property carries its DispId both on the property and on every accessor, and the values
		/// must agree.
		/// </summary>
		[DispId(1399737964)]
		Section AppliedAlternateLayout {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1399737964)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Read-write. The setter's [param: In] marks the value as flowing only into the host.
		/// </summary>
		[DispId(1280339820)]
		idLayoutRuleOptions LayoutRule {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1280339820)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1280339820)]
			[param: In]
			set;
		}

		[DispId(1399734892)]
		idSnapshotBlendingModes SnapshotBlendingMode {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1399734892)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1399734892)]
			[param: In]
			set;
		}

		/// <summary>
		/// A plain bool that can be read and written. Its own DispId keeps it separate from every
		/// other flag on the page.
		/// </summary>
		[DispId(1332760679)]
		bool OptionalPage {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1332760679)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1332760679)]
			[param: In]
			set;
		}

		[DispId(1768779888)]
		MarginPreference MarginPreferences {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1768779888)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Get-only, so which side a page is on can only be read here.
		/// </summary>
		[DispId(1348948836)]
		idPageSideOptions Side {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1348948836)]
			get;
		}

		/// <summary>
		/// DispId 0 is the COM default-value id, which matches the DefaultMember attribute on the
		/// interface. A late-bound read of the object's default value therefore returns this name.
		/// </summary>
		[DispId(0)]
		string Name {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1399734628)]
		Section AppliedSection {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1399734628)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Index, DocumentOffset and Id are three separate read-only integers with different
		/// DispIds, so one cannot stand in for another.
		/// </summary>
		[DispId(1885955192)]
		int Index {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1885955192)]
			get;
		}

		[DispId(1145270118)]
		int DocumentOffset {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1145270118)]
			get;
		}

		/// <summary>
		/// Returned as an untyped VARIANT, so the caller must unpack whatever the host puts in it.
		/// </summary>
		[DispId(1885498980)]
		object Bounds {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1885498980)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		/// <summary>
		/// Typed as object in both directions, so the setter compiles with any value and only the
		/// host can reject an unsuitable one.
		/// </summary>
		[DispId(1885820019)]
		object AppliedTrapPreset {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1885820019)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1885820019)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// Same untyped get and set as AppliedTrapPreset. A wrong kind of value is caught only when
		/// the host receives it.
		/// </summary>
		[DispId(1885823852)]
		object PageColor {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1885823852)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1885823852)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(1836083059)]
		object MasterPageItems {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1836083059)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		/// <summary>
		/// Also object-typed on both accessors, so assignments are not checked at compile time.
		/// </summary>
		[DispId(1886216563)]
		object AppliedMaster {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1886216563)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1886216563)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// Unlike the object-typed settable properties, this one is typed, so the compiler requires
		/// a TransformationMatrix on set.
		/// </summary>
		[DispId(1297119334)]
		TransformationMatrix MasterPageTransform {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1297119334)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1297119334)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Returns a general Objects collection, unlike PageItems further down, which returns the
		/// typed PageItems interface under a different DispId.
		/// </summary>
		[DispId(1632659305)]
		Objects AllPageItems {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1632659305)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1632072294)]
		Objects AllGraphics {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1632072294)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1414492272)]
		object TabOrder {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1414492272)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1414492272)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(1248293476)]
		GridDataInformation GridData {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1248293476)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1229201440)]
		int Id {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1229201440)]
			get;
		}

		/// <summary>
		/// A single string label that is read and written as a BSTR. It has its own DispId,
		/// separate from the keyed values handled by InsertLabel and ExtractLabel.
		/// </summary>
		[DispId(1886675303)]
		string Label {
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
		/// Typed as object, so the caller must cast the parent to whatever kind the host returns.
		/// </summary>
		[DispId(1885434469)]
		object Parent {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1885434469)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(1349674611)]
		Preferences Preferences {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1349674611)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// This and the collection properties that follow are all get-only. Each returns a typed
		/// interface for one kind of item on the page.
		/// </summary>
		[DispId(1870031987)]
		Ovals Ovals {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1870031987)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1399876723)]
		SplineItems SplineItems {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1399876723)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1885959283)]
		PageItems PageItems {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1885959283)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1919247219)]
		Rectangles Rectangles {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1919247219)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1818848883)]
		GraphicLines GraphicLines {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1818848883)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1954047603)]
		TextFrames TextFrames {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1954047603)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1885826675)]
		Polygons Polygons {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1885826675)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Events and EventListeners are separate read-only collections with their own DispIds,
		/// apart from the AddEventListener and RemoveEventListener methods.
		/// </summary>
		[DispId(1702261875)]
		Events Events {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1702261875)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1165380723)]
		EventListeners EventListeners {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1165380723)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1734960243)]
		Guides Guides {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1734960243)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1735553139)]
		Groups Groups {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1735553139)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1162892403)]
		EPSTexts EPSTexts {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1162892403)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// FormFields and the control collections after it each return their own interface type
		/// under a distinct DispId.
		/// </summary>
		[DispId(1181115507)]
		FormFields FormFields {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1181115507)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1349740659)]
		Buttons Buttons {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1349740659)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1299410803)]
		MultiStateObjects MultiStateObjects {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1299410803)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1130914419)]
		CheckBoxes CheckBoxes {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1130914419)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1131242104)]
		ComboBoxes ComboBoxes {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1131242104)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1282630259)]
		ListBoxes ListBoxes {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1282630259)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1382313843)]
		RadioButtons RadioButtons {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1382313843)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1164211315)]
		TextBoxes TextBoxes {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1164211315)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Because dispatch is by DispId, a new member can go anywhere in the interface, as long as
		/// its id is unique and matches the host's.
		/// </summary>
		[DispId(1399416691)]
		SignatureFields SignatureFields {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1399416691)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
