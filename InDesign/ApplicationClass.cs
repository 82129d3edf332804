/*
 * Declares a managed wrapper so .NET code can create and drive a COM application object through
 * the _Application and Application interfaces it implements. Because the class is ComImport with a
 * fixed Guid, constructing it activates the COM class with that CLSID. Every member is an extern
 * with no managed body: the runtime forwards each call to the COM object and converts the
 * arguments as the MarshalAs attributes direct. The class declares no fields, so all state lives
 * in the COM server. Values typed object travel as VARIANTs, strings as BSTRs, and collections or
 * documents as interface pointers.
 */
namespace InDesign
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface None means the runtime exposes no class interface of its own, so calls reach
    /// the COM object through the interfaces listed on the class. TypeLibType 2 is the FCanCreate
    /// flag of TypeLibTypeFlags, which marks the class as creatable. DefaultMember makes Name the
    /// member a late-bound caller reaches when it invokes the object without naming a member.
    /// </summary>
    [ComImport, Guid("296CAEB5-C99C-4B3E-9359-6E7D6EAE71FC"), ClassInterface(ClassInterfaceType.None), DefaultMember("Name"), TypeLibType((short) 2)]
    public class ApplicationClass : _Application, Application
    {
        /// <summary>
        /// Every member below follows this pattern. An extern method marked InternalCall has no IL
        /// body, and the runtime routes the call to the COM object. DispId gives the dispatch
        /// identifier that late-bound IDispatch callers use. The return MarshalAs Struct turns the
        /// returned VARIANT into a boxed managed value, so the caller must cast the object to the
        /// type it expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1347249524)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object PerformanceMetric([In, MarshalAs(UnmanagedType.Struct)] object For);
        /// <summary>
        /// From is sent as a VARIANT, so the compiler accepts any value the runtime can turn into
        /// one; a value of the wrong kind is not caught until the COM member receives it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1396983405)]
        public virtual extern void DumpFromMemoryMark([In, MarshalAs(UnmanagedType.Struct)] object From);
        /// <summary>
        /// Takes two markers, From first and To second, and sends each as a VARIANT, so both carry
        /// the same loose typing as DumpFromMemoryMark.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1396982381)]
        public virtual extern void DumpBetweenMemoryMarks([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1397576564)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object MemoryStatistics();
        /// <summary>
        /// The returned BSTR is copied into a managed string, and the marshaler frees the native
        /// BSTR after the copy, so the caller owns nothing unmanaged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1347244910)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string PerformanceMetricShortName([In, MarshalAs(UnmanagedType.Struct)] object For);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1347243118)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string PerformanceMetricLongName([In, MarshalAs(UnmanagedType.Struct)] object For);
        /// <summary>
        /// Objects is Optional with no default, so when it is omitted C# passes Type.Missing, which
        /// the marshaler sends as a VARIANT meaning the parameter was not given. The result comes
        /// back as an Objects interface pointer wrapped for managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1315272515)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Objects CreateCollection([In, Optional, MarshalAs(UnmanagedType.Struct)] object Objects);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1398175081)]
        public virtual extern void UnpackageUCF([In, MarshalAs(UnmanagedType.BStr)] string UCFFile, [In, MarshalAs(UnmanagedType.BStr)] string DestinationFolder);
        /// <summary>
        /// MIMEMediaType has a compile-time default, so a call that leaves it out has that literal
        /// string written in at the call site; passing another string packages the folder under a
        /// different media type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1398173803)]
        public virtual extern void PackageUCF([In, MarshalAs(UnmanagedType.BStr)] string SourceFolder, [In, MarshalAs(UnmanagedType.BStr)] string UCFFile, [In, MarshalAs(UnmanagedType.BStr)] string MIMEMediaType = "application/vnd.adobe.indesign-idml-package");
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1818513488)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PreflightProfile LoadPreflightProfile([In, MarshalAs(UnmanagedType.BStr)] string From);
        /// <summary>
        /// The two documents go as interface pointers, while FolioMetadata and MiniFolioParams are
        /// Optional VARIANTs. ExportMiniFolio repeats this five-parameter shape, but it returns a
        /// VARIANT instead of a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1701670450)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ExportArticleFolio([In, MarshalAs(UnmanagedType.BStr)] string Destination, [In, MarshalAs(UnmanagedType.Interface)] Document PortraitDocument, [In, MarshalAs(UnmanagedType.Interface)] Document LandscapeDocument, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FolioMetadata, [In, Optional, MarshalAs(UnmanagedType.Struct)] object MiniFolioParams);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1701670451)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ExportDpsArticle([In, MarshalAs(UnmanagedType.BStr)] string Destination, [In, MarshalAs(UnmanagedType.Interface)] Document Document, [In, MarshalAs(UnmanagedType.Struct)] object DpsArticleParams);
        /// <summary>
        /// The enum argument has no MarshalAs, so it is passed as its underlying integer value. The
        /// result is a VARIANT whose managed type depends on what the COM member puts in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1734623606)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDigpubArticleVersion([In] idDigpubArticleVersion DigpubArticleVersion);
        /// <summary>
        /// Takes no arguments and returns a boxed VARIANT, so check the runtime type before
        /// casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1733706099)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSupportedArticleViewerVersions();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1734635638)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDigpubVersion([In] idDigpubVersion DigpubVersion);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1733711475)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSupportedViewerVersions();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1701670505)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ExportMiniFolio([In, MarshalAs(UnmanagedType.BStr)] string Destination, [In, MarshalAs(UnmanagedType.Interface)] Document PortraitDocument, [In, MarshalAs(UnmanagedType.Interface)] Document LandscapeDocument, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FolioMetadata, [In, Optional, MarshalAs(UnmanagedType.Struct)] object MiniFolioParams);
        /// <summary>
        /// ExportFolioToPackage, ExportFolioToDirectory and ExportFolioToDirectoryPackage take the
        /// same four parameters in the same order and differ only in dispatch id, so a call can
        /// switch among them without reordering its arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1701409904)]
        public virtual extern void ExportFolioToPackage([In, MarshalAs(UnmanagedType.BStr)] string Destination, [In, MarshalAs(UnmanagedType.Struct)] object MiniFolioList, [In, MarshalAs(UnmanagedType.Struct)] object FolioMetadata, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ExportFolioParams);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1701409892)]
        public virtual extern void ExportFolioToDirectory([In, MarshalAs(UnmanagedType.BStr)] string Destination, [In, MarshalAs(UnmanagedType.Struct)] object MiniFolioList, [In, MarshalAs(UnmanagedType.Struct)] object FolioMetadata, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ExportFolioParams);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1701405808)]
        public virtual extern void ExportFolioToDirectoryPackage([In, MarshalAs(UnmanagedType.BStr)] string Destination, [In, MarshalAs(UnmanagedType.Struct)] object MiniFolioList, [In, MarshalAs(UnmanagedType.Struct)] object FolioMetadata, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ExportFolioParams);
        /// <summary>
        /// The two documents are required interface pointers and only MiniFolioParams may be
        /// omitted, in which case it is sent as Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1734438764)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetAllOverlays([In, MarshalAs(UnmanagedType.Interface)] Document PortraitDocumentForCheckingOverlays, [In, MarshalAs(UnmanagedType.Interface)] Document LandscapeDocumentForCheckingOverlays, [In, Optional, MarshalAs(UnmanagedType.Struct)] object MiniFolioParams);
        /// <summary>
        /// Unlike the export methods above, this method takes Destination last, after the VARIANT
        /// description, so positional calls copied from them would put the arguments in the wrong
        /// slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1701014889)]
        public virtual extern void CreateCustomMiniFolio([In, MarshalAs(UnmanagedType.Struct)] object MiniFolioDescription, [In, MarshalAs(UnmanagedType.BStr)] string Destination);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1482978676)]
        public virtual extern void DeleteUnusedTags();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1483502695)]
        public virtual extern void LoadXMLTags([In, MarshalAs(UnmanagedType.BStr)] string From);
        /// <summary>
        /// VersionComments is an Optional VARIANT placed before ForceSave, which defaults to false.
        /// A caller can omit both, or name ForceSave to set it while VersionComments still goes as
        /// Type.Missing. ExportStrokeStyles, ExportPresets and SaveSwatches end with the same pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1483961447)]
        public virtual extern void SaveXMLTags([In, MarshalAs(UnmanagedType.BStr)] string To, [In, Optional, MarshalAs(UnmanagedType.Struct)] object VersionComments, [In] bool ForceSave = false);
        /// <summary>
        /// Both arguments are required BSTRs, so a null string is sent as a null BSTR and not as an
        /// empty one.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1836347498)]
        public virtual extern void MountProject([In, MarshalAs(UnmanagedType.BStr)] string ServerURL, [In, MarshalAs(UnmanagedType.BStr)] string ProjectName);
        /// <summary>
        /// GlobalStrategy defaults to idLoadAllWithOverwrite, so a call that gives only Format and
        /// From sends that strategy.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1768772436)]
        public virtual extern void ImportStyles([In] idImportFormat Format, [In, MarshalAs(UnmanagedType.BStr)] string From, [In] idGlobalClashResolutionStrategy GlobalStrategy = idGlobalClashResolutionStrategy.idLoadAllWithOverwrite);
        /// <summary>
        /// StrokeStyleList must be an Objects interface pointer and not a managed list, so it
        /// usually comes from CreateCollection or from another member that returns Objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1702384467)]
        public virtual extern void ExportStrokeStyles([In, MarshalAs(UnmanagedType.BStr)] string To, [In, MarshalAs(UnmanagedType.Interface)] Objects StrokeStyleList, [In, Optional, MarshalAs(UnmanagedType.Struct)] object VersionComments, [In] bool ForceSave = false);
        /// <summary>
        /// FindText and the other find and change members down to ChangeTransliterate share one
        /// shape: a single Optional VARIANT named ReverseOrder and an Objects result. Leaving
        /// ReverseOrder out sends Type.Missing, not false.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1181639764)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Objects FindText([In, Optional, MarshalAs(UnmanagedType.Struct)] object ReverseOrder);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1130915668)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Objects ChangeText([In, Optional, MarshalAs(UnmanagedType.Struct)] object ReverseOrder);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1179087472)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Objects FindGrep([In, Optional, MarshalAs(UnmanagedType.Struct)] object ReverseOrder);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1178814320)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Objects ChangeGrep([In, Optional, MarshalAs(UnmanagedType.Struct)] object ReverseOrder);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1179086952)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Objects FindGlyph([In, Optional, MarshalAs(UnmanagedType.Struct)] object ReverseOrder);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1178814312)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Objects ChangeGlyph([In, Optional, MarshalAs(UnmanagedType.Struct)] object ReverseOrder);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1179609716)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Objects FindObject([In, Optional, MarshalAs(UnmanagedType.Struct)] object ReverseOrder);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1178816372)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Objects ChangeObject([In, Optional, MarshalAs(UnmanagedType.Struct)] object ReverseOrder);
        /// <summary>
        /// SaveFindChangeQuery, LoadFindChangeQuery and DeleteFindChangeQuery take the same
        /// QueryName and SearchMode pair, the mode going as an integer enum value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1178817393)]
        public virtual extern void SaveFindChangeQuery([In, MarshalAs(UnmanagedType.BStr)] string QueryName, [In] idSearchModes SearchMode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1178815601)]
        public virtual extern void LoadFindChangeQuery([In, MarshalAs(UnmanagedType.BStr)] string QueryName, [In] idSearchModes SearchMode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1178813553)]
        public virtual extern void DeleteFindChangeQuery([In, MarshalAs(UnmanagedType.BStr)] string QueryName, [In] idSearchModes SearchMode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1179937908)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Objects FindTransliterate([In, Optional, MarshalAs(UnmanagedType.Struct)] object ReverseOrder);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1178817644)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Objects ChangeTransliterate([In, Optional, MarshalAs(UnmanagedType.Struct)] object ReverseOrder);
        /// <summary>
        /// Version is a required VARIANT, so the caller must pass a value even though its type is
        /// not fixed at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1349870164)]
        public virtual extern void PublishTerminology([In, MarshalAs(UnmanagedType.Struct)] object Version);
        /// <summary>
        /// From is required, while PrintDialog and Using may be omitted and go as Type.Missing.
        /// WithGrids defaults to false and has no MarshalAs, so it uses the runtime's default bool
        /// mapping for COM calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885630307)]
        public virtual extern void PrintOut([In, MarshalAs(UnmanagedType.Struct)] object From, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PrintDialog, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Using, [In] bool WithGrids = false);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1165512819)]
        public virtual extern void ExportPresets([In] idExportPresetFormat Format, [In, MarshalAs(UnmanagedType.BStr)] string To, [In, Optional, MarshalAs(UnmanagedType.Struct)] object VersionComments, [In] bool ForceSave = false);
        /// <summary>
        /// Uses the same idExportPresetFormat enum as ExportPresets, so one format value serves
        /// both the export call and this import call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1768779892)]
        public virtual extern void Import([In] idExportPresetFormat Format, [In, MarshalAs(UnmanagedType.BStr)] string From);
        /// <summary>
        /// FileName is a VARIANT and not a string, so the compiler accepts any marshalable value
        /// here; ShowingOptions defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886151011)]
        public virtual extern void Place([In, MarshalAs(UnmanagedType.Struct)] object FileName, [In] bool ShowingOptions = false);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1667656052)]
        public virtual extern void ClearFrameFittingOptions();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1433421422)]
        public virtual extern void UpdateFonts();
        /// <summary>
        /// The returned MotionPreset is an interface pointer wrapped for managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1768770896)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MotionPreset LoadMotionPreset([In, MarshalAs(UnmanagedType.BStr)] string From);
        /// <summary>
        /// Cut, Copy and the paste members take no arguments and return nothing, so any input they
        /// use comes from state held by the COM server and not from the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1668641824)]
        public virtual extern void Cut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1668247673)]
        public virtual extern void Copy();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885434740)]
        public virtual extern void Paste();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885434741)]
        public virtual extern void PasteInto();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1349734508)]
        public virtual extern void PasteInPlace();
        /// <summary>
        /// ColorValue goes as a VARIANT and both color spaces go as integer enum values. The
        /// converted value comes back boxed as object and must be cast by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1668052082)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ColorTransform([In, MarshalAs(UnmanagedType.Struct)] object ColorValue, [In] idColorSpace SourceColorSpace, [In] idColorSpace DestinationColorSpace);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885435238)]
        public virtual extern void PasteWithoutFormatting();
        /// <summary>
        /// From is a single BSTR path; nothing is returned, so the caller gets no result value from
        /// this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1281643383)]
        public virtual extern void LoadSwatches([In, MarshalAs(UnmanagedType.BStr)] string From);
        /// <summary>
        /// SwatchList must be an Objects interface pointer, and it comes before the Optional
        /// VersionComments and the ForceSave flag, which defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1400263543)]
        public virtual extern void SaveSwatches([In, MarshalAs(UnmanagedType.BStr)] string To, [In, MarshalAs(UnmanagedType.Interface)] Objects SwatchList, [In, Optional, MarshalAs(UnmanagedType.Struct)] object VersionComments, [In] bool ForceSave = false);
        /// <summary>
        /// Name is required, and the result is a Color interface pointer;
        /// ImportAdobeSwatchbookProcessColor has the same signature with a different dispatch id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1094808419)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Color ImportAdobeSwatchbookSpotColor([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1094807651)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Color ImportAdobeSwatchbookProcessColor([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// LoadConditionSets is Optional and is sent as Type.Missing when left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1818510196)]
        public virtual extern void LoadConditions([In, MarshalAs(UnmanagedType.BStr)] string From, [In, Optional, MarshalAs(UnmanagedType.Struct)] object LoadConditionSets);
        /// <summary>
        /// ExistingSelection defaults to idReplaceWith, so a call with only SelectableItems sends
        /// that option.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1936026740)]
        public virtual extern void Select([In, MarshalAs(UnmanagedType.Struct)] object SelectableItems, [In] idSelectionOptions ExistingSelection = idSelectionOptions.idReplaceWith);
        /// <summary>
        /// ApplyShortcutSet, ApplyWorkspace and ApplyMenuCustomization each take one Optional
        /// VARIANT Name, which goes as Type.Missing when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1097880403)]
        public virtual extern void ApplyShortcutSet([In, Optional, MarshalAs(UnmanagedType.Struct)] object Name);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1097881427)]
        public virtual extern void ApplyWorkspace([In, Optional, MarshalAs(UnmanagedType.Struct)] object Name);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1097878851)]
        public virtual extern void ApplyMenuCustomization([In, Optional, MarshalAs(UnmanagedType.Struct)] object Name);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1416655702)]
        public virtual extern void TogglePanelSystemVisibility();
        /// <summary>
        /// ShowingWindow defaults to true and OpenOption to idDefault. The result is returned as
        /// object, so the caller casts it to the interface it needs. A second Open overload at the
        /// end of the class shares this dispatch id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1868853091)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Open([In, MarshalAs(UnmanagedType.Struct)] object From, [In] bool ShowingWindow = true, [In] idOpenOptions OpenOption = idOpenOptions.idDefault);
        /// <summary>
        /// Saving defaults to idAsk, so a bare Quit() sends that option.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1903520116)]
        public virtual extern void Quit([In] idSaveOptions Saving = idSaveOptions.idAsk);
        /// <summary>
        /// Language is Optional with a DefaultParameterValue of idUnknown, so the compiler fills in
        /// that enum value when it is omitted, unlike the object parameters, which get
        /// Type.Missing. UndoMode defaults to idScriptRequest, and UndoName defaults to a fixed
        /// Japanese-language string that is sent whenever it is left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1685025635)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DoScript([In, MarshalAs(UnmanagedType.Struct)] object Script, [In, Optional, DefaultParameterValue(idScriptLanguage.idUnknown)] idScriptLanguage Language, [In, Optional, MarshalAs(UnmanagedType.Struct)] object WithArguments, [In] idUndoModes UndoMode = idUndoModes.idScriptRequest, [In, MarshalAs(UnmanagedType.BStr)] string UndoName = "スクリプト");
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1633907830)]
        public virtual extern void Activate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1667330915)]
        public virtual extern void CascadeWindows();
        /// <summary>
        /// InsertLabel and ExtractLabel share the Key string parameter, and ExtractLabel returns
        /// its result as a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1768836194)]
        public virtual extern void InsertLabel([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1702382690)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ExtractLabel([In, MarshalAs(UnmanagedType.BStr)] string Key);
        /// <summary>
        /// FindKeyStrings returns a boxed VARIANT, while TranslateKeyString, which takes the same
        /// For argument, returns a BSTR copied into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1699105619)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FindKeyStrings([In, MarshalAs(UnmanagedType.BStr)] string For);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1700023123)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string TranslateKeyString([In, MarshalAs(UnmanagedType.BStr)] string For);
        /// <summary>
        /// Undo, Redo and TileWindows take no arguments and return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1970168943)]
        public virtual extern void Undo();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1919247471)]
        public virtual extern void Redo();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1953066085)]
        public virtual extern void TileWindows();
        /// <summary>
        /// PackageFormat is Optional and is sent as Type.Missing when left out; To is a required
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1735552611)]
        public virtual extern void GenerateIDMLSchema([In, MarshalAs(UnmanagedType.BStr)] string To, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PackageFormat);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1413693812)]
        public virtual extern void CancelAllTasks();
        /// <summary>
        /// The call is synchronous from the managed side, so the calling thread waits until the COM
        /// member returns; the result comes back as a boxed VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1415004532)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object WaitForAllTasks();
        /// <summary>
        /// ApplicationPreferences is sent as one VARIANT, so the compiler does not check the kind
        /// of value passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1933668464)]
        public virtual extern void SetApplicationPreferences([In, MarshalAs(UnmanagedType.Struct)] object ApplicationPreferences);
        /// <summary>
        /// Handler is a VARIANT, so it may carry any value the runtime can marshal. Captures
        /// defaults to false, and the returned EventListener is an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        /// <summary>
        /// Takes the same three parameters in the same order as AddEventListener, including the
        /// false default for Captures, so the same argument list can be passed to both; the bool
        /// result comes from the COM member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1699890508)]
        public virtual extern bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        /// <summary>
        /// Visible has a getter and a setter that share one dispatch id, so late-bound callers see
        /// a single property they can both read and write.
        /// </summary>
        [DispId(1886808435)]
        public virtual extern bool Visible { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886808435)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886808435)] [param: In] set; }
        /// <summary>
        /// Documents and ActiveDocument declare only getters, so both are read-only here, and each
        /// returns an interface pointer wrapped for managed use.
        /// </summary>
        [DispId(1685021555)]
        public virtual extern Documents Documents { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1685021555)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1633907780)]
        public virtual extern Document ActiveDocument { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1633907780)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// ScriptArgs is read-only and returns an interface pointer, like the two properties above.
        /// </summary>
        [DispId(1399013746)]
        public virtual extern ScriptArgs ScriptArgs { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1399013746)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This Open shares the first overload's dispatch id, so both reach the same COM member.
        /// Here OpenOption is an Optional VARIANT placed before a required ShowingWindow, while the
        /// first overload takes ShowingWindow second, defaulting to true, and OpenOption as an
        /// enum. For example, Open(path) and Open(path, true) both bind to the first overload,
        /// because this one requires ShowingWindow as its third argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1868853091)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Open([In, MarshalAs(UnmanagedType.Struct)] object From, [In, Optional, MarshalAs(UnmanagedType.Struct)] object OpenOption, [In] bool ShowingWindow);
    }
}
