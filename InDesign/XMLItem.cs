/*
 * Declares IDispatch-based COM interfaces for driving a host application's XML objects from
 * managed code: a single XML item, a collection of items, XML preferences, and the match data seen
 * during rule processing. The runtime sends each call through IDispatch using the member's DispId,
 * so the DispId selects the host operation, not the member name. Collection lookups return plain
 * IDispatch objects that the caller casts to a concrete interface such as XMLItem. Rule match data
 * links back to an XMLItem and to its XMLRuleProcessor.
 */
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace InDesign
{

#pragma warning disable 1591

	/// <summary>
	/// ComImport with a fixed Guid means instances come from the COM host, never from new in
	/// managed code; because the interface is pure IDispatch, member order here does not matter,
	/// but every DispId must match the host's.
	/// </summary>
	[ComImport, Guid("A4505025-C720-423C-A71D-C777DF929488"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface XMLItem
	{
		[DispId(1684368495)]
		void Delete();
		[DispId(1685418085)]
		[return: MarshalAs(UnmanagedType.Interface)]
		XMLItem Duplicate();
		[DispId(1936026740)]
		void Select([In] idSelectionOptions ExistingSelection = idSelectionOptions.idReplaceWith);
		[DispId(1698776396)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
		[DispId(1699890508)]
		bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
		[DispId(1229201440)]
		int Id
		{
			[DispId(1229201440)]
			get;
		}
		[DispId(1885434469)]
		object Parent
		{
			[DispId(1885434469)]
			[return: MarshalAs(UnmanagedType.Struct)]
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

	[Guid("87562F2F-96F6-460C-9B54-6A4BD939661E"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface XMLItems : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard enumerator id; the custom marshaler wraps the host's
		/// IEnumVARIANT as an IEnumerator so foreach works, and new hides the inherited IEnumerable
		/// method so this marshalled version is the one called.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		new IEnumerator GetEnumerator();
		[DispId(1668183141)]
		int Count
		{
			[DispId(1668183141)]
			get;
		}
		/// <summary>
		/// DispId 0 makes this the default member, so the indexer maps to the host's default item
		/// lookup; Index travels as a VARIANT, so its accepted types are decided by the host.
		/// </summary>
		[DispId(0)]
		object this[[In, MarshalAs(UnmanagedType.Struct)] object Index]
		{
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		[DispId(1115244868)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object ItemByID([In] int Id);
		[DispId(1918987879)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
		[DispId(1718186611)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object FirstItem();
		[DispId(1818325876)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object LastItem();
		[DispId(1835623524)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object MiddleItem();
		[DispId(1886545270)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
		[DispId(1852143732)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
		[DispId(1634629920)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object AnyItem();
	}

	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("DAE44318-E686-445D-9580-0AE8A6B9B871")]
	public interface XMLPreference
	{
		[DispId(1698776396)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
		[DispId(1699890508)]
		bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
		/// <summary>
		/// Unlike XMLItem, these properties have setters; [param: In] marks the assigned value as
		/// passed one way into the host.
		/// </summary>
		[DispId(1482974531)]
		bool DeleteElementOnContentDeletion
		{
			[DispId(1482974531)]
			get;
			[param: In]
			[DispId(1482974531)]
			set;
		}
		[DispId(1483961422)]
		string DefaultStoryTagName
		{
			[DispId(1483961422)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In, MarshalAs(UnmanagedType.BStr)]
			[DispId(1483961422)]
			set;
		}
		[DispId(1483961411)]
		object DefaultStoryTagColor
		{
			[DispId(1483961411)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[param: In, MarshalAs(UnmanagedType.Struct)]
			[DispId(1483961411)]
			set;
		}
		[DispId(1484022094)]
		string DefaultTableTagName
		{
			[DispId(1484022094)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In, MarshalAs(UnmanagedType.BStr)]
			[DispId(1484022094)]
			set;
		}
		[DispId(1484022083)]
		object DefaultTableTagColor
		{
			[DispId(1484022083)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[param: In, MarshalAs(UnmanagedType.Struct)]
			[DispId(1484022083)]
			set;
		}
		[DispId(1482909006)]
		string DefaultCellTagName
		{
			[DispId(1482909006)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In, MarshalAs(UnmanagedType.BStr)]
			[DispId(1482909006)]
			set;
		}
		[DispId(1482908995)]
		object DefaultCellTagColor
		{
			[DispId(1482908995)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[param: In, MarshalAs(UnmanagedType.Struct)]
			[DispId(1482908995)]
			set;
		}
		[DispId(1483304270)]
		string DefaultImageTagName
		{
			[DispId(1483304270)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In, MarshalAs(UnmanagedType.BStr)]
			[DispId(1483304270)]
			set;
		}
		[DispId(1483304259)]
		object DefaultImageTagColor
		{
			[DispId(1483304259)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[param: In, MarshalAs(UnmanagedType.Struct)]
			[DispId(1483304259)]
			set;
		}
		[DispId(1885434469)]
		object Parent
		{
			[DispId(1885434469)]
			[return: MarshalAs(UnmanagedType.Struct)]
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

	[ComImport, Guid("8FC2999B-76FE-4D4D-83E8-DE3040D3412A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface XMLRuleMatchData
	{
		[DispId(1698776396)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
		[DispId(1699890508)]
		bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
		/// <summary>
		/// Element is typed as XMLItem, so no cast is needed to reach the matched element.
		/// </summary>
		[DispId(1483041901)]
		XMLItem Element
		{
			[DispId(1483041901)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(1886941811)]
		object MatchRules
		{
			[DispId(1886941811)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}
		[DispId(1885434469)]
		XMLRuleProcessor Parent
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
}
