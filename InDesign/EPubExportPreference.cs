/*
 * Declares the late-bound COM contract through which .NET code reads and writes the EPUB export
 * settings held by a host application object. The interface is imported and dispatch-based, so it
 * has no body. The runtime wraps a COM object obtained elsewhere and turns each member access into
 * an IDispatch call keyed by that member's DispId. Most members are get/set properties sharing one
 * DispId. The two listener methods and the read-only Level, Parent, Events and EventListeners
 * accessors connect the object to the host's event and object model. Every read or write is a call
 * into the COM object, and no value is held on the .NET side.
 */
namespace InDesign;


using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// ComImport marks the type as defined by the COM server. Casting a COM object to this interface
/// issues a QueryInterface for the Guid below, and throws InvalidCastException if the server does
/// not support that identifier. The Guid must therefore match the server's interface identifier
/// exactly.
/// </summary>
[ComImport]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[Guid("DEFAFCF5-B9A4-4024-B557-CEA5DBFAB7B2")]
public interface EPubExportPreference
{
  /// <summary>
  /// Returns the listener object the host creates, wrapped as a COM interface. Handler travels as a
  /// VARIANT, so any value the host accepts as a handler can be passed. Captures defaults to false,
  /// and C# bakes optional values into each call site, so changing this default only affects
  /// callers once they are recompiled.
  /// </summary>
  [return: MarshalAs(UnmanagedType.Interface)]
  [DispId(1698776396)]
  [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
  EventListener AddEventListener([MarshalAs(UnmanagedType.BStr), In] string EventType, [MarshalAs(UnmanagedType.Struct), In] object Handler, [In] bool Captures = false);

  /// <summary>
  /// Takes the same three arguments as AddEventListener, marshaled the same way, including the
  /// call-site default for Captures. The bool result is whatever the host returns from its removal
  /// call.
  /// </summary>
  [DispId(1699890508)]
  [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
  bool RemoveEventListener([MarshalAs(UnmanagedType.BStr), In] string EventType, [MarshalAs(UnmanagedType.Struct), In] object Handler, [In] bool Captures = false);

  /// <summary>
  /// Declares only a getter, so assigning Level does not compile.
  /// </summary>
  [DispId(1819698540)]
  int Level { [DispId(1819698540)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }

  /// <summary>
  /// Strings cross the boundary as BSTRs in both directions. The getter and setter share one DispId
  /// because IDispatch tells a read from a write by its invoke flags, not by the identifier.
  /// </summary>
  [DispId(1700951148)]
  string EpubTitle { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1700951148)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(1700951148)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

  [DispId(1700946802)]
  string EpubCreator { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1700946802)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(1700946802)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

  [DispId(1700950882)]
  string EpubSubject { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1700950882)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(1700950882)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

  [DispId(1700947059)]
  string EpubDescription { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1700947059)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(1700947059)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

  /// <summary>
  /// Typed as a string rather than a date, so the text is passed through unchanged and nothing here
  /// checks its format.
  /// </summary>
  [DispId(1700947060)]
  string EpubDate { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1700947060)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(1700947060)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

  [DispId(1700950631)]
  string EpubRights { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1700950631)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(1700950631)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

  /// <summary>
  /// Under IDispatch a bool travels as VARIANT_BOOL, so the host receives true as -1 and false as
  /// 0.
  /// </summary>
  [DispId(1700951397)]
  bool UseExistingImageOnExport { [DispId(1700951397)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: In] [DispId(1700951397)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

  [DispId(1700952691)]
  bool IncludeClassesInHTML { [DispId(1700952691)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: In] [DispId(1700952691)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

  /// <summary>
  /// Like the other metadata strings above, this is a separate host property; setting one string
  /// does not affect the others on this side.
  /// </summary>
  [DispId(1700950114)]
  string EpubPublisher { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1700950114)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(1700950114)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

  [DispId(1229201440)]
  string Id { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1229201440)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(1229201440)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

  /// <summary>
  /// Enum-typed properties pass the underlying integer value. A value outside the members the host
  /// defines is not caught here, and rejecting it is left to the host.
  /// </summary>
  [DispId(1700947311)]
  idExportOrder ExportOrder { [DispId(1700947311)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: In] [DispId(1700947311)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

  [DispId(1700946799)]
  idEpubCover EpubCover { [DispId(1700946799)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: In] [DispId(1700946799)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

  /// <summary>
  /// A plain string; no path check or file access happens on the .NET side when it is set.
  /// </summary>
  [DispId(1700946793)]
  string CoverImageFile { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1700946793)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(1700946793)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

  [DispId(1700946543)]
  idBulletListExportOption BulletExportOption { [DispId(1700946543)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: In] [DispId(1700946543)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

  [DispId(1700949615)]
  idNumberedListExportOption NumberedListExportOption { [DispId(1700949615)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: In] [DispId(1700949615)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

  /// <summary>
  /// The four margin properties are doubles with no range or unit checks in this interface; any
  /// limits are applied by the host when the value is set.
  /// </summary>
  [DispId(1684884557)]
  double LeftMargin { [DispId(1684884557)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: In] [DispId(1684884557)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

  [DispId(1684886093)]
  double RightMargin { [DispId(1684886093)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: In] [DispId(1684886093)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

  [DispId(1684886605)]
  double TopMargin { [DispId(1684886605)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: In] [DispId(1684886605)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

  [DispId(1684881997)]
  double BottomMargin { [DispId(1684881997)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: In] [DispId(1684881997)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

  /// <summary>
  /// ImageExportResolution and CustomImageSizeOption are enum-typed, so only their integer values
  /// cross the boundary.
  /// </summary>
  [DispId(1231901299)]
  idImageResolution ImageExportResolution { [DispId(1231901299)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: In] [DispId(1231901299)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

  [DispId(1883853690)]
  idImageSizeOption CustomImageSizeOption { [DispId(1883853690)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: In] [DispId(1883853690)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

  /// <summary>
  /// Calls are bound by DispId, not by member name. A C# member name may differ from the host's
  /// without affecting dispatch, but changing a DispId routes the call to a different host member
  /// or makes it fail.
  /// </summary>
  [DispId(1700949089)]
  bool PreserveLayoutAppearence { [DispId(1700949089)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: In] [DispId(1700949089)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

  [DispId(1231896940)]
  idImageAlignmentType ImageAlignment { [DispId(1231896940)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: In] [DispId(1231896940)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

  /// <summary>
  /// ImageSpaceBefore and ImageSpaceAfter are plain doubles, read and written independently of each
  /// other and of ImageAlignment.
  /// </summary>
  [DispId(1231901506)]
  double ImageSpaceBefore { [DispId(1231901506)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: In] [DispId(1231901506)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

  [DispId(1231901505)]
  double ImageSpaceAfter { [DispId(1231901505)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: In] [DispId(1231901505)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

  /// <summary>
  /// UseImagePageBreak and ImagePageBreak are separate members with their own DispIds, and this
  /// interface does not tie one to the other.
  /// </summary>
  [DispId(1432973410)]
  bool UseImagePageBreak { [DispId(1432973410)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: In] [DispId(1432973410)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

  [DispId(1231900779)]
  idImagePageBreakType ImagePageBreak { [DispId(1231900779)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: In] [DispId(1231900779)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

  /// <summary>
  /// ImageConversion and the GIF and JPEG option properties that follow are each set by a separate
  /// dispatch call, so setting several of them takes several round trips to the host.
  /// </summary>
  [DispId(1483041123)]
  idImageConversion ImageConversion { [DispId(1483041123)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: In] [DispId(1483041123)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

  [DispId(1483040624)]
  idGIFOptionsPalette GIFOptionsPalette { [DispId(1483040624)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: In] [DispId(1483040624)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

  [DispId(1483040617)]
  bool GIFOptionsInterlaced { [DispId(1483040617)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: In] [DispId(1483040617)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

  /// <summary>
  /// JPEGOptionsQuality and JPEGOptionsFormat are enum-typed, so the caller picks among the host's
  /// defined values rather than passing a raw number.
  /// </summary>
  [DispId(1483041393)]
  idJPEGOptionsQuality JPEGOptionsQuality { [DispId(1483041393)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: In] [DispId(1483041393)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

  [DispId(1483041382)]
  idJPEGOptionsFormat JPEGOptionsFormat { [DispId(1483041382)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: In] [DispId(1483041382)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

  [DispId(1700948335)]
  bool IgnoreObjectConversionSettings { [DispId(1700948335)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: In] [DispId(1700948335)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

  /// <summary>
  /// TocStyleName and ParagraphStyleName are plain strings. Nothing on this side looks the name up,
  /// so any name, including an empty one, is passed straight to the host.
  /// </summary>
  [DispId(1700951150)]
  string TocStyleName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1700951150)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(1700951150)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

  [DispId(1700946532)]
  bool BreakDocument { [DispId(1700946532)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: In] [DispId(1700946532)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

  [DispId(1700950126)]
  string ParagraphStyleName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1700950126)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(1700950126)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

  /// <summary>
  /// StripSoftReturn, PreserveLocalOverride and EmbedFont are independent bool switches, each
  /// marshaled as VARIANT_BOOL like the others.
  /// </summary>
  [DispId(1700950898)]
  bool StripSoftReturn { [DispId(1700950898)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: In] [DispId(1700950898)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

  [DispId(1700949103)]
  bool PreserveLocalOverride { [DispId(1700949103)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: In] [DispId(1700949103)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

  [DispId(1700947302)]
  bool EmbedFont { [DispId(1700947302)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: In] [DispId(1700947302)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

  /// <summary>
  /// Typed as object and marshaled as a VARIANT. A .NET string array assigned here arrives at the
  /// host as a SAFEARRAY inside the VARIANT, and whether that shape is accepted is decided by the
  /// host.
  /// </summary>
  [DispId(1700950899)]
  object ExternalStyleSheets { [return: MarshalAs(UnmanagedType.Struct)] [DispId(1700950899)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: MarshalAs(UnmanagedType.Struct), In] [DispId(1700950899)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

  /// <summary>
  /// Marshaled the same way as ExternalStyleSheets, so the same VARIANT conversion rules apply to
  /// whatever value is assigned.
  /// </summary>
  [DispId(1700948595)]
  object Javascripts { [return: MarshalAs(UnmanagedType.Struct)] [DispId(1700948595)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: MarshalAs(UnmanagedType.Struct), In] [DispId(1700948595)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

  /// <summary>
  /// Enum-typed like ExportOrder. An integer cast to idEpubVersion is sent unchanged even if it
  /// matches no defined member.
  /// </summary>
  [DispId(1986359923)]
  idEpubVersion Version { [DispId(1986359923)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: In] [DispId(1986359923)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

  /// <summary>
  /// GenerateCascadeStyleSheet is a bool setting that sits alongside the ExternalStyleSheets value;
  /// this interface enforces no relation between the two.
  /// </summary>
  [DispId(1700947827)]
  bool GenerateCascadeStyleSheet { [DispId(1700947827)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: In] [DispId(1700947827)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

  /// <summary>
  /// FootnotePlacement is enum-typed, and its get and set share one DispId like every other
  /// property here.
  /// </summary>
  [DispId(1700947572)]
  idEPubFootnotePlacement FootnotePlacement { [DispId(1700947572)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: In] [DispId(1700947572)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

  /// <summary>
  /// Returned as a VARIANT holding an object rather than as a specific interface. Callers cast it
  /// to the interface they expect, and that cast issues a QueryInterface that throws
  /// InvalidCastException when the interface is unsupported.
  /// </summary>
  [DispId(1885434469)]
  object Parent { [return: MarshalAs(UnmanagedType.Struct)] [DispId(1885434469)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }

  /// <summary>
  /// Read-only and returned as a COM interface wrapper. The wrapper holds a reference on the host
  /// object until it is released or collected.
  /// </summary>
  [DispId(1702261875)]
  Events Events { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1702261875)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }

  /// <summary>
  /// Read-only like Events. Each access is a dispatch call to the host, so code that reads it
  /// repeatedly should keep the returned wrapper in a local variable.
  /// </summary>
  [DispId(1165380723)]
  EventListeners EventListeners { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1165380723)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
}
