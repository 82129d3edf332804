/*
 * Declares two IDispatch-based COM interfaces through which managed code reads and changes export
 * settings held by a COM object whose Parent is an InDesign Document. No member has managed code
 * behind it. The runtime turns each call into an IDispatch invocation keyed by the member's
 * DispId, and the COM object does the work and supplies the result. Both interfaces declare the
 * event-listener methods and the Parent, Events and EventListeners getters under identical
 * DispIds, and each adds its own settings. An instance can only come from the COM side, because a
 * ComImport interface cannot be constructed in managed code.
 */
namespace InDesign
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;
    using System.Windows.Forms; 
 
	/// <summary>
	/// With InterfaceIsIDispatch no vtable layout is assumed, so member order here does not matter,
	/// but each DispId must equal the one the COM object reports. The Guid is the interface
	/// identity the runtime uses when a COM object is cast to this type.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("C677E37B-05A0-4CE9-876C-FD9D289027BA")]
	public interface HTMLExportPreference
	{
		/// <summary>
		/// Registers Handler for EventType on this object and returns the EventListener the COM
		/// side hands back. Handler crosses as a VARIANT, so the COM object, not the compiler,
		/// decides which kinds of value it accepts. Captures is false when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1698776396)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
		/// <summary>
		/// The bool result comes from the COM object, and matching against an earlier
		/// AddEventListener registration is done there, not in managed code.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1699890508)]
		bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

		/// <summary>
		/// The getter and setter repeat the property's DispId. IDispatch tells a read from a write
		/// by the invoke kind, so one id serves both directions for this and every property below.
		/// </summary>
		[DispId(1700952691)]
		bool IncludeClassesInHTML { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1700952691)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1700952691)][param: In] set; }

		[DispId(1752458611)]
		bool ExportSelection { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1752458611)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1752458611)][param: In] set; }

		/// <summary>
		/// Enum-typed settings such as this one send their underlying numeric value through the
		/// dispatch call. An integer cast to the enum outside its declared members still compiles,
		/// and the COM object alone decides whether to accept it.
		/// </summary>
		[DispId(1700947311)]
		idExportOrder ExportOrder { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1700947311)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1700947311)][param: In] set; }

		[DispId(1700946543)]
		idBulletListExportOption BulletExportOption { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1700946543)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1700946543)][param: In] set; }

		[DispId(1700949615)]
		idNumberedListExportOption NumberedListExportOption { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1700949615)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1700949615)][param: In] set; }

		[DispId(1986290021)]
		bool ViewDocumentAfterExport { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1986290021)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1986290021)][param: In] set; }

		[DispId(1700948325)]
		idImageExportOption ImageExportOption { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1700948325)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1700948325)][param: In] set; }

		[DispId(1231901299)]
		idImageResolution ImageExportResolution { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1231901299)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1231901299)][param: In] set; }

		[DispId(1883853690)]
		idImageSizeOption CustomImageSizeOption { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1883853690)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1883853690)][param: In] set; }

		[DispId(1700949089)]
		bool PreserveLayoutAppearence { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1700949089)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1700949089)][param: In] set; }

		[DispId(1231896940)]
		idImageAlignmentType ImageAlignment { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1231896940)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1231896940)][param: In] set; }

		/// <summary>
		/// ImageSpaceBefore and ImageSpaceAfter travel as plain doubles with no range check on this
		/// side. Any limit is applied by the COM object when the setter is invoked.
		/// </summary>
		[DispId(1231901506)]
		double ImageSpaceBefore { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1231901506)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1231901506)][param: In] set; }

		[DispId(1231901505)]
		double ImageSpaceAfter { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1231901505)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1231901505)][param: In] set; }

		[DispId(1483041123)]
		idImageConversion ImageConversion { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1483041123)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1483041123)][param: In] set; }

		[DispId(1483040624)]
		idGIFOptionsPalette GIFOptionsPalette { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1483040624)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1483040624)][param: In] set; }

		[DispId(1483040617)]
		bool GIFOptionsInterlaced { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1483040617)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1483040617)][param: In] set; }

		[DispId(1483041393)]
		idJPEGOptionsQuality JPEGOptionsQuality { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1483041393)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1483041393)][param: In] set; }

		[DispId(1483041382)]
		idJPEGOptionsFormat JPEGOptionsFormat { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1483041382)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1483041382)][param: In] set; }

		/// <summary>
		/// A bare int with no bounds in managed code, so the setter forwards whatever value it is
		/// given.
		/// </summary>
		[DispId(1819698540)]
		int Level { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1819698540)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1819698540)][param: In] set; }

		[DispId(1700948335)]
		bool IgnoreObjectConversionSettings { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1700948335)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1700948335)][param: In] set; }

		/// <summary>
		/// Strings are marshaled as BSTR in both directions, so the runtime makes and releases a
		/// native copy around each call. A null string is sent as a null BSTR.
		/// </summary>
		[DispId(1700950896)]
		string ServerPath { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1700950896)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1700950896)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1717926004)]
		string ImageExtension { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1717926004)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1717926004)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1700949103)]
		bool PreserveLocalOverride { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1700949103)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1700949103)][param: In] set; }

		/// <summary>
		/// Typed as object and marshaled as a VARIANT, so this declaration does not fix the shape
		/// of the value. A caller must check the run-time type of what the getter returns before
		/// using it.
		/// </summary>
		[DispId(1700950899)]
		object ExternalStyleSheets { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1700950899)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1700950899)][param: In, MarshalAs(UnmanagedType.Struct)] set; }

		/// <summary>
		/// Same VARIANT contract as ExternalStyleSheets: the compiler accepts any object, and
		/// whether a value is usable is settled only when the setter reaches the COM object.
		/// </summary>
		[DispId(1700948595)]
		object Javascripts { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1700948595)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1700948595)][param: In, MarshalAs(UnmanagedType.Struct)] set; }

		[DispId(1700947827)]
		bool GenerateCascadeStyleSheet { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1700947827)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1700947827)][param: In] set; }

		/// <summary>
		/// Only a getter is declared, so assigning Parent does not compile. The Document comes back
		/// as a COM interface reference through the same dispatch path as the settings.
		/// </summary>
		[DispId(1885434469)]
		InDesign.Document Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885434469)][return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Read-only like Parent. This DispId and the one on EventListeners are repeated in
		/// HTMLFXLExportPreference, so a change to one needs the same change in both interfaces.
		/// </summary>
		[DispId(1702261875)]
		InDesign.Events Events { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1702261875)][return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1165380723)]
		InDesign.EventListeners EventListeners { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1165380723)][return: MarshalAs(UnmanagedType.Interface)] get; }
	}


	/// <summary>
	/// A smaller sibling interface with its own Guid. It repeats the listener methods and the
	/// Parent, Events and EventListeners getters of HTMLExportPreference with the same DispIds. The
	/// two are unrelated .NET types, though, so code written against one cannot be handed the
	/// other.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("2AA600B3-D906-44B5-B984-28F336E938FC")]
	public interface HTMLFXLExportPreference
	{
		/// <summary>
		/// Same contract and DispId as HTMLExportPreference.AddEventListener. Handler is a VARIANT,
		/// and Captures is false when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1698776396)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1699890508)]
		bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

		/// <summary>
		/// A free-form string sent as a BSTR. Nothing here parses or validates it, so any malformed
		/// range is reported only by the COM object when the setter runs.
		/// </summary>
		[DispId(1701998183)]
		string EpubPageRange { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1701998183)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1701998183)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// An enum value sent as its own property through a separate dispatch call. This
		/// declaration does not link it to EpubPageRange.
		/// </summary>
		[DispId(1701211508)]
		idPageRangeFormat EpubPageRangeFormat { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1701211508)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1701211508)][param: In] set; }

		/// <summary>
		/// Also a read-only Document reference with the same DispId as in HTMLExportPreference.
		/// </summary>
		[DispId(1885434469)]
		InDesign.Document Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885434469)][return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1702261875)]
		InDesign.Events Events { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1702261875)][return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Read-only getter returning a COM interface reference, dispatched by the same id as its
		/// counterpart in HTMLExportPreference.
		/// </summary>
		[DispId(1165380723)]
		InDesign.EventListeners EventListeners { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1165380723)][return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
