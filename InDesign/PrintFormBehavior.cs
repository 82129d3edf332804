/*
 * Declares the COM interface for one print-form behavior object. It supports deletion, string
 * labels stored by key and event listener registration. Its properties toggle the behavior, pick
 * the triggering event and expose identity, parent and event collections. Each member carries a
 * DispId for late-bound calls. Its vtable slots follow declaration order, so members must keep
 * their order.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace InDesign
{
	/// <summary>
	/// DefaultMember points at Name, which also has DispId 0, the default dispatch member.
	/// </summary>
	[Guid("B3B1212A-F2B7-49F9-B331-CAB87A67DE82")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[DefaultMember("Name")]
	public interface PrintFormBehavior
	{
		[DispId(1684368495)]
		void Delete();

		/// <summary>
		/// Stores Value under Key; ExtractLabel below reads a value back by the same key.
		/// </summary>
		[DispId(1768836194)]
		void InsertLabel([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.BStr)] string Value);

		[DispId(1702382690)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ExtractLabel([In][MarshalAs(UnmanagedType.BStr)] string Key);

		/// <summary>
		/// Handler travels as a VARIANT, so any value the host accepts as a handler can be passed;
		/// Captures is false when omitted.
		/// </summary>
		[DispId(1698776396)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

		[DispId(1699890508)]
		bool RemoveEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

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
			[param: In]
			set;
		}

		[DispId(1113945716)]
		idBehaviorEvents BehaviorEvent
		{
			[DispId(1113945716)]
			get;
			[DispId(1113945716)]
			[param: In]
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
			[DispId(1886675303)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Parent comes back as a VARIANT here, unlike the Document-typed Parent on PrintEvent, so
		/// callers must check its runtime type.
		/// </summary>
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
}
