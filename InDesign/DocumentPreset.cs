/*
 * Declares a late-bound COM automation interface through which managed code reads, changes, copies
 * and deletes a document preset held by the host application. No managed logic runs here. The
 * runtime wraps the host's object and turns each member access into an IDispatch call keyed by
 * that member's DispId. Page sizes, margins, bleeds and slugs cross the boundary as VARIANTs,
 * while names, labels and the page size name travel as BSTRs. The preset also returns further
 * wrappers for its parent application, its events and its listeners, and Duplicate yields a second
 * preset usable through this same interface.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
	/// <summary>
	/// ComImport with the Guid marks this as an interface implemented by an external COM object.
	/// InterfaceIsIDispatch makes the runtime find members by DispId through IDispatch, not by
	/// vtable slot. So the order of members here does not matter, but changing any DispId sends the
	/// call to a different member or to none.
	/// </summary>
	[ComImport]
	[DefaultMember("Name")]
	[Guid("50A1B8D7-8481-4982-9C26-2CAC271A8C39")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface DocumentPreset
	{
		/// <summary>
		/// Removes the preset on the host side. The managed reference is not cleared by this call,
		/// so callers must stop using the wrapper themselves.
		/// </summary>
		[DispId(1684368495)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Delete();

		/// <summary>
		/// The result is marshalled back as an interface pointer and so arrives as another
		/// runtime-callable wrapper. Any member of this interface can be called on it, including
		/// Duplicate or Delete.
		/// </summary>
		[DispId(1685418085)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DocumentPreset Duplicate();

		/// <summary>
		/// Both arguments are marshalled as BSTRs, so a null C# string is passed as a null BSTR
		/// rather than an empty one.
		/// </summary>
		[DispId(1768836194)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void InsertLabel([MarshalAs(UnmanagedType.BStr), In] string Key, [MarshalAs(UnmanagedType.BStr), In] string Value);

		/// <summary>
		/// Reads by Key the value stored with InsertLabel. It is reached through a different DispId
		/// than the Label property further down.
		/// </summary>
		[DispId(1702382690)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ExtractLabel([MarshalAs(UnmanagedType.BStr), In] string Key);

		/// <summary>
		/// Handler is typed as object and sent as a VARIANT, so the compiler does not check what is
		/// passed. Captures defaults to false through a C# optional parameter, and that default is
		/// compiled into each calling site rather than read at run time.
		/// </summary>
		[DispId(1698776396)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([MarshalAs(UnmanagedType.BStr), In] string EventType, [MarshalAs(UnmanagedType.Struct), In] object Handler, [In] bool Captures = false);

		/// <summary>
		/// Takes the same three arguments as AddEventListener, with the same VARIANT marshalling
		/// and the same false default for Captures. The bool result is produced by the host.
		/// </summary>
		[DispId(1699890508)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool RemoveEventListener([MarshalAs(UnmanagedType.BStr), In] string EventType, [MarshalAs(UnmanagedType.Struct), In] object Handler, [In] bool Captures = false);

		/// <summary>
		/// DispId 0 is the automation default member, matching the DefaultMember attribute on the
		/// interface. Late-bound callers that use the object without naming a member therefore
		/// reach Name.
		/// </summary>
		[DispId(0)]
		string Name { [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// No range check happens in managed code before the value is sent; whatever int is
		/// assigned goes straight to the host.
		/// </summary>
		[DispId(1853189488)]
		int PagesPerDocument { [DispId(1853189488), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(1853189488), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(1886417764)]
		bool FacingPages { [DispId(1886417764), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(1886417764), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Typed as object and marshalled as a VARIANT, so a value read back must be unboxed or
		/// converted by the caller. The same holds for PageWidth, ColumnGutter, the four margins
		/// and every bleed and slug offset below.
		/// </summary>
		[DispId(1885890420)]
		object PageHeight { [DispId(1885890420), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1885890420), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

		[DispId(1886872692)]
		object PageWidth { [DispId(1886872692), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1886872692), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

		/// <summary>
		/// Enum values cross as their underlying integer, so each numeric value in
		/// idPageOrientation must match the one the host uses.
		/// </summary>
		[DispId(1886351977)]
		idPageOrientation PageOrientation { [DispId(1886351977), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(1886351977), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(1668246627)]
		int ColumnCount { [DispId(1668246627), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(1668246627), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(1668246631)]
		object ColumnGutter { [DispId(1668246631), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1668246631), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

		/// <summary>
		/// Top, Bottom, Left and Right each have their own DispId and are read and written
		/// independently, one IDispatch call per access.
		/// </summary>
		[DispId(1835102836)]
		object Top { [DispId(1835102836), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1835102836), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

		[DispId(1835102818)]
		object Bottom { [DispId(1835102818), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1835102818), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

		[DispId(1835102828)]
		object Left { [DispId(1835102828), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1835102828), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

		[DispId(1835102834)]
		object Right { [DispId(1835102834), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1835102834), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

		/// <summary>
		/// Each of the four bleed offsets has its own DispId. DocumentBleedUniformSize further down
		/// is a separate bool property, and whether setting one side changes the others is decided
		/// by the host.
		/// </summary>
		[DispId(1651270761)]
		object DocumentBleedInsideOrLeftOffset { [DispId(1651270761), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1651270761), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

		[DispId(1651270772)]
		object DocumentBleedTopOffset { [DispId(1651270772), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1651270772), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

		[DispId(1651270767)]
		object DocumentBleedOutsideOrRightOffset { [DispId(1651270767), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1651270767), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

		[DispId(1651270754)]
		object DocumentBleedBottomOffset { [DispId(1651270754), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1651270754), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

		/// <summary>
		/// The slug offsets follow the same VARIANT pattern as the bleed offsets, with
		/// DocumentSlugUniformSize as their separate bool switch.
		/// </summary>
		[DispId(1936484201)]
		object SlugInsideOrLeftOffset { [DispId(1936484201), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1936484201), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

		[DispId(1936484212)]
		object SlugTopOffset { [DispId(1936484212), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1936484212), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

		[DispId(1936484207)]
		object SlugRightOrOutsideOffset { [DispId(1936484207), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1936484207), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

		[DispId(1936484194)]
		object SlugBottomOffset { [DispId(1936484194), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1936484194), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

		[DispId(1349670008)]
		bool CreatePrimaryTextFrame { [DispId(1349670008), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(1349670008), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(1936748143)]
		int StartPageNumber { [DispId(1936748143), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(1936748143), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// As with PageOrientation, the values in idDocumentIntentOptions pass as integers and must
		/// match the host's numbering.
		/// </summary>
		[DispId(1380149614)]
		idDocumentIntentOptions Intent { [DispId(1380149614), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(1380149614), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(1651270773)]
		bool DocumentBleedUniformSize { [DispId(1651270773), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(1651270773), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(1936484213)]
		bool DocumentSlugUniformSize { [DispId(1936484213), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(1936484213), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Page size is also exposed as a BSTR string, alongside PageWidth and PageHeight as
		/// VARIANTs. Each of the three is reached through its own DispId.
		/// </summary>
		[DispId(1886611834)]
		string PageSize { [DispId(1886611834), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1886611834), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Only a getter is declared here. Assigning to Id, Parent, Index, Events or EventListeners
		/// therefore does not compile.
		/// </summary>
		[DispId(1229201440)]
		int Id { [DispId(1229201440), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

		[DispId(1886675303)]
		string Label { [DispId(1886675303), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1886675303), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Returns the owning application as another COM wrapper. Holding it keeps that host object
		/// referenced until the wrapper is released or collected.
		/// </summary>
		[DispId(1885434469)]
		Application Parent { [DispId(1885434469), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1885955192)]
		int Index { [DispId(1885955192), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Each get makes a fresh IDispatch call and marshals a new interface result, so callers
		/// that reuse Events or EventListeners often can keep the returned wrapper instead of
		/// reading the property again.
		/// </summary>
		[DispId(1702261875)]
		Events Events { [DispId(1702261875), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1165380723)]
		EventListeners EventListeners { [DispId(1165380723), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
