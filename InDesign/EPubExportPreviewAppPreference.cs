/*
 * Exposes a COM dispatch interface for managing a list of EPUB export preview applications by
 * index, toggling viewing after export and attaching event listeners. Calls are late-bound through
 * IDispatch by DispId, so each DispId must match the host's.
 */
using System;
using System.Runtime.InteropServices;

namespace InDesign
{
	[Guid("2743E6D2-BB9A-4DB5-B2E7-6806A95E36CF")]
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface EPubExportPreviewAppPreference
	{
		/// <summary>
		/// Each added application is flagged separately for reflowable and fixed-layout EPUB.
		/// </summary>
		[DispId(1161904496)]
		void AddApplication([In] [MarshalAs(UnmanagedType.BStr)] string ApplicationPath, [In] bool SelectedForReflowableEpub, [In] bool SelectedForFixedLayoutEpub);

		[DispId(1163018608)]
		void RemoveApplication([In] int IndexOfApp);

		[DispId(1164394829)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetApplicationAtIndex([In] int IndexOfApp);

		[DispId(1162035568)]
		int GetApplicationCount();

		[DispId(1698776396)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In] [MarshalAs(UnmanagedType.BStr)] string EventType, [In] [MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

		[DispId(1699890508)]
		bool RemoveEventListener([In] [MarshalAs(UnmanagedType.BStr)] string EventType, [In] [MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

		[DispId(1986290021)]
		bool ViewDocumentAfterExport { set; get; }

		[DispId(1885434469)]
		Application Parent { [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1702261875)]
		Events Events { [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1165380723)]
		EventListeners EventListeners { [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
