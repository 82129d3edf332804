/*
 * Declares a dispatch-only COM interface for a cross-reference source object in a host document,
 * reached only through IDispatch calls keyed by DispId, with no managed implementation. It links
 * to the format interface through AppliedFormat. Delete, the label methods, the event-listener
 * methods, Name, AppliedCharacterStyle, Id, Label, Parent, Index, Events and EventListeners all
 * use the same DispIds as on CrossReferenceFormat, so late-bound code can call those ids the same
 * way on either object. Update, ShowSource, Hidden and SourceText appear only here.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
	/// <summary>
	/// DefaultMember here, together with DispId 0 on Name, makes Name the value member, just as on
	/// CrossReferenceFormat.
	/// </summary>
	[DefaultMember("Name")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("B4FC681D-B46F-419B-A522-21B7A8FDFE33")]
	[ComImport]
	public interface CrossReferenceSource
	{
		/// <summary>
		/// Update, Delete and ShowSource take no arguments and return nothing, so their effect can
		/// be observed only through other members.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1970300020)]
		void Update();

		[DispId(1684368495)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Delete();

		[DispId(1936226163)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ShowSource();

		/// <summary>
		/// Uses the same BSTR key/value signature and DispId as InsertLabel on
		/// CrossReferenceFormat.
		/// </summary>
		[DispId(1768836194)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void InsertLabel([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.BStr)] string Value);

		[DispId(1702382690)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string ExtractLabel([In][MarshalAs(UnmanagedType.BStr)] string Key);

		/// <summary>
		/// As on CrossReferenceFormat, Handler travels as a VARIANT, and the compiler supplies
		/// false for Captures when it is omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1698776396)]
		EventListener AddEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

		[DispId(1699890508)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool RemoveEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

		/// <summary>
		/// Both the getter and the setter pass a CrossReferenceFormat interface pointer. A format
		/// from CrossReferenceFormats.Add, or a lookup result cast to CrossReferenceFormat, can
		/// therefore be assigned here directly.
		/// </summary>
		[DispId(2020763245)]
		CrossReferenceFormat AppliedFormat
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(2020763245)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(2020763245)]
			set;
		}

		/// <summary>
		/// Hidden has no setter, so it can only be read through this interface.
		/// </summary>
		[DispId(1751409774)]
		bool Hidden
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1751409774)]
			get;
		}

		[DispId(0)]
		string Name
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(0)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(0)]
			set;
		}

		/// <summary>
		/// SourceText is read and written as a Text interface pointer. The setter sends whatever
		/// reference it is given, and a null reference goes across as a null pointer.
		/// </summary>
		[DispId(1752388728)]
		Text SourceText
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1752388728)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[DispId(1752388728)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Shares its DispId and interface marshaling with AppliedCharacterStyle on
		/// CrossReferenceFormat.
		/// </summary>
		[DispId(1668445044)]
		CharacterStyle AppliedCharacterStyle
		{
			[DispId(1668445044)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1668445044)]
			set;
		}

		/// <summary>
		/// Id, Parent and Index are read-only here, as on CrossReferenceFormat, and Parent is typed
		/// as Document.
		/// </summary>
		[DispId(1229201440)]
		int Id
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1229201440)]
			get;
		}

		[DispId(1886675303)]
		string Label
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1886675303)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1886675303)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		[DispId(1885434469)]
		Document Parent
		{
			[DispId(1885434469)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1885955192)]
		int Index
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1885955192)]
			get;
		}

		/// <summary>
		/// Events and EventListeners are read-only interface pointers whose DispIds match those on
		/// CrossReferenceFormat.
		/// </summary>
		[DispId(1702261875)]
		Events Events
		{
			[DispId(1702261875)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1165380723)]
		EventListeners EventListeners
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1165380723)]
			get;
		}
	}
}
