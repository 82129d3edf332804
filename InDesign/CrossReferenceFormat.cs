/*
 * Declares a dispatch-only COM interface through which managed code reads and changes a
 * cross-reference format object in a host document. The runtime supplies the implementation, so
 * every member call becomes an IDispatch invocation keyed by its DispId. Strings cross as BSTRs,
 * object parameters as VARIANTs, and returned objects as other interfaces from this namespace,
 * such as Document, CharacterStyle and EventListener. Name is both the default member and DispId
 * 0, so late-bound callers that ask for the object's value reach Name.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
	/// <summary>
	/// Being IDispatch-only means calls go through Invoke rather than a vtable layout; the Guid
	/// identifies the interface to COM, and ComImport tells the runtime there is no managed
	/// implementation to load.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[DefaultMember("Name")]
	[Guid("A6CD1966-3B24-4A29-9C76-45ED6BEE8CE9")]
	[ComImport]
	public interface CrossReferenceFormat
	{
		[DispId(1684368495)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Delete();

		/// <summary>
		/// Both strings are marshaled as BSTRs, and a null C# string is sent as a null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1768836194)]
		void InsertLabel([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.BStr)] string Value);

		[DispId(1702382690)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ExtractLabel([In][MarshalAs(UnmanagedType.BStr)] string Key);

		/// <summary>
		/// Handler is marshaled as a VARIANT, so it can carry any value the COM side accepts.
		/// Captures is a C# optional parameter, so the compiler passes false when the caller leaves
		/// it out. The listener comes back as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1698776396)]
		EventListener AddEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

		/// <summary>
		/// Takes the same parameters and marshaling as AddEventListener, including the false
		/// default for Captures; the bool result is whatever the COM object returns.
		/// </summary>
		[DispId(1699890508)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool RemoveEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

		/// <summary>
		/// DispId 0 is the dispatch value member, which matches DefaultMember above, so this
		/// property is what late-bound code gets when it asks the object for its value.
		/// </summary>
		[DispId(0)]
		string Name
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(0)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(0)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		[DispId(1668445044)]
		CharacterStyle AppliedCharacterStyle
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1668445044)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[DispId(1668445044)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Id and Index have only getters, so managed code cannot assign them through this
		/// interface.
		/// </summary>
		[DispId(1229201440)]
		int Id
		{
			[DispId(1229201440)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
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
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1885434469)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1885955192)]
		int Index
		{
			[DispId(1885955192)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(1702261875)]
		Events Events
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1702261875)]
			get;
		}

		[DispId(1165380723)]
		EventListeners EventListeners
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1165380723)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(2017608307)]
		BuildingBlocks BuildingBlocks
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(2017608307)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}
	}
}
