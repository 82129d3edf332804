/*
 * Declares late-bound COM interfaces through which .NET code drives a host's data merge feature:
 * the layout preferences for merged records, QR code and text placeholders that tie a page item or
 * a span of story text to a merge field, and a collection that creates and enumerates QR code
 * placeholders. Each interface is IDispatch-only, so every member call goes through
 * IDispatch::Invoke with the DispId on that member, and the member's name plays no part in
 * routing. A QR code placeholder comes from the collection's Add, indexer, enumerator or item
 * methods. Each placeholder leads back to its Document, its field and its listeners.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace InDesign {
	#region Interface Definitions

	#region DataMergePreference

	/// <summary>
	/// The Guid and the DispIds must match the host's type library, because the runtime binds by
	/// these values alone; renaming a member is harmless, but changing a number sends the call to a
	/// different member or fails at run time.
	/// </summary>
	[Guid("39463AC6-8481-4A0B-9B5B-F6BEF69E68FA"),
	 InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface DataMergePreference {

		#region Methods

		/// <summary>
		/// The report path crosses as a BSTR, and the host decides the bool that comes back.
		/// </summary>
		[DispId(1701669234)]
        bool AlertMissingImages(
			[In, MarshalAs(UnmanagedType.BStr)] string OutputMissingImagesReportFile);

		#endregion Methods

		#region Properties

		/// <summary>
		/// Handler is marshalled as a VARIANT, so any value the host accepts can be passed.
		/// Captures is optional and defaults to false, so callers may leave it out.
		/// </summary>
		[DispId(1698776396)]
		[return : MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener(
			[In, MarshalAs(UnmanagedType.BStr)] string EventType,
			[In, MarshalAs(UnmanagedType.Struct)] object Handler,
			[In, Optional] [DefaultParameterValue(false)] bool Captures);

		/// <summary>
		/// Takes the same three arguments as AddEventListener, with the same VARIANT handler and
		/// the same optional Captures.
		/// </summary>
		[DispId(1699890508)]
        bool RemoveEventListener(
			[In, MarshalAs(UnmanagedType.BStr)] string EventType,
			[In, MarshalAs(UnmanagedType.Struct)] object Handler,
			[In, Optional] [DefaultParameterValue(false)] bool Captures);
		
		[DispId(1684886085)]
		idRecordSelection RecordSelection {
			
			// The getter and setter repeat the property's DispId, so both reach the same dispatch
			// member as a property get or property put.
			[DispId(1684886085)]
			get;
			[DispId(1684886085)]
			[param: In]
			set;
		}

		/// <summary>
		/// The margins, like the spacings below, are typed object and cross as a VARIANT in both
		/// directions; the host picks the concrete type of the returned value, so callers must
		/// check or cast it before use.
		/// </summary>
		[DispId(1684884557)]
		object LeftMargin {

			[DispId(1684884557)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1684884557)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(1684886605)]
		object TopMargin {

			[DispId(1684886605)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1684886605)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(1684886093)]
		object RightMargin {

			[DispId(1684886093)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1684886093)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(1684881997)]
		object BottomMargin {

			[DispId(1684881997)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1684881997)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(1684881730)]
		idArrangeBy ArrangeBy {
			
			[DispId(1684881730)]
			get;
			[DispId(1684881730)]
			[param: In]
			set;
		}

		/// <summary>
		/// Works the same way as the margins: a VARIANT-typed value in both directions.
		/// </summary>
		[DispId(1684886099)]
		object RowSpacing {

			[DispId(1684886099)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1684886099)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(1684882259)]
		object ColumnSpacing {

			[DispId(1684882259)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1684882259)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// A plain int that needs no marshalling attribute; the host interprets the value.
		/// </summary>
		[DispId(1684886094)]
		int RecordNumber {
			
			[DispId(1684886094)]
			get;
			[DispId(1684886094)]
			[param: In]
			set;
		}

		/// <summary>
		/// Read and written as a BSTR string.
		/// </summary>
		[DispId(1684886098)]
		string RecordRange {

			[DispId(1684886098)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1684886098)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1684886096)]
		idRecordsPerPage RecordsPerPage {
			
			[DispId(1684886096)]
			get;
			[DispId(1684886096)]
			[param: In]
			set;
		}

		/// <summary>
		/// Read-only, with no setter, so assigning it fails to compile. It returns the owning
		/// DataMerge as an interface pointer.
		/// </summary>
		[DispId(1885434469)]
		DataMerge Parent {
			
			[DispId(1885434469)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1702261875)]
		Events Events {
			
			[DispId(1702261875)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1165380723)]
		EventListeners EventListeners {
			
			[DispId(1165380723)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion Properties
	}

	#endregion DataMergePreference

	#region DataMergeQrcodePlaceholder

	/// <summary>
	/// Links one page item to one merge field. Apart from adding and removing listeners, every
	/// member is read-only, so the link is set when the placeholder is created through the
	/// collection's Add.
	/// </summary>
	[Guid("35D8BB10-814E-4AD8-B1E0-570155890D39"),
	 InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface DataMergeQrcodePlaceholder {

		#region Properties

		[DispId(1698776396)]
		[return : MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener(
			[In, MarshalAs(UnmanagedType.BStr)] string EventType,
			[In, MarshalAs(UnmanagedType.Struct)] object Handler,
			[In, Optional] [DefaultParameterValue(false)] bool Captures);

		[DispId(1699890508)]
        bool RemoveEventListener(
			[In, MarshalAs(UnmanagedType.BStr)] string EventType,
			[In, MarshalAs(UnmanagedType.Struct)] object Handler,
			[In, Optional] [DefaultParameterValue(false)] bool Captures);
		
		[DispId(1684883044)]
		DataMergeField Field {

			[DispId(1684883044)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The page item that the placeholder occupies, returned as an interface pointer.
		/// </summary>
		[DispId(1885884489)]
		PageItem PlaceholderPageItem {
			
			[DispId(1885884489)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1885434469)]
		Document Parent {
			
			[DispId(1885434469)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Read-only position as reported by the host.
		/// </summary>
		[DispId(1885955192)]
		int Index {
			
			[DispId(1885955192)]
			get;
		}

		[DispId(1702261875)]
		Events Events {
			
			[DispId(1702261875)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1165380723)]
		EventListeners EventListeners {
			
			[DispId(1165380723)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		#endregion Properties
	}

	#endregion DataMergeQrcodePlaceholder

	#region DataMergeQrcodePlaceholders

	/// <summary>
	/// Inherits IEnumerable so that foreach works on the wrapper. The enumerator and indexer return
	/// untyped objects that callers cast to DataMergeQrcodePlaceholder.
	/// </summary>
	[Guid("86130E3F-015F-4174-9565-CB6848B61CC8"),
	 InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface DataMergeQrcodePlaceholders : IEnumerable {

		#region Methods

		/// <summary>
		/// DispId -4 is the standard COM new-enumerator member, and flag 65 marks it hidden and
		/// restricted. The custom marshaler turns the host's IEnumVARIANT into an IEnumerator. The
		/// new modifier hides IEnumerable.GetEnumerator so that this COM-bound version is the one
		/// that gets called.
		/// </summary>
		[DispId(-4)]
        [TypeLibFunc(65)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		
		/// <summary>
		/// Both arguments pass as interface pointers, so each must be an object the host gave out.
		/// The result is the created placeholder.
		/// </summary>
		[DispId(1668441452)]
		[return : MarshalAs(UnmanagedType.Interface)]
		DataMergeQrcodePlaceholder Add(
			[In, MarshalAs(UnmanagedType.Interface)] PageItem Placeholder,
			[In, MarshalAs(UnmanagedType.Interface)] DataMergeField Field);

		#endregion Methods

		#region Properties

		/// <summary>
		/// Read-only count as reported by the host.
		/// </summary>
		[DispId(1668183141)]
		int Count {
			
			[DispId(1668183141)]
			get;
		}

        /// <summary>
        /// DispId 0 makes this the default member. Index crosses as a VARIANT, so the host decides
        /// which key types it accepts, and the result comes back as a raw IDispatch object.
        /// </summary>
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.IDispatch)] get;
        }

		/// <summary>
		/// Get objects by range ( first to last objects ).
		/// </summary>
		[DispId(1918987879)]
		[return : MarshalAs(UnmanagedType.Interface)]
		Objects ItemByRange(
			[In, MarshalAs(UnmanagedType.Struct)] object From,
			[In, MarshalAs(UnmanagedType.Struct)] object To);

		/// <summary>
		/// Get first
		/// </summary>
		[DispId(1718186611)]
		[return : MarshalAs(UnmanagedType.IDispatch)]
		object FirstItem();

		/// <summary>
		/// Get last
		/// </summary>
		[DispId(1818325876)]
		[return : MarshalAs(UnmanagedType.IDispatch)]
		object LastItem();

		/// <summary>
		/// Get middle
		/// </summary>
		[DispId(1835623524)]
		[return : MarshalAs(UnmanagedType.IDispatch)]
		object MiddleItem();

		/// <summary>
		/// Get the previous item in a collection.
		/// </summary>
		[DispId(1886545270)]
		[return : MarshalAs(UnmanagedType.IDispatch)]
		object PreviousItem(
			[In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

		/// <summary>
		/// Get the next item in a collection.
		/// </summary>
		[DispId(1852143732)]
		[return : MarshalAs(UnmanagedType.IDispatch)]
		object NextItem(
			[In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

		/// <summary>
		/// Get any
		/// </summary>
		[DispId(1634629920)]
		[return : MarshalAs(UnmanagedType.IDispatch)]
		object AnyItem();
		#endregion Properties
	}

	#endregion DataMergeQrcodePlaceholders

	#region DataMergeTextPlaceholder

	/// <summary>
	/// Ties a merge field to a span of story text. This span is described by its start, its owning
	/// story and its length, rather than by a page item.
	/// </summary>
	[Guid("7E22CE88-131D-4D6E-83A1-0671B58A8A82"),
	 InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface DataMergeTextPlaceholder {

		#region Properties

		[DispId(1698776396)]
		[return : MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener(
			[In, MarshalAs(UnmanagedType.BStr)] string EventType,
			[In, MarshalAs(UnmanagedType.Struct)] object Handler,
			[In, Optional] [DefaultParameterValue(false)] bool Captures);

		[DispId(1699890508)]
        bool RemoveEventListener(
			[In, MarshalAs(UnmanagedType.BStr)] string EventType,
			[In, MarshalAs(UnmanagedType.Struct)] object Handler,
			[In, Optional] [DefaultParameterValue(false)] bool Captures);
		
		[DispId(1684883044)]
		DataMergeField Field {

			[DispId(1684883044)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The insertion point where the placeholder's text begins within ParentStory.
		/// </summary>
		[DispId(1398042470)]
		InsertionPoint StoryOffset {
			
			[DispId(1398042470)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1937011312)]
		Story ParentStory {
			
			[DispId(1937011312)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The span's length, read-only. Together with StoryOffset it marks out the placeholder's
		/// text.
		/// </summary>
		[DispId(1818586727)]
		int Length {
			
			[DispId(1818586727)]
			get;
		}

		/// <summary>
		/// Unlike DataMergePreference.Parent, this returns the Document and not a DataMerge object.
		/// </summary>
		[DispId(1885434469)]
		Document Parent {
			
			[DispId(1885434469)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1885955192)]
		int Index {
			
			[DispId(1885955192)]
			get;
		}

		[DispId(1702261875)]
		Events Events {
			
			[DispId(1702261875)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1165380723)]
		EventListeners EventListeners {
			
			[DispId(1165380723)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion Properties
	}

	#endregion DataMergeTextPlaceholder
	#endregion Interface Definitions
}
