/*
 * Declares late-bound COM automation interfaces for the InDesign namespace: two collections, a
 * submenu object, its event-name constant and a submit-form behavior object. Every interface is
 * marked ComImport with IDispatch binding, so calls reach the server through IDispatch using each
 * member's DispId rather than its position in the declaration. Strings cross the boundary as BSTRs
 * and loosely typed object parameters as VARIANTs. Instances come from the COM server through
 * parent properties such as Submenu.Submenus or from collection methods such as Add, and those
 * returned objects lead on to further collections.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace InDesign
{

#region Interfaces
	/// <summary>
	/// Collection wrapper whose members follow the same pattern as Submenus: Add, Count, a default
	/// indexer, range access and relative navigation. Only Add differs between the two.
	/// </summary>
	[Guid("2ACA8140-B3D2-4AA3-B711-DE396F19F712")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface StyleExportTagMaps : System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard enumerator slot. The custom marshaler wraps the server's
		/// IEnumVARIANT as a .NET IEnumerator, so foreach over this collection works. The
		/// restricted and hidden flags keep it out of type-library browsing, not out of reach.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// All four arguments are required and are passed as BSTRs. The new map is returned already
		/// typed, unlike the indexer and navigation methods, which return plain IDispatch objects
		/// that the caller must cast.
		/// </summary>
		[DispId(1668441452)]
		StyleExportTagMap  Add(
			[MarshalAs(UnmanagedType.BStr)]
			string ExportType, 
			[MarshalAs(UnmanagedType.BStr)]
			string ExportTag, 
			[MarshalAs(UnmanagedType.BStr)]
			string ExportClass, 
			[MarshalAs(UnmanagedType.BStr)]
			string ExportAttributes);
		[DispId(1668183141)]
		int Count
		{
			get;
		}

		/// <summary>
		/// DispId 0 makes this the default member. The index travels as a VARIANT, so any
		/// VARIANT-compatible value can be passed, and the result has to be cast to the element
		/// interface.
		/// </summary>
		[DispId(0)]
		object this[ 
			[MarshalAs(UnmanagedType.Struct)]
			object Index 
			]
		{
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Both bounds are VARIANTs like the indexer's key. The result comes back as the generic
		/// Objects collection rather than this collection's type.
		/// </summary>
		[DispId(1918987879)]
		Objects  ItemByRange(
			[MarshalAs(UnmanagedType.Struct)]
			object From, 
			[MarshalAs(UnmanagedType.Struct)]
			object To);
		[DispId(1718186611)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object  FirstItem();
		[DispId(1818325876)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object  LastItem();
		[DispId(1835623524)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object  MiddleItem();
		/// <summary>
		/// The reference element is passed as IDispatch, so it should be an object obtained from
		/// this collection. PreviousItem and NextItem locate their result relative to that object,
		/// not relative to an index.
		/// </summary>
		[DispId(1886545270)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object  PreviousItem(
			[MarshalAs(UnmanagedType.IDispatch)]
			object Obj);
		[DispId(1852143732)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object  NextItem(
			[MarshalAs(UnmanagedType.IDispatch)]
			object Obj);
		[DispId(1634629920)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object  AnyItem();
	}
	/// <summary>
	/// DefaultMember("Name") and the DispId 0 on Name make Name the value read when the object is
	/// used without naming a member. Every property here is read-only. The nested collections
	/// expose the submenu's contents.
	/// </summary>
	[Guid("5ACF4641-B36D-407E-A146-279FB1B88830")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[DefaultMember("Name")]
	[ComImport]
	public interface Submenu
	{
		[DispId(1684368495)]
		void  Delete();
		/// <summary>
		/// Captures is optional and defaults to false, so C# callers can omit it. To detach the
		/// listener, RemoveEventListener must be given the same event type, handler and capture
		/// flag.
		/// </summary>
		[DispId(1698776396)]
		EventListener  AddEventListener(
			[MarshalAs(UnmanagedType.BStr)]
			string EventType, 
			[MarshalAs(UnmanagedType.Struct)]
			object Handler, 
			[Optional,DefaultParameterValue(false)]
			bool Captures);
		[DispId(1699890508)]
		bool RemoveEventListener(
			[MarshalAs(UnmanagedType.BStr)]
			string EventType, 
			[MarshalAs(UnmanagedType.Struct)]
			object Handler, 
			[Optional,DefaultParameterValue(false)]
			bool Captures);
		[DispId(0)]
		string Name
		{
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1953263213)]
		string Title
		{
			[DispId(1953263213)]
			[return: MarshalAs(UnmanagedType.BStr)]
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

		[DispId(1298482547)]
		MenuElements MenuElements
		{
			[DispId(1298482547)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1398951283)]
		Submenus Submenus
		{
			[DispId(1398951283)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1298483571)]
		MenuItems MenuItems
		{
			[DispId(1298483571)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1298486131)]
		MenuSeparators MenuSeparators
		{
			[DispId(1298486131)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

	}

	/// <summary>
	/// Holds event-type names as string constants so callers can pass them to AddEventListener
	/// instead of typing literals.
	/// </summary>
	public abstract class SubmenuEvents
	{
		[MarshalAs(UnmanagedType.BStr)]
		public const string idBeforeDisplay = "beforeDisplay";
	}

	[Guid("915BC743-5075-4CE1-B6A3-51CF28518A91")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface Submenus : System.Collections.IEnumerable
	{
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Only Title is required. When At and Reference are omitted, At defaults to idAtEnd and
		/// Reference travels as a missing VARIANT, so the new submenu goes at the end of the
		/// collection.
		/// </summary>
		[DispId(1668441452)]
		Submenu  Add(
			[MarshalAs(UnmanagedType.BStr)]
			string Title, 
			[Optional,DefaultParameterValue(idLocationOptions.idAtEnd)]
			idLocationOptions At, 
			[MarshalAs(UnmanagedType.Struct)]
			[Optional]
			object Reference);
		[DispId(1668183141)]
		int Count
		{
			get;
		}

		[DispId(0)]
		object this[ 
			[MarshalAs(UnmanagedType.Struct)]
			object Index 
			]
		{
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(1918987879)]
		Objects  ItemByRange(
			[MarshalAs(UnmanagedType.Struct)]
			object From, 
			[MarshalAs(UnmanagedType.Struct)]
			object To);
		[DispId(1718186611)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object  FirstItem();
		[DispId(1818325876)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object  LastItem();
		[DispId(1835623524)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object  MiddleItem();
		[DispId(1886545270)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object  PreviousItem(
			[MarshalAs(UnmanagedType.IDispatch)]
			object Obj);
		[DispId(1852143732)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object  NextItem(
			[MarshalAs(UnmanagedType.IDispatch)]
			object Obj);
		[DispId(1634629920)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object  AnyItem();
	}
	/// <summary>
	/// Behavior object with a settable URL, an on/off switch and the event that triggers it. Like
	/// Submenu, it defaults to its read-only Name, and it also supports key/value labels.
	/// </summary>
	[Guid("342A651A-A953-4D32-872F-22C50C85B70F")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[DefaultMember("Name")]
	[ComImport]
	public interface SubmitFormBehavior
	{
		[DispId(1684368495)]
		void  Delete();
		/// <summary>
		/// Labels are string pairs stored on the object under a key. ExtractLabel reads back the
		/// value that InsertLabel stored under the same key.
		/// </summary>
		[DispId(1768836194)]
		void  InsertLabel(
			[MarshalAs(UnmanagedType.BStr)]
			string Key, 
			[MarshalAs(UnmanagedType.BStr)]
			string Value);
		[DispId(1702382690)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string  ExtractLabel(
			[MarshalAs(UnmanagedType.BStr)]
			string Key);
		[DispId(1698776396)]
		EventListener  AddEventListener(
			[MarshalAs(UnmanagedType.BStr)]
			string EventType, 
			[MarshalAs(UnmanagedType.Struct)]
			object Handler, 
			[Optional,DefaultParameterValue(false)]
			bool Captures);
		[DispId(1699890508)]
		bool RemoveEventListener(
			[MarshalAs(UnmanagedType.BStr)]
			string EventType, 
			[MarshalAs(UnmanagedType.Struct)]
			object Handler, 
			[Optional,DefaultParameterValue(false)]
			bool Captures);
		/// <summary>
		/// Unlike most properties in this file, URL, EnableBehavior, BehaviorEvent and Label have
		/// setters. Each setter shares its getter's DispId, because IDispatch tells reads from
		/// writes by call type, not by id.
		/// </summary>
		[DispId(1735750252)]
		string URL
		{
			[DispId(1735750252)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1735750252)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(0)]
		string Name
		{
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1701732968)]
		bool EnableBehavior
		{
			[DispId(1701732968)]
			get;
			[DispId(1701732968)]
			set;
		}

		/// <summary>
		/// Takes a value of the idBehaviorEvents enumeration.
		/// </summary>
		[DispId(1113945716)]
		idBehaviorEvents BehaviorEvent
		{
			[DispId(1113945716)]
			get;
			[DispId(1113945716)]
			set;
		}

		[DispId(1229201440)]
		int Id
		{
			[DispId(1229201440)]
			get;
		}

		/// <summary>
		/// Label is a single string property, separate from the keyed labels that InsertLabel and
		/// ExtractLabel manage.
		/// </summary>
		[DispId(1886675303)]
		string Label
		{
			[DispId(1886675303)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1886675303)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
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
#endregion
}
