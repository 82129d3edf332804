/*
 * Declares the COM contract through which managed code drives the top-level object of a running
 * scriptable application. It covers opening, printing and quitting, find and change, clipboard and
 * undo, swatch, style and preset files, folio and package export, event listeners and running
 * scripts. Calls are routed by DispId through IDispatch rather than by vtable slot, so declaration
 * order carries no meaning, but each DispId must match what the server expects. The interface
 * holds no state; every effect and result lives in the application instance the proxy is bound to.
 */
namespace InDesign
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;

    /// <summary>
    /// ComImport with this Guid makes a cast of a COM object to this type query for that interface
    /// ID. InterfaceType 2 is InterfaceIsIDispatch, so every call below goes through
    /// IDispatch::Invoke with the listed DispId and marshalled arguments. DefaultMember names
    /// "Name" as the member that late binders such as Type.InvokeMember use when given an empty
    /// member name.
    /// </summary>
    [DefaultMember("Name"), ComImport, Guid("ABD4CBB2-0CFE-11D1-801D-0060B03C02E4"), InterfaceType((short) 2), TypeLibType((short) 0x10)]
    public interface _Application
    {
        /// <summary>
        /// Both the metric selector and the result cross as VARIANTs, so the managed side does no
        /// type checking. Callers must test or cast the returned object's runtime type, and an
        /// unsuitable For value is only rejected by the server during Invoke.
        /// </summary>
        [DispId(0x504d6574), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PerformanceMetric([In, MarshalAs(UnmanagedType.Struct)] object For);
        /// <summary>
        /// The mark is passed as a VARIANT, so whatever value identifies it is handed through
        /// unchanged to the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5344466d)]
        void DumpFromMemoryMark([In, MarshalAs(UnmanagedType.Struct)] object From);
        /// <summary>
        /// Takes two marks as separate VARIANTs. Positional callers must keep From before To,
        /// because dispatch arguments are matched by position unless named.
        /// </summary>
        [DispId(0x5344426d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DumpBetweenMemoryMarks([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
        /// <summary>
        /// Takes no arguments and returns a VARIANT; if the server places an array in it, the array
        /// arrives as a managed array.
        /// </summary>
        [DispId(0x534d5374), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object MemoryStatistics();
        /// <summary>
        /// The short and long name lookups take the same kind of VARIANT selector as
        /// PerformanceMetric, but they return a BSTR that the interop layer converts to a managed
        /// string.
        /// </summary>
        [DispId(0x504d536e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PerformanceMetricShortName([In, MarshalAs(UnmanagedType.Struct)] object For);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x504d4c6e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PerformanceMetricLongName([In, MarshalAs(UnmanagedType.Struct)] object For);
        /// <summary>
        /// Objects is optional. When it is omitted from C#, Type.Missing is sent, which the interop
        /// layer marshals as a parameter-not-found VARIANT, so the server applies its own default.
        /// The returned Objects collection is the same interface type taken by SaveSwatches and
        /// ExportStrokeStyles.
        /// </summary>
        [DispId(0x4e657743), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects CreateCollection([In, Optional, MarshalAs(UnmanagedType.Struct)] object Objects);
        /// <summary>
        /// Both paths are BSTRs, and the source archive comes first, then the destination folder.
        /// PackageUCF below takes its folder and archive in the reverse order.
        /// </summary>
        [DispId(0x53567569), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UnpackageUCF([In, MarshalAs(UnmanagedType.BStr)] string UCFFile, [In, MarshalAs(UnmanagedType.BStr)] string DestinationFolder);
        /// <summary>
        /// MIMEMediaType defaults to the package media type in the string. C# copies default values
        /// into each call site at compile time, so changing this default affects a caller only
        /// after that caller is recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5356706b)]
        void PackageUCF([In, MarshalAs(UnmanagedType.BStr)] string SourceFolder, [In, MarshalAs(UnmanagedType.BStr)] string UCFFile, [In, MarshalAs(UnmanagedType.BStr)] string MIMEMediaType = "application/vnd.adobe.indesign-idml-package");
        /// <summary>
        /// Returns the loaded profile as a COM interface pointer wrapped in a runtime callable
        /// wrapper.
        /// </summary>
        [DispId(0x6c645050), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PreflightProfile LoadPreflightProfile([In, MarshalAs(UnmanagedType.BStr)] string From);
        /// <summary>
        /// Shares its parameter list with ExportMiniFolio but returns a BSTR string instead of a
        /// VARIANT. Both documents are required interface pointers, while the metadata and
        /// parameters are optional VARIANTs.
        /// </summary>
        [DispId(0x656d6e32), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExportArticleFolio([In, MarshalAs(UnmanagedType.BStr)] string Destination, [In, MarshalAs(UnmanagedType.Interface)] Document PortraitDocument, [In, MarshalAs(UnmanagedType.Interface)] Document LandscapeDocument, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FolioMetadata, [In, Optional, MarshalAs(UnmanagedType.Struct)] object MiniFolioParams);
        /// <summary>
        /// Unlike the folio exports, the parameter VARIANT here is required, and the result comes
        /// back as a VARIANT.
        /// </summary>
        [DispId(0x656d6e33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ExportDpsArticle([In, MarshalAs(UnmanagedType.BStr)] string Destination, [In, MarshalAs(UnmanagedType.Interface)] Document Document, [In, MarshalAs(UnmanagedType.Struct)] object DpsArticleParams);
        /// <summary>
        /// The enum argument has no MarshalAs, so it crosses as its underlying integer value.
        /// </summary>
        [DispId(0x67644176), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDigpubArticleVersion([In] idDigpubArticleVersion DigpubArticleVersion);
        /// <summary>
        /// Has no arguments, so the result depends only on the server; its VARIANT result may need
        /// a runtime type check before use.
        /// </summary>
        [DispId(0x67564173), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSupportedArticleViewerVersions();
        /// <summary>
        /// Follows the same pattern as GetDigpubArticleVersion: an enum is passed by value and a
        /// VARIANT is returned.
        /// </summary>
        [DispId(0x67647076), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDigpubVersion([In] idDigpubVersion DigpubVersion);
        /// <summary>
        /// Takes no arguments and returns a VARIANT, matching GetSupportedArticleViewerVersions.
        /// </summary>
        [DispId(0x67565673), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSupportedViewerVersions();
        /// <summary>
        /// Same arguments as ExportArticleFolio, but the result is an untyped VARIANT rather than a
        /// string.
        /// </summary>
        [DispId(0x656d6e69), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ExportMiniFolio([In, MarshalAs(UnmanagedType.BStr)] string Destination, [In, MarshalAs(UnmanagedType.Interface)] Document PortraitDocument, [In, MarshalAs(UnmanagedType.Interface)] Document LandscapeDocument, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FolioMetadata, [In, Optional, MarshalAs(UnmanagedType.Struct)] object MiniFolioParams);
        /// <summary>
        /// The three ExportFolioTo methods share one parameter list: a BSTR destination, a required
        /// mini-folio list and metadata as VARIANTs, and optional export parameters. They differ
        /// only in the DispId they invoke.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x65697470)]
        void ExportFolioToPackage([In, MarshalAs(UnmanagedType.BStr)] string Destination, [In, MarshalAs(UnmanagedType.Struct)] object MiniFolioList, [In, MarshalAs(UnmanagedType.Struct)] object FolioMetadata, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ExportFolioParams);
        /// <summary>
        /// Same parameters and order as ExportFolioToPackage.
        /// </summary>
        [DispId(0x65697464), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ExportFolioToDirectory([In, MarshalAs(UnmanagedType.BStr)] string Destination, [In, MarshalAs(UnmanagedType.Struct)] object MiniFolioList, [In, MarshalAs(UnmanagedType.Struct)] object FolioMetadata, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ExportFolioParams);
        /// <summary>
        /// Same parameters and order as the two methods above.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x65696470)]
        void ExportFolioToDirectoryPackage([In, MarshalAs(UnmanagedType.BStr)] string Destination, [In, MarshalAs(UnmanagedType.Struct)] object MiniFolioList, [In, MarshalAs(UnmanagedType.Struct)] object FolioMetadata, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ExportFolioParams);
        /// <summary>
        /// Both documents are required interface pointers, and only the parameter VARIANT may be
        /// omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x67616f6c)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAllOverlays([In, MarshalAs(UnmanagedType.Interface)] Document PortraitDocumentForCheckingOverlays, [In, MarshalAs(UnmanagedType.Interface)] Document LandscapeDocumentForCheckingOverlays, [In, Optional, MarshalAs(UnmanagedType.Struct)] object MiniFolioParams);
        /// <summary>
        /// The argument order is the reverse of the exports above: the description comes first and
        /// the destination second. Positional callers that copy an export call's order will send
        /// the wrong values.
        /// </summary>
        [DispId(0x65636d69), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CreateCustomMiniFolio([In, MarshalAs(UnmanagedType.Struct)] object MiniFolioDescription, [In, MarshalAs(UnmanagedType.BStr)] string Destination);
        [DispId(0x58647574), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DeleteUnusedTags();
        /// <summary>
        /// Takes a single BSTR path. Save below adds optional comments and a ForceSave flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x586c7467)]
        void LoadXMLTags([In, MarshalAs(UnmanagedType.BStr)] string From);
        /// <summary>
        /// VersionComments may be omitted, and ForceSave defaults to false when not given. The same
        /// trailing pair appears on ExportStrokeStyles, ExportPresets and SaveSwatches.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x58737467)]
        void SaveXMLTags([In, MarshalAs(UnmanagedType.BStr)] string To, [In, Optional, MarshalAs(UnmanagedType.Struct)] object VersionComments, [In] bool ForceSave = false);
        [DispId(0x6d74706a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MountProject([In, MarshalAs(UnmanagedType.BStr)] string ServerURL, [In, MarshalAs(UnmanagedType.BStr)] string ProjectName);
        /// <summary>
        /// Omitting GlobalStrategy sends idLoadAllWithOverwrite, a default fixed into each caller
        /// at compile time.
        /// </summary>
        [DispId(0x696d5354), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImportStyles([In] idImportFormat Format, [In, MarshalAs(UnmanagedType.BStr)] string From, [In] idGlobalClashResolutionStrategy GlobalStrategy = idGlobalClashResolutionStrategy.idLoadAllWithOverwrite);
        /// <summary>
        /// The style list is typed as the Objects interface rather than a VARIANT, so a collection
        /// such as one returned by CreateCollection can be passed directly.
        /// </summary>
        [DispId(0x65785353), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ExportStrokeStyles([In, MarshalAs(UnmanagedType.BStr)] string To, [In, MarshalAs(UnmanagedType.Interface)] Objects StrokeStyleList, [In, Optional, MarshalAs(UnmanagedType.Struct)] object VersionComments, [In] bool ForceSave = false);
        /// <summary>
        /// Each Find and Change pair, through ChangeTransliterate, takes only an optional
        /// ReverseOrder and returns an Objects collection. No search criteria are passed, so the
        /// server works from the state it already holds. Omitting ReverseOrder sends
        /// parameter-not-found rather than false.
        /// </summary>
        [DispId(0x466e6454), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects FindText([In, Optional, MarshalAs(UnmanagedType.Struct)] object ReverseOrder);
        [DispId(0x43686754), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ChangeText([In, Optional, MarshalAs(UnmanagedType.Struct)] object ReverseOrder);
        [DispId(0x46477270), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects FindGrep([In, Optional, MarshalAs(UnmanagedType.Struct)] object ReverseOrder);
        [DispId(0x46434770), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ChangeGrep([In, Optional, MarshalAs(UnmanagedType.Struct)] object ReverseOrder);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x46477068)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects FindGlyph([In, Optional, MarshalAs(UnmanagedType.Struct)] object ReverseOrder);
        [DispId(0x46434768), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ChangeGlyph([In, Optional, MarshalAs(UnmanagedType.Struct)] object ReverseOrder);
        [DispId(0x464f6a74), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects FindObject([In, Optional, MarshalAs(UnmanagedType.Struct)] object ReverseOrder);
        [DispId(0x46434f74), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ChangeObject([In, Optional, MarshalAs(UnmanagedType.Struct)] object ReverseOrder);
        /// <summary>
        /// Saved, loaded and deleted queries are identified by the pair of name and search mode.
        /// The same two arguments must be given to LoadFindChangeQuery and DeleteFindChangeQuery to
        /// refer to the same saved query.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x46435371)]
        void SaveFindChangeQuery([In, MarshalAs(UnmanagedType.BStr)] string QueryName, [In] idSearchModes SearchMode);
        [DispId(0x46434c71), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LoadFindChangeQuery([In, MarshalAs(UnmanagedType.BStr)] string QueryName, [In] idSearchModes SearchMode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x46434471)]
        void DeleteFindChangeQuery([In, MarshalAs(UnmanagedType.BStr)] string QueryName, [In] idSearchModes SearchMode);
        [DispId(0x46546c74), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects FindTransliterate([In, Optional, MarshalAs(UnmanagedType.Struct)] object ReverseOrder);
        [DispId(0x4643546c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ChangeTransliterate([In, Optional, MarshalAs(UnmanagedType.Struct)] object ReverseOrder);
        /// <summary>
        /// Version is a required VARIANT, so the caller chooses whatever value type the server
        /// accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x50756254)]
        void PublishTerminology([In, MarshalAs(UnmanagedType.Struct)] object Version);
        /// <summary>
        /// From is required. PrintDialog and Using may be omitted and are then sent as
        /// parameter-not-found, and WithGrids defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70646f63)]
        void PrintOut([In, MarshalAs(UnmanagedType.Struct)] object From, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PrintDialog, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Using, [In] bool WithGrids = false);
        /// <summary>
        /// ExportPresets and Import take the same idExportPresetFormat enum. ExportPresets also has
        /// the optional comments and ForceSave pair used by the other save methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x45785073)]
        void ExportPresets([In] idExportPresetFormat Format, [In, MarshalAs(UnmanagedType.BStr)] string To, [In, Optional, MarshalAs(UnmanagedType.Struct)] object VersionComments, [In] bool ForceSave = false);
        [DispId(0x696d7074), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Import([In] idExportPresetFormat Format, [In, MarshalAs(UnmanagedType.BStr)] string From);
        /// <summary>
        /// FileName is a VARIANT rather than a BSTR, unlike most path parameters here, so the
        /// server decides which value shapes it accepts. ShowingOptions defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x706c6163)]
        void Place([In, MarshalAs(UnmanagedType.Struct)] object FileName, [In] bool ShowingOptions = false);
        [DispId(0x63666974), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClearFrameFittingOptions();
        [DispId(0x5570466e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UpdateFonts();
        [DispId(0x696d4d50), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MotionPreset LoadMotionPreset([In, MarshalAs(UnmanagedType.BStr)] string From);
        /// <summary>
        /// The clipboard calls through PasteInPlace take no arguments. Their outcome depends wholly
        /// on server-side state left by earlier calls, such as a Select or a previous Cut or Copy.
        /// </summary>
        [DispId(0x63757420), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Cut();
        [DispId(0x636f7079), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Copy();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70617374)]
        void Paste();
        [DispId(0x70617375), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PasteInto();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5073506c)]
        void PasteInPlace();
        /// <summary>
        /// The colour value travels as a VARIANT, converted from the source colour space to the
        /// destination colour space. The result is a VARIANT whose runtime type callers must check.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x636c7472)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ColorTransform([In, MarshalAs(UnmanagedType.Struct)] object ColorValue, [In] idColorSpace SourceColorSpace, [In] idColorSpace DestinationColorSpace);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70617566)]
        void PasteWithoutFormatting();
        /// <summary>
        /// LoadSwatches reads from a BSTR path; SaveSwatches writes the chosen SwatchList to a
        /// path.
        /// </summary>
        [DispId(0x4c645377), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LoadSwatches([In, MarshalAs(UnmanagedType.BStr)] string From);
        /// <summary>
        /// SwatchList is an Objects interface pointer, so CreateCollection's result fits here.
        /// VersionComments may be omitted, and ForceSave defaults to false.
        /// </summary>
        [DispId(0x53765377), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SaveSwatches([In, MarshalAs(UnmanagedType.BStr)] string To, [In, MarshalAs(UnmanagedType.Interface)] Objects SwatchList, [In, Optional, MarshalAs(UnmanagedType.Struct)] object VersionComments, [In] bool ForceSave = false);
        /// <summary>
        /// The spot and process variants take the same BSTR name and return a Color interface
        /// pointer. They differ only in DispId.
        /// </summary>
        [DispId(0x41417363), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Color ImportAdobeSwatchbookSpotColor([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x41417063)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Color ImportAdobeSwatchbookProcessColor([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// LoadConditionSets may be omitted, in which case the server applies its own default.
        /// </summary>
        [DispId(0x6c644374), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LoadConditions([In, MarshalAs(UnmanagedType.BStr)] string From, [In, Optional, MarshalAs(UnmanagedType.Struct)] object LoadConditionSets);
        /// <summary>
        /// Omitting ExistingSelection sends idReplaceWith. SelectableItems is a VARIANT, so the
        /// managed side places no limit on what kind of value is passed.
        /// </summary>
        [DispId(0x73656c74), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Select([In, MarshalAs(UnmanagedType.Struct)] object SelectableItems, [In] idSelectionOptions ExistingSelection = idSelectionOptions.idReplaceWith);
        /// <summary>
        /// ApplyShortcutSet, ApplyWorkspace and ApplyMenuCustomization each take only an optional
        /// Name VARIANT. When Name is omitted, the server decides what to apply.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x41705353)]
        void ApplyShortcutSet([In, Optional, MarshalAs(UnmanagedType.Struct)] object Name);
        [DispId(0x41705753), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ApplyWorkspace([In, Optional, MarshalAs(UnmanagedType.Struct)] object Name);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x41704d43)]
        void ApplyMenuCustomization([In, Optional, MarshalAs(UnmanagedType.Struct)] object Name);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x54707356)]
        void TogglePanelSystemVisibility();
        /// <summary>
        /// From is a VARIANT and so is the result, so one call's return value must be type-tested
        /// before use. By default the window is shown and OpenOption is idDefault.
        /// </summary>
        [DispId(0x6f646f63), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Open([In, MarshalAs(UnmanagedType.Struct)] object From, [In] bool ShowingWindow = true, [In] idOpenOptions OpenOption = idOpenOptions.idDefault);
        /// <summary>
        /// Calling Quit with no argument passes idAsk, a value fixed into the caller at compile
        /// time.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x71756974)]
        void Quit([In] idSaveOptions Saving = idSaveOptions.idAsk);
        /// <summary>
        /// Language uses Optional with DefaultParameterValue, which is equivalent to writing "=
        /// idScriptLanguage.idUnknown", so callers may omit it. WithArguments may also be omitted.
        /// UndoMode defaults to idScriptRequest, and UndoName defaults to the fixed katakana string
        /// shown.
        /// </summary>
        [DispId(0x646f7363), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DoScript([In, MarshalAs(UnmanagedType.Struct)] object Script, [In, Optional, DefaultParameterValue(idScriptLanguage.idUnknown)] idScriptLanguage Language, [In, Optional, MarshalAs(UnmanagedType.Struct)] object WithArguments, [In] idUndoModes UndoMode = idUndoModes.idScriptRequest, [In, MarshalAs(UnmanagedType.BStr)] string UndoName = "スクリプト");
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x61637476)]
        void Activate();
        [DispId(0x63617363), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CascadeWindows();
        /// <summary>
        /// InsertLabel stores a BSTR value under a key; ExtractLabel reads a value back by the same
        /// key.
        /// </summary>
        [DispId(0x696e4c62), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InsertLabel([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(0x65784c62), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExtractLabel([In, MarshalAs(UnmanagedType.BStr)] string Key);
        /// <summary>
        /// FindKeyStrings returns a VARIANT, and TranslateKeyString returns a single BSTR for the
        /// same kind of input.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x65464b53)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FindKeyStrings([In, MarshalAs(UnmanagedType.BStr)] string For);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x65544b53)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TranslateKeyString([In, MarshalAs(UnmanagedType.BStr)] string For);
        /// <summary>
        /// Undo and Redo take no arguments and act on the application's own undo history, which
        /// DoScript's UndoMode and UndoName also feed.
        /// </summary>
        [DispId(0x756e646f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Undo();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7265646f)]
        void Redo();
        [DispId(0x74696c65), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TileWindows();
        /// <summary>
        /// PackageFormat may be omitted; To is a required BSTR path.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x67726e63)]
        void GenerateIDMLSchema([In, MarshalAs(UnmanagedType.BStr)] string To, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PackageFormat);
        [DispId(0x54434174), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CancelAllTasks();
        /// <summary>
        /// Takes no arguments and returns a VARIANT once the call completes on the server.
        /// CancelAllTasks above acts on the same set of tasks.
        /// </summary>
        [DispId(0x54574174), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object WaitForAllTasks();
        /// <summary>
        /// All preferences arrive in one VARIANT, so their shape is checked only by the server.
        /// </summary>
        [DispId(0x73417070), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetApplicationPreferences([In, MarshalAs(UnmanagedType.Struct)] object ApplicationPreferences);
        /// <summary>
        /// Handler is a VARIANT, so the managed side does not restrict what kind of handler object
        /// is passed. Captures defaults to false, and the new listener comes back as an interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6541454c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        /// <summary>
        /// Mirrors AddEventListener's parameters, including the Captures default of false. The
        /// outcome is returned as a bool rather than raised as an exception on the managed side.
        /// </summary>
        [DispId(0x6552454c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
    }
}
