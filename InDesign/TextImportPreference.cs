/*
 * Declares a COM interface that lets managed code read and write text import settings on a
 * dispatch object. Each member is reached through IDispatch by its DispId. The settings are plain
 * get/set properties. Two methods add and remove event listeners, and both take the same event
 * type, handler and capture arguments.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace InDesign
{
	/// <summary>
	/// With ComImport and InterfaceIsIDispatch, calls are dispatched by DispId, so those numbers,
	/// not the member order, must agree with the COM object.
	/// </summary>
	[
	 ComImport(), 
	 Guid("0AD96846-913E-11D2-9293-0000C0CCD0E3"), 
	 InterfaceType(ComInterfaceType.InterfaceIsIDispatch)
	]
	public interface TextImportPreference
	{
		// Methods:
		[DispId(1698776396)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener(
			[In, MarshalAs(UnmanagedType.BStr)] 
			string EventType, 
			[In, MarshalAs(UnmanagedType.Struct)] 
			object Handler, 
			[In] 
			bool Captures = false
			);
		
		/// <summary>
		/// Captures defaults to false here as in AddEventListener, so a listener added with the
		/// default can be removed with the default.
		/// </summary>
		[DispId(1699890508)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool RemoveEventListener(
			[In, MarshalAs(UnmanagedType.BStr)] 
			string EventType, 
			[In, MarshalAs(UnmanagedType.Struct)] 
			object Handler, 
			[In] 
			bool Captures = false
			);


		// Properties:


		[DispId(1415800947)]
		idTextImportCharacterSet CharacterSet
		{
			get;
			[param: In]
			set;
		}

		[DispId(1416653926)]
		idImportPlatform Platform
		{
			get;
			[param: In]
			set;
		}

		/// <summary>
		/// Unlike the other settings, Dictionary repeats its DispId on each accessor and marshals
		/// its string as a BSTR both ways.
		/// </summary>
		[DispId(1415866723)]
		string Dictionary
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1415866723)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1415866723)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set; 
		}

		[DispId(1413698156)]
		bool StripReturnsBetweenLines
		{
			get;
			[param: In]
			set;
		}

		[DispId(1413698160)]
		bool StripReturnsBetweenParagraphs
		{
			get;
			[param: In]
			set;
		}

		[DispId(1416835700)]
		bool ConvertSpacesIntoTabs
		{
			get;
			[param: In]
			set;
		}

		/// <summary>
		/// Any int is accepted on this side, because nothing here checks the range.
		/// </summary>
		[DispId(1416459120)]
		int SpacesIntoTabsCount
		{
			get;
			[param: In]
			set;
		}

		[DispId(1414820977)]
		bool UseTypographersQuotes
		{
			get;
			[param: In]
			set;
		}

		/// <summary>
		/// Parent, Events and EventListeners have only getters, each returning a COM interface.
		/// </summary>
		[DispId(1885434469)]
		Application Parent
		{
			[return: 
			 MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1702261875)]
		Events Events
		{
			[return: 
			 MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1165380723)]
		EventListeners EventListeners
		{
			[return: 
			 MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
