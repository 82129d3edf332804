/*
 * Declares late-bound COM dispatch interfaces through which .NET code reads and changes a host
 * application's language settings and walks its collection of languages. Every member carries a
 * dispatch ID, so each call goes through IDispatch by that number rather than by name or vtable
 * slot; strings cross as BSTRs and object-typed parameters as VARIANTs. Language and
 * LanguageWithVendors repeat most members under the same IDs. LanguageWithVendors adds dictionary
 * paths, a thesaurus vendor and vendor lists, and its parent is an Application rather than a
 * Document. Languages returns its items as bare IDispatch objects, which must be cast to one of
 * these interfaces before use.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace InDesign
{
	/// <summary>
	/// The GUID has to match the interface ID the COM server reports, or the cast from a returned
	/// object fails. DefaultMember points at Name, which sits at dispatch ID 0, so reading the
	/// object's default value reads Name.
	/// </summary>
	[ComImport, Guid("EE964067-06C6-11D2-AAC9-00C04FA349C7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[DefaultMember("Name")]
	public interface Language
	{
		/// <summary>
		/// Takes a Key and a Value as BSTRs; ExtractLabel takes the same Key and returns a BSTR.
		/// </summary>
		[DispId(1768836194)]
		void InsertLabel([MarshalAs(UnmanagedType.BStr), In] string Key, [MarshalAs(UnmanagedType.BStr), In] string Value);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1702382690)]
		string ExtractLabel([MarshalAs(UnmanagedType.BStr), In] string Key);

		/// <summary>
		/// Handler is marshaled as a VARIANT, so any object type can be passed through. Captures is
		/// optional and defaults to false. RemoveEventListener takes the same three arguments under
		/// its own dispatch ID.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1698776396)]
		EventListener AddEventListener([MarshalAs(UnmanagedType.BStr), In] string EventType, [MarshalAs(UnmanagedType.Struct), In] object Handler, [In] bool Captures = false);

		[DispId(1699890508)]
		bool RemoveEventListener([MarshalAs(UnmanagedType.BStr), In] string EventType, [MarshalAs(UnmanagedType.Struct), In] object Handler, [In] bool Captures = false);

		/// <summary>
		/// Read-only. Dispatch ID 0 is the default member, matching the DefaultMember attribute on
		/// the interface.
		/// </summary>
		[DispId(0)]
		string Name
		{
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The getter and setter share one dispatch ID. IDispatch tells property get from property
		/// put by the invoke flags, not by a separate ID.
		/// </summary>
		[DispId(1819505013)]
		string SingleQuotes
		{
			[DispId(1819505013)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: MarshalAs(UnmanagedType.BStr), In]
			[DispId(1819505013)]
			set;
		}

		[DispId(1818521973)]
		string DoubleQuotes
		{
			[DispId(1818521973)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: MarshalAs(UnmanagedType.BStr), In]
			[DispId(1818521973)]
			set;
		}

		/// <summary>
		/// Read-only, unlike the quote and vendor strings around it.
		/// </summary>
		[DispId(1768125804)]
		string IcuLocaleName
		{
			[DispId(1768125804)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1818786166)]
		string HyphenationVendor
		{
			[DispId(1818786166)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: MarshalAs(UnmanagedType.BStr), In]
			[DispId(1818786166)]
			set;
		}

		[DispId(1819504758)]
		string SpellingVendor
		{
			[DispId(1819504758)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: MarshalAs(UnmanagedType.BStr), In]
			[DispId(1819504758)]
			set;
		}

		[DispId(1229201440)]
		int Id
		{
			[DispId(1229201440)]
			get;
		}

		[DispId(1886675303)]
		string Label
		{
			[DispId(1886675303)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: MarshalAs(UnmanagedType.BStr), In]
			[DispId(1886675303)]
			set;
		}

		/// <summary>
		/// Typed as Document here but as Application in LanguageWithVendors, although both use the
		/// same dispatch ID.
		/// </summary>
		[DispId(1885434469)]
		Document Parent
		{
			[DispId(1885434469)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1885955192)]
		int Index
		{
			[DispId(1885955192)]
			get;
		}

		[DispId(1702261875)]
		Events Events
		{
			[DispId(1702261875)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1165380723)]
		EventListeners EventListeners
		{
			[DispId(1165380723)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}

	/// <summary>
	/// Shares the InsertLabel, quote, vendor, label and event IDs with Language, so code that calls
	/// only those members behaves the same against either interface.
	/// </summary>
	[ComImport]
	[DefaultMember("Name")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("93440FEF-D0AE-4464-9081-002804DD8C49")]
	public interface LanguageWithVendors
	{
		/// <summary>
		/// Both path methods take a single BSTR path and return a BSTR.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1097098096)]
		string AddDictionaryPath([MarshalAs(UnmanagedType.BStr), In] string FilePath);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1382310768)]
		string RemoveDictionaryPath([MarshalAs(UnmanagedType.BStr), In] string FilePath);

		[DispId(1768836194)]
		void InsertLabel([MarshalAs(UnmanagedType.BStr), In] string Key, [MarshalAs(UnmanagedType.BStr), In] string Value);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1702382690)]
		string ExtractLabel([MarshalAs(UnmanagedType.BStr), In] string Key);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1698776396)]
		EventListener AddEventListener([MarshalAs(UnmanagedType.BStr), In] string EventType, [MarshalAs(UnmanagedType.Struct), In] object Handler, [In] bool Captures = false);

		[DispId(1699890508)]
		bool RemoveEventListener([MarshalAs(UnmanagedType.BStr), In] string EventType, [MarshalAs(UnmanagedType.Struct), In] object Handler, [In] bool Captures = false);

		[DispId(0)]
		string Name
		{
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1819505013)]
		string SingleQuotes
		{
			[DispId(1819505013)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: MarshalAs(UnmanagedType.BStr), In]
			[DispId(1819505013)]
			set;
		}

		[DispId(1818521973)]
		string DoubleQuotes
		{
			[DispId(1818521973)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: MarshalAs(UnmanagedType.BStr), In]
			[DispId(1818521973)]
			set;
		}

		[DispId(1818786166)]
		string HyphenationVendor
		{
			[DispId(1818786166)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: MarshalAs(UnmanagedType.BStr), In]
			[DispId(1818786166)]
			set;
		}

		[DispId(1819504758)]
		string SpellingVendor
		{
			[DispId(1819504758)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: MarshalAs(UnmanagedType.BStr), In]
			[DispId(1819504758)]
			set;
		}

		/// <summary>
		/// Present only on this interface; Language has no thesaurus member.
		/// </summary>
		[DispId(1819568246)]
		string ThesaurusVendor
		{
			[DispId(1819568246)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: MarshalAs(UnmanagedType.BStr), In]
			[DispId(1819568246)]
			set;
		}

		/// <summary>
		/// Typed as object because it crosses as a VARIANT in both directions, so whatever comes
		/// back has to be inspected or cast by the caller.
		/// </summary>
		[DispId(1685091432)]
		object DictionaryPaths
		{
			[DispId(1685091432)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[param: MarshalAs(UnmanagedType.Struct), In]
			[DispId(1685091432)]
			set;
		}

		[DispId(1768125804)]
		string IcuLocaleName
		{
			[DispId(1768125804)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Read-only VARIANT with no setter, as is HyphenationVendorList.
		/// </summary>
		[DispId(1819504748)]
		object SpellingVendorList
		{
			[DispId(1819504748)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(1818786156)]
		object HyphenationVendorList
		{
			[DispId(1818786156)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(1229201440)]
		int Id
		{
			[DispId(1229201440)]
			get;
		}

		[DispId(1886675303)]
		string Label
		{
			[DispId(1886675303)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: MarshalAs(UnmanagedType.BStr), In]
			[DispId(1886675303)]
			set;
		}

		[DispId(1885434469)]
		Application Parent
		{
			[DispId(1885434469)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1885955192)]
		int Index
		{
			[DispId(1885955192)]
			get;
		}

		[DispId(1702261875)]
		Events Events
		{
			[DispId(1702261875)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1165380723)]
		EventListeners EventListeners
		{
			[DispId(1165380723)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}

	/// <summary>
	/// Deriving from IEnumerable lets foreach run over the collection, through the marshaled
	/// enumerator below.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("496F0BDF-7834-11D2-AAF0-00C04FA37726")]
	public interface Languages : IEnumerable
	{
		/// <summary>
		/// Dispatch ID -4 is the standard new-enum member. The custom marshaler wraps the COM
		/// enumerator the server returns in a .NET IEnumerator. The Restricted and Hidden flags
		/// hide the member from type-library browsers.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		new IEnumerator GetEnumerator();

		[DispId(1668183141)]
		int Count
		{
			[DispId(1668183141)]
			get;
		}

		/// <summary>
		/// Default member at dispatch ID 0. Index is any VARIANT, and the result is a bare
		/// IDispatch that needs a cast.
		/// </summary>
		[DispId(0)]
		object this[[MarshalAs(UnmanagedType.Struct), In] object Index]
		{
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Looks up an item by the integer that an item's Id property returns.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1115244868)]
		object ItemByID([In] int Id);

		/// <summary>
		/// Both bounds are VARIANTs. The result is an Objects collection rather than a single item.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1918987879)]
		Objects ItemByRange([MarshalAs(UnmanagedType.Struct), In] object From, [MarshalAs(UnmanagedType.Struct), In] object To);

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1718186611)]
		object FirstItem();

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1818325876)]
		object LastItem();

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1835623524)]
		object MiddleItem();

		/// <summary>
		/// Takes an existing item as IDispatch and returns its neighbour; NextItem works the same
		/// way in the other direction.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1886545270)]
		object PreviousItem([MarshalAs(UnmanagedType.IDispatch), In] object Obj);

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1852143732)]
		object NextItem([MarshalAs(UnmanagedType.IDispatch), In] object Obj);

		/// <summary>
		/// Takes no arguments and, like the other item methods, returns an IDispatch object.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1634629920)]
		object AnyItem();
	}
}
