/*
 * Declares the late-bound COM dispatch interface through which .NET code reads and writes a host
 * application's document-setup preferences and attaches event listeners to that preference object.
 * Because the interface is IDispatch-only, each call is routed through IDispatch by the member's
 * DispId rather than by its position, so the order of members here does not decide which host
 * member runs. Members typed object travel as VARIANTs, enum-typed members pass the enum's
 * underlying integer, and members returning an interface hand back a COM object wrapped for .NET.
 */
namespace InDesign
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// ComImport means the runtime supplies no implementation; an instance is only obtained by
  /// casting a COM object received from the host, and that cast asks the object for this Guid, so a
  /// mismatched Guid makes the cast throw InvalidCastException.
  /// </summary>
  [ComImport]
  [Guid("EE964063-06C6-11D2-AAC9-00C04FA349C7")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface DocumentPreference
  {
    /// <summary>
    /// EventType goes across as a BSTR and Handler as a VARIANT, so the caller may pass any value
    /// VARIANT marshaling accepts. Captures is optional; C# writes the default into each calling
    /// site at compile time, so a changed default only reaches callers after they are recompiled.
    /// The listener comes back as a wrapped COM interface pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(0x6541454C)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
    /// <summary>
    /// Takes the same three argument shapes as AddEventListener, with Captures again false when
    /// omitted, and returns the host's bool result unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(0x6552454C)]
    bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
    /// <summary>
    /// Get and set both marshal as a VARIANT, so whatever the caller assigns is wrapped as-is with
    /// no type or range check on the .NET side; the In flag means the assigned value is only sent,
    /// never written back.
    /// </summary>
    [DispId(0x70686774)]
    object PageHeight { [DispId(0x70686774), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0x70686774), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
    [DispId(0x70776474)]
    object PageWidth { [DispId(0x70776474), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0x70776474), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
    /// <summary>
    /// The enum crosses as its integer value; a cast integer that names no member of
    /// idPageOrientation still passes, since .NET does not validate enum values here.
    /// </summary>
    [DispId(0x706F7269)]
    idPageOrientation PageOrientation { [DispId(0x706F7269), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x706F7269), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
    /// <summary>
    /// Typed object like the page sizes, so a color is read back as whatever VARIANT the host
    /// returns and must be inspected or cast by the caller.
    /// </summary>
    [DispId(0x63636C72)]
    object ColumnGuideColor { [DispId(0x63636C72), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0x63636C72), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
    [DispId(0x6D636C72)]
    object MarginGuideColor { [DispId(0x6D636C72), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0x6D636C72), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
    /// <summary>
    /// A .NET bool is converted to and from a VARIANT boolean for each access.
    /// </summary>
    [DispId(0x50725478)]
    bool CreatePrimaryTextFrame { [DispId(0x50725478), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x50725478), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
    /// <summary>
    /// A plain 32-bit int with no .NET-side limit; zero, negative or very large counts are handed
    /// straight to the host to accept or reject.
    /// </summary>
    [DispId(0x6E756D70)]
    int PagesPerDocument { [DispId(0x6E756D70), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6E756D70), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
    [DispId(0x70707364)]
    bool FacingPages { [DispId(0x70707364), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x70707364), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
    /// <summary>
    /// One of four separately settable bleed offsets; each is its own VARIANT property, and no code
    /// here relates them to DocumentBleedUniformSize.
    /// </summary>
    [DispId(0x626C6474)]
    object DocumentBleedTopOffset { [DispId(0x626C6474), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0x626C6474), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
    [DispId(0x626C6462)]
    object DocumentBleedBottomOffset { [DispId(0x626C6462), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0x626C6462), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
    [DispId(0x626C6469)]
    object DocumentBleedInsideOrLeftOffset { [DispId(0x626C6469), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0x626C6469), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
    [DispId(0x626C646F)]
    object DocumentBleedOutsideOrRightOffset { [DispId(0x626C646F), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0x626C646F), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
    [DispId(0x626C6475)]
    bool DocumentBleedUniformSize { [DispId(0x626C6475), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x626C6475), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
    [DispId(0x736C6774)]
    object SlugTopOffset { [DispId(0x736C6774), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0x736C6774), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
    [DispId(0x736C6762)]
    object SlugBottomOffset { [DispId(0x736C6762), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0x736C6762), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
    [DispId(0x736C6769)]
    object SlugInsideOrLeftOffset { [DispId(0x736C6769), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0x736C6769), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
    /// <summary>
    /// The word order in this name differs from DocumentBleedOutsideOrRightOffset, so code that
    /// builds member names by pattern must use this exact spelling.
    /// </summary>
    [DispId(0x736C676F)]
    object SlugRightOrOutsideOffset { [DispId(0x736C676F), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0x736C676F), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
    [DispId(0x736C6775)]
    bool DocumentSlugUniformSize { [DispId(0x736C6775), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x736C6775), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
    [DispId(0x5072536C)]
    bool PreserveLayoutWhenShuffling { [DispId(0x5072536C), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x5072536C), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
    [DispId(0x5368666C)]
    bool AllowPageShuffle { [DispId(0x5368666C), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x5368666C), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
    [DispId(0x6F707262)]
    bool OverprintBlack { [DispId(0x6F707262), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6F707262), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
    [DispId(0x636C6F6B)]
    bool ColumnGuideLocked { [DispId(0x636C6F6B), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x636C6F6B), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
    /// <summary>
    /// Like PagesPerDocument, a raw int whose range is left entirely to the host.
    /// </summary>
    [DispId(0x73706E6F)]
    int StartPageNumber { [DispId(0x73706E6F), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x73706E6F), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
    /// <summary>
    /// Intent, PageBinding and ColumnDirection each use their own enum type, so assigning a value
    /// from one enum to another needs an explicit cast.
    /// </summary>
    [DispId(0x5243696E)]
    idDocumentIntentOptions Intent { [DispId(0x5243696E), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x5243696E), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
    [DispId(0x7062696E)]
    idPageBindingOptions PageBinding { [DispId(0x7062696E), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x7062696E), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
    [DispId(0x636F6C64)]
    idHorizontalOrVertical ColumnDirection { [DispId(0x636F6C64), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x636F6C64), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
    /// <summary>
    /// Marshaled as a BSTR in both directions; a null string is sent as a null BSTR rather than an
    /// empty one.
    /// </summary>
    [DispId(0x7073697A)]
    string PageSize { [DispId(0x7073697A), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x7073697A), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
    [DispId(0x73756F6C)]
    bool SnippetImportUsesOriginalLocation { [DispId(0x73756F6C), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x73756F6C), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
    /// <summary>
    /// Get-only, so assigning Parent does not compile. It returns a VARIANT, so the declared type
    /// gives no hint of the owner's interface and the caller must cast the result.
    /// </summary>
    [DispId(0x70617265)]
    object Parent { [DispId(0x70617265), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
    /// <summary>
    /// Read-only; each get returns an interface pointer wrapped for .NET.
    /// </summary>
    [DispId(0x65767473)]
    Events Events { [DispId(0x65767473), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// Read-only like Events, and marshaled as an interface pointer.
    /// </summary>
    [DispId(0x45764C73)]
    EventListeners EventListeners { [DispId(0x45764C73), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
  }
}
