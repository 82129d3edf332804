/*
 * Exposes the host application's Word and RTF import settings to .NET as a late-bound COM
 * interface, so each read or write becomes an IDispatch call identified by a DispId rather than a
 * vtable call. Every setting is a property whose getter and setter share one DispId, and the
 * values live on the host side, so what one reference assigns is what another later reads.
 * AddEventListener and RemoveEventListener handle event subscription, while the read-only Parent,
 * Events and EventListeners properties link the settings object back into the host's object model.
 */
namespace InDesign;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// interface display name: WordRTFImportPreference
[ComImport]
[Guid("0AD96848-913E-11D2-9293-0000C0CCD0E3")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface WordRTFImportPreference
{
	/// <summary>
	/// InternalCall leaves the body to the runtime's COM bridge. The event type crosses as a BSTR
	/// and Handler as a VARIANT, so the handler is passed through as whatever value the VARIANT
	/// holds. Captures is false when the caller omits it.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1698776396)]
	[return: MarshalAs(UnmanagedType.Interface)]
	EventListener AddEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

	/// <summary>
	/// To detach a listener, pass the same event type, handler and Captures value that were used to
	/// add it; the bool comes back from the host call.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1699890508)]
	bool RemoveEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

	/// <summary>
	/// Both accessors carry this same DispId, so IDispatch tells a property get from a put by the
	/// kind of access, not by a separate id; every setting below follows this pattern. The bool
	/// crosses the boundary as a COM VARIANT_BOOL and is converted by the interop layer.
	/// </summary>
	[DispId(2000966467)]
	bool PreserveLocalOverrides {
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2000966467)]
		get;
		// The In attribute marks the assigned value as input only, so nothing is marshaled back to
		// the caller after the set.
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[param: In]
		[DispId(2000966467)]
		set;
	}

	[DispId(2000835923)]
	bool ImportUnusedStyles {
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2000835923)]
		get;
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[param: In]
		[DispId(2000835923)]
		set;
	}

	/// <summary>
	/// Character and paragraph clash handling are separate properties with distinct DispIds, so
	/// each can hold its own idResolveStyleClash value.
	/// </summary>
	[DispId(2001879891)]
	idResolveStyleClash ResolveCharacterStyleClash {
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2001879891)]
		get;
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[param: In]
		[DispId(2001879891)]
		set;
	}

	[DispId(2001883203)]
	idResolveStyleClash ResolveParagraphStyleClash {
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2001883203)]
		get;
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[param: In]
		[DispId(2001883203)]
		set;
	}

	[DispId(2001293383)]
	bool PreserveGraphics {
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2001293383)]
		get;
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[param: In]
		[DispId(2001293383)]
		set;
	}

	[DispId(2001294403)]
	bool PreserveTrackChanges {
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2001294403)]
		get;
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[param: In]
		[DispId(2001294403)]
		set;
	}

	[DispId(2001290836)]
	bool ImportFootnotes {
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2001290836)]
		get;
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[param: In]
		[DispId(2001290836)]
		set;
	}

	[DispId(2001290564)]
	bool ImportEndnotes {
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2001290564)]
		get;
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[param: In]
		[DispId(2001290564)]
		set;
	}

	[DispId(1414820977)]
	bool UseTypographersQuotes {
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1414820977)]
		get;
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[param: In]
		[DispId(1414820977)]
		set;
	}

	/// <summary>
	/// Unlike the neighbouring bool switches, this setting takes an idConvertPageBreaks enum value.
	/// </summary>
	[DispId(2001748295)]
	idConvertPageBreaks ConvertPageBreaks {
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2001748295)]
		get;
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[param: In]
		[DispId(2001748295)]
		set;
	}

	[DispId(2001030740)]
	bool ImportIndex {
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2001030740)]
		get;
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[param: In]
		[DispId(2001030740)]
		set;
	}

	[DispId(2002014019)]
	bool ImportTOC {
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2002014019)]
		get;
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[param: In]
		[DispId(2002014019)]
		set;
	}

	[DispId(2003980870)]
	bool RemoveFormatting {
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2003980870)]
		get;
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[param: In]
		[DispId(2003980870)]
		set;
	}

	/// <summary>
	/// Takes an idConvertTablesOptions enum value rather than a bool.
	/// </summary>
	[DispId(2000901204)]
	idConvertTablesOptions ConvertTablesTo {
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2000901204)]
		get;
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[param: In]
		[DispId(2000901204)]
		set;
	}

	[DispId(2000896596)]
	bool ConvertBulletsAndNumbersToText {
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2000896596)]
		get;
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[param: In]
		[DispId(2000896596)]
		set;
	}

	/// <summary>
	/// Parent has only a getter, so .NET code cannot assign it. The result is marshaled as a COM
	/// interface pointer and wrapped as Application.
	/// </summary>
	[DispId(1885434469)]
	Application Parent {
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1885434469)]
		get;
	}

	/// <summary>
	/// Read-only, and returned as an interface pointer in the same way as Parent.
	/// </summary>
	[DispId(1702261875)]
	Events Events {
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1702261875)]
		get;
	}

	[DispId(1165380723)]
	EventListeners EventListeners {
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1165380723)]
		get;
	}
}
