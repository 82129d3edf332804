/*
 * Declares the late-bound COM view of a single hyperlink source that is tied to a page item in a
 * host document. Every member is dispatched by DispId through IDispatch. Callers can read and
 * rename the source, repoint it to another page item, store string labels under keys, and attach
 * or detach event listeners. Parent, Index and Id are read-only positions of the object in the
 * host model. The remaining calls (Delete, ShowSource) act on the host object directly.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
	/// <summary>
	/// DefaultMember("Name") names Name as the default member for reflection and late binding. This
	/// matches DispId 0 on the Name property below, so both routes reach the same member.
	/// </summary>
	[Guid("50E302A3-44BD-4718-B7E0-DE82E6360CFD")]
	[ComImport]
	[System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[DefaultMember("Name")]
	public interface HyperlinkPageItemSource
	{
		[DispId(1684368495)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Delete();
		
		[DispId(1936226163)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ShowSource();
		
		/// <summary>
		/// Key and Value are marshaled as BSTRs. ExtractLabel reads back by the same key a value
		/// stored here.
		/// </summary>
		[DispId(1768836194)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void InsertLabel([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]string Key, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]string Value);
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[DispId(1702382690)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		string ExtractLabel([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]string Key);
		
		/// <summary>
		/// EventType is a BSTR. Handler is a VARIANT, so the host decides what kind of handler it
		/// accepts. Captures defaults to false when omitted. The listener object the host creates
		/// is returned as a typed interface.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[DispId(1698776396)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		EventListener AddEventListener([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]string EventType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]object Handler, [System.Runtime.InteropServices.In]bool Captures = false);
		
		/// <summary>
		/// Takes the same three arguments as AddEventListener, including the default of false for
		/// Captures. The Boolean result is whatever the host reports for the removal.
		/// </summary>
		[DispId(1699890508)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		Boolean RemoveEventListener([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]string EventType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]object Handler, [System.Runtime.InteropServices.In]bool Captures = false);
		
		/// <summary>
		/// Read-only; only a getter is declared, so assigning it does not compile.
		/// </summary>
		[DispId(1751409774)]
		Boolean Hidden
		{
			[DispId(1751409774)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Readable and writable. DispId 0 also makes it the COM default value of the object.
		/// </summary>
		[DispId(0)]
		string Name
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[DispId(0)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[DispId(0)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		
		/// <summary>
		/// Both getter and setter marshal the page item as a COM interface pointer, so assigning
		/// repoints this source to another host page item.
		/// </summary>
		[DispId(1750099785)]
		PageItem SourcePageItem
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[DispId(1750099785)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[DispId(1750099785)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		
		/// <summary>
		/// Read-only id of this object. The ItemByID method on the owning collection takes an int
		/// of this kind.
		/// </summary>
		[DispId(1229201440)]
		Int32 Id
		{
			[DispId(1229201440)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Label is a single string, separate from the keyed values that InsertLabel and
		/// ExtractLabel store.
		/// </summary>
		[DispId(1886675303)]
		string Label
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[DispId(1886675303)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[DispId(1886675303)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		
		/// <summary>
		/// Returned as the typed Document interface; read-only.
		/// </summary>
		[DispId(1885434469)]
		Document Parent
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[DispId(1885434469)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Read-only position; the host assigns it, and no setter exists.
		/// </summary>
		[DispId(1885955192)]
		Int32 Index
		{
			[DispId(1885955192)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Events and EventListeners are read-only typed collection interfaces. They expose the
		/// host's event objects for this source, including listeners added through
		/// AddEventListener.
		/// </summary>
		[DispId(1702261875)]
		Events Events
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[DispId(1702261875)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(1165380723)]
		EventListeners EventListeners
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[DispId(1165380723)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
	}
}
