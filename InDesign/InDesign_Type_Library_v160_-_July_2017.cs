namespace InDesign
{
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Options that govern the way the Edit>Index command works
	/// </summary>
	[ComImport]
	[Guid("E9024D2A-EC86-4F81-8A46-1B89AAE64E40")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IndexOptions {
		
		// Methods:
		/// <summary>
		/// Add an event listener for this object.
		/// </summary>
		/// <param name="EventType">the name of an existing event (\'click', \'activate', etc.)</param>
		/// <param name="Handler">a reference to the handler function to call</param>
		[DispId(1698776396)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);
		
		/// <summary>
		/// Remove an object\'s event listener.
		/// </summary>
		/// <param name="EventType">the name of the event</param>
		/// <param name="Handler">a reference to the handler function</param>
		[DispId(1699890508)]
		bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);
		
		// Properties:
		/// <summary>
		/// The title of the generated index
		/// </summary>
		[DispId(1953263213)]
		string Title { get; set; }
		
		/// <summary>
		/// Declared as object rather than ParagraphStyle, so the value travels as a VARIANT and
		/// callers must cast what they read back. Members of this dual interface occupy vtable
		/// slots in declaration order, so inserting or reordering any of them breaks early-bound
		/// calls even when every DispId stays the same.
		/// </summary>
		[DispId(1953264492)]
		object TitleStyle { get; set; }
		
		/// <summary>
		/// Like the other bool properties in this interface, this is marshalled as VARIANT_BOOL,
		/// where true is -1 rather than 1.
		/// </summary>
		[DispId(1382369656)]
		bool ReplaceExistingIndex { get; set; }
		
		[DispId(1765960516)]
		bool IncludeBookDocuments { get; set; }
		
		[DispId(1766344051)]
		bool IncludeHiddenEntries { get; set; }
		
		/// <summary>
		/// Typed by the idIndexFormat enum, which crosses COM as its underlying integer. A cast
		/// from an integer outside the enum's members still compiles, and nothing on the managed
		/// side checks it.
		/// </summary>
		[DispId(1231321158)]
		idIndexFormat IndexFormat { get; set; }
		
		[DispId(1767065715)]
		bool IncludeSectionHeadings { get; set; }
		
		[DispId(1766156627)]
		bool IncludeEmptyIndexSections { get; set; }
		
		/// <summary>
		/// The style assigned to level 1 entries in the generated index. INDD and INDT files return an attribute value of Level1Style for this element on the Index object.
		/// </summary>
		/// <remarks>
		/// Supported JavaScript return types: String; This property will be a string type whose content is a reference to the relevant object. Use app.getElementByLiveObjectType() to obtain the actual object.
		/// </remarks>
		[DispId(1817146228)]
		ParagraphStyle Level1Style { get; set; }
		
		/// <summary>
		/// The style assigned to level 2 entries in the generated index. INDD and INDT files return an attribute value of Level2Style for this element on the Index object.
		/// </summary>
		/// <remarks>
		/// Supported JavaScript return types: String; This property will be a string type whose content is a reference to the relevant object. Use app.getElementByLiveObjectType() to obtain the actual object.
		/// </remarks>
		[DispId(1817474931)]
		ParagraphStyle Level2Style { get; set; }
		
		/// <summary>
		/// The style assigned to level 3 entries in the generated index. INDD and INDT files return an attribute value of Level3Style for this element on the Index object.
		/// </summary>
		/// <remarks>
		/// Supported JavaScript return types: String; This property will be a string type whose content is a reference to the relevant object. Use app.getElementByLiveObjectType() to obtain the actual object.
		/// </remarks>
		[DispId(1817471091)]
		ParagraphStyle Level3Style { get; set; }
		
		/// <summary>
		/// The style assigned to level 4 entries in the generated index. INDD and INDT files return an attribute value of Level4Style for this element on the Index object.
		/// </summary>
		/// <remarks>
		/// Supported JavaScript return types: String; This property will be a string type whose content is a reference to the relevant object. Use app.getElementByLiveObjectType() to obtain the actual object.
		/// </remarks>
		[DispId(1816556404)]
		ParagraphStyle Level4Style { get; set; }
		
		/// <summary>
		/// Typed as ParagraphStyle like the level styles, while the page-number and cross-reference
		/// styles below take CharacterStyle. Assigning the other kind of style fails at compile
		/// time.
		/// </summary>
		[DispId(1934127988)]
		ParagraphStyle SectionHeadingStyle { get; set; }
		
		/// <remarks>
		/// Supported JavaScript return types: String; This property will be a string type whose content is a reference to the relevant object. Use app.getElementByLiveObjectType() to obtain the actual object.
		/// </remarks>
		[DispId(1886278516)]
		CharacterStyle PageNumberStyle { get; set; }
		
		/// <remarks>
		/// Supported JavaScript return types: String; This property will be a string type whose content is a reference to the relevant object. Use app.getElementByLiveObjectType() to obtain the actual object.
		/// </remarks>
		[DispId(1668436852)]
		CharacterStyle CrossReferenceStyle { get; set; }
		
		/// <summary>
		/// Typed as CharacterStyle, so the compiler rejects a ParagraphStyle here.
		/// </summary>
		[DispId(1668437075)]
		CharacterStyle CrossReferenceTopicStyle { get; set; }
		
		/// <summary>
		/// A string without a MarshalAs attribute still crosses as BSTR, the COM interop default,
		/// the same as the separators that carry a summary.
		/// </summary>
		[DispId(1718899568)]
		string FollowingTopicSeparator { get; set; }
		
		/// <summary>
		/// The between entries separator defined in the Edit > Preferences dialog box (choose File > Preferences > Indexing from the Application menu).
		/// </summary>
		[DispId(1650807664)]
		string BetweenEntriesSeparator { get; set; }
		
		/// <summary>
		/// The Page numbers separator defined in the Edit > Preferences dialog box (choose File > Preferences > Indexing from the Application menu).
		/// </summary>
		[DispId(1886540656)]
		string PageRangeSeparator { get; set; }
		
		/// <summary>
		/// The Between page numbers separator defined in the Edit > Preferences dialog box (choose File > Preferences > Indexing from the Application menu).
		/// </summary>
		[DispId(1886278512)]
		string BetweenPageNumbersSeparator { get; set; }
		
		[DispId(1668436848)]
		string BeforeCrossReferenceSeparator { get; set; }
		
		/// <summary>
		/// The end entry separator defined in the Edit > Preferences dialog box (choose File > Preferences > Indexing from the Application menu).
		/// </summary>
		[DispId(1701139312)]
		string EntryEndSeparator { get; set; }
		
		/// <summary>
		/// Deprecated; use parent instead.
		/// </summary>
		[DispId(1885434469)]
		object Parent { get; }
		
		/// <summary>
		/// Shares DispId 1702261875 with IndexSection.Events. Dispatch IDs are scoped to their own
		/// interface, so the reuse does not collide. No setter is declared, and adding one would
		/// shift the vtable slots of the members that follow.
		/// </summary>
		[DispId(1702261875)]
		Events Events { get; }
		
		/// <summary>
		/// This interface declares no setter here, so listeners are changed through
		/// AddEventListener and RemoveEventListener above.
		/// </summary>
		[DispId(1165380723)]
		EventListeners EventListeners { get; }	}
}

