/*
 * Declares a late-bound COM dispatch interface for reading and setting the host's fixed-layout
 * EPUB export options. Every call goes through IDispatch by the member's dispatch id. Strings
 * cross as BSTRs and untyped values as VARIANTs. Event listeners are attached and removed through
 * the two listener methods.
 */
using System;
using System.Runtime.InteropServices;

namespace InDesign
{
	/// <summary>
	/// ComImport with this Guid binds the interface to an existing COM type, so nothing here
	/// implements it.
	/// </summary>
	[Guid("7AA934A0-5466-4BA1-B16F-26942974AD7D")]
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface EPubFixedLayoutExportPreference
	{
		/// <summary>
		/// The DispId is what IDispatch uses to find the member, so a wrong value fails only at run
		/// time, not at compile time. The handler is passed as a VARIANT, and Captures defaults to
		/// false.
		/// </summary>
		[DispId(1698776396)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In] [MarshalAs(UnmanagedType.BStr)] string EventType, [In] [MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

		/// <summary>
		/// Takes the same three arguments as AddEventListener, with Captures again defaulting to
		/// false, and returns the host's bool result.
		/// </summary>
		[DispId(1699890508)]
		bool RemoveEventListener([In] [MarshalAs(UnmanagedType.BStr)] string EventType, [In] [MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

		[DispId(1819698540)]
		int Level { get; }

		[DispId(1700950114)]
		string EpubPublisher { set; [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(1229201440)]
		string Id { set; [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(1700946799)]
		idEpubCover EpubCover { set; get; }

		[DispId(1700946793)]
		string CoverImageFile { set; [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(1231901299)]
		idImageResolution ImageExportResolution { set; get; }

		[DispId(1483041123)]
		idImageConversion ImageConversion { set; get; }

		[DispId(1483040624)]
		idGIFOptionsPalette GIFOptionsPalette { set; get; }

		[DispId(1483040617)]
		bool GIFOptionsInterlaced { set; get; }

		[DispId(1483041393)]
		idJPEGOptionsQuality JPEGOptionsQuality { set; get; }

		[DispId(1483041382)]
		idJPEGOptionsFormat JPEGOptionsFormat { set; get; }

		[DispId(1700951150)]
		string TocStyleName { set; [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// Marshaled as a VARIANT, so the getter returns an untyped object that the caller must
		/// cast.
		/// </summary>
		[DispId(1700950899)]
		object ExternalStyleSheets { set; [return: MarshalAs(UnmanagedType.Struct)] get; }

		[DispId(1700948595)]
		object Javascripts { set; [return: MarshalAs(UnmanagedType.Struct)] get; }

		[DispId(1700951148)]
		string EpubTitle { set; [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(1700946802)]
		string EpubCreator { set; [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(1700950882)]
		string EpubSubject { set; [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(1700947059)]
		string EpubDescription { set; [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(1700947060)]
		string EpubDate { set; [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(1700950631)]
		string EpubRights { set; [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(1701998183)]
		string EpubPageRange { set; [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(1701211508)]
		idPageRangeFormat EpubPageRangeFormat { set; get; }

		[DispId(1701015156)]
		idEpubFixedLayoutSpreadControl EpubSpreadControlOptions { set; get; }

		[DispId(1701738087)]
		idEpubNavigationStyle EpubNavigationStyles { set; get; }

		/// <summary>
		/// Read-only and returned as a VARIANT, so the owning object arrives untyped.
		/// </summary>
		[DispId(1885434469)]
		object Parent { [return: MarshalAs(UnmanagedType.Struct)] get; }

		[DispId(1702261875)]
		Events Events { [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1165380723)]
		EventListeners EventListeners { [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