namespace InDesign
{
	using System.Reflection;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// A section in a given index
	/// </summary>
	[ComImport]
	[Guid("2417FD47-02E5-4186-910B-2092742273B5")]
	[DefaultMember("Name")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IndexSection {
		
		// Methods:
		/// <summary>
		/// Put the specified Label Key-Value pair on the Index Section
		/// </summary>
		/// <param name="Key">Label Key.</param>
		/// <param name="Value">Label Value as a string.</param>
		[DispId(1768836194)]
		void InsertLabel([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string Value);
		
		/// <summary>
		/// Extracts Label Value for the specified Key. Returns an empty string if nothing was found.
		/// </summary>
		/// <param name="Key">Label Key.</param>
		/// <returns>extracted Label Value.</returns>
		[DispId(1702382690)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ExtractLabel([In, MarshalAs(UnmanagedType.BStr)] string Key);
		
		/// <summary>
		/// Add an event listener for this object.
		/// </summary>
		/// <param name="EventType">the name of an existing event (\'click', \'activate', etc.)</param>
		/// <param name="Handler">a reference to the handler function to call</param>
		[DispId(1698776396)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);
		
		/// <summary>
		/// Remove an object\'s event listener.
		/// </summary>
		/// <param name="EventType">the name of the event</param>
		/// <param name="Handler">a reference to the handler function</param>
		[DispId(1699890508)]
		bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);
		
		// Properties:
		[DispId(1097624660)]
		Objects AllTopics { get; }
		
		/// <summary>
		/// The name of an index section.
		/// </summary>
		[DispId(0)]
		string Name { get; }
		
		/// <summary>
		/// The unique ID associated with the object.
		/// </summary>
		[DispId(1229201440)]
		int Id { get; }
		
		/// <summary>
		/// Multiple labels separated with a Label key/value separator and a Label pair separator.
		/// </summary>
		[DispId(1886675303)]
		string Label { get; set; }
		
		/// <summary>
		/// Deprecated; use parent instead.
		/// </summary>
		[DispId(1885434469)]
		Index Parent { get; }
		
		/// <summary>
		/// Index of the Index Section within the Index Sections collection.
		/// </summary>
		[DispId(1885955192)]
		int Index { get; }
		
		/// <summary>
		/// Uses the same DispId as IndexOptions.Events. IndexSection is its own interface, so only
		/// the declaration order here fixes this member's vtable slot.
		/// </summary>
		[DispId(1702261875)]
		Events Events { get; }
		
		/// <summary>
		/// Get-only. Adding or removing members above this line changes its vtable slot for
		/// early-bound callers.
		/// </summary>
		[DispId(1165380723)]
		EventListeners EventListeners { get; }
		
		/// <summary>
		/// Topics in this Index Section
		/// </summary>
		[DispId(1666478195)]
		Topics Topics { get; }	}
}
