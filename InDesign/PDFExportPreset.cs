/*
 * Declares the managed view of a PDF export preset object owned by a COM host, which .NET code
 * reaches through late-bound IDispatch calls. Every member carries a DispId, and the runtime
 * passes that id to IDispatch::Invoke, so the ids, not the member names or their order, decide
 * what the host runs. Strings cross as BSTRs, object-typed values as VARIANTs, and interface-typed
 * results as COM interface pointers wrapped in runtime callable wrappers. The preset links to
 * other host interfaces through Duplicate, AppliedFlattenerPreset, Parent, Events, EventListeners
 * and the listener methods.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;

namespace InDesign {
    // PDF書き出しプリセットのインターフェース定義
    [ComImport]
    [DefaultMember("Name")]
    [Guid("A3736549-4F5C-11D2-AB07-00C04FA349C7")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface PDFExportPreset
    {
        // メソッド
        [DispId(1684368495)]
        void Delete();
        /// <summary>
        /// The result is marshalled as an interface pointer, so the caller gets a separate wrapper
        /// typed as this same interface rather than a managed copy.
        /// </summary>
        [DispId(1685418085)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PDFExportPreset Duplicate();
        /// <summary>
        /// Handler is marshalled as a VARIANT (UnmanagedType.Struct), so it accepts any value the
        /// interop layer can convert to one. Captures defaults to false, and C# writes that default
        /// into each call site rather than into this interface.
        /// </summary>
        [DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        /// <summary>
        /// Takes the same three parameters as AddEventListener, with the same false default for
        /// Captures. The bool result comes straight from the host.
        /// </summary>
        [DispId(1699890508)]
        bool RemoveEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

        // プロパティ
        [DispId(1766868301)]
        idPdfMagnificationOptions PdfMagnification { get; [param: In] set; }
        [DispId(1766871116)]
        idPageLayoutOptions PdfPageLayout { get; [param: In] set; }
        [DispId(1766879078)]
        bool OpenInFullScreen { get; [param: In] set; }
        [DispId(1148417132)]
        idPdfDisplayTitleOptions PdfDisplayTitle { get; [param: In] set; }
        /// <summary>
        /// Like the other string properties, both directions use BSTR marshalling, so the managed
        /// string is converted on every get and set.
        /// </summary>
        [DispId(1348815984)]
        string DefaultDocumentLanguage { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1883599728)]
        bool ExportAsSinglePages { get; [param: In] set; }
        [DispId(1884516467)]
        string SinglePagesPDFSuffix { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// DispId 0 is the IDispatch default-member id, and it matches the DefaultMember("Name")
        /// attribute on the interface. Both must stay pointed at this property for default-member
        /// access to keep resolving to Name.
        /// </summary>
        [DispId(0)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The value passes to the host as a 32-bit integer with no range check on the managed
        /// side. Any limits are enforced by the host.
        /// </summary>
        [DispId(1933992556)]
        int SubsetFontsBelow { get; [param: In] set; }
        [DispId(1699111795)]
        idPDFColorSpace PDFColorSpace { get; [param: In] set; }
        /// <summary>
        /// Typed as object and marshalled as a VARIANT, so the getter's runtime type depends on
        /// what the host returns, and callers must check it before casting.
        /// </summary>
        [DispId(1766409027)]
        object IncludeICCProfiles { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(1869444197)]
        bool OmitEPS { get; [param: In] set; }
        [DispId(1869444208)]
        bool OmitPDF { get; [param: In] set; }
        [DispId(1869444194)]
        bool OmitBitmaps { get; [param: In] set; }
        [DispId(1768125510)]
        bool CropImagesToFrames { get; [param: In] set; }
        [DispId(1733586540)]
        bool GenerateThumbnails { get; [param: In] set; }
        [DispId(1869640774)]
        bool OptimizePDF { get; [param: In] set; }
        [DispId(1768842067)]
        bool IncludeStructure { get; [param: In] set; }
        /// <summary>
        /// Enum-typed like the other option properties: its meaning is fixed by the host's enum,
        /// not by anything declared in this interface.
        /// </summary>
        [DispId(1097024332)]
        idAcrobatCompatibility AcrobatCompatibility { get; [param: In] set; }
        [DispId(1383093071)]
        bool SimulateOverprint { get; [param: In] set; }
        [DispId(1148417104)]
        object PDFDestinationProfile { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Another VARIANT-typed setting. Its read-only counterpart, EffectivePDFXProfile, is
        /// declared further down.
        /// </summary>
        [DispId(1480872050)]
        object PDFXProfile { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(1768835148)]
        bool IncludeHyperlinks { get; [param: In] set; }
        [DispId(1768833615)]
        bool IncludeBookmarks { get; [param: In] set; }
        [DispId(1852854082)]
        bool ExportNonprintingObjects { get; [param: In] set; }
        [DispId(1986478663)]
        bool ExportGuidesAndGrids { get; [param: In] set; }
        [DispId(1885694316)]
        bool ExportLayers { get; [param: In] set; }
        [DispId(1481859952)]
        idPDFXStandards StandardsCompliance { get; [param: In] set; }
        [DispId(1333085039)]
        string OutputCondition { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1113813872)]
        idSampling ColorBitmapSampling { get; [param: In] set; }
        /// <summary>
        /// Each DPI and threshold property is a plain int passed unchanged to the host. Related
        /// settings such as sampling and DPI are separate calls with no coupling on this side.
        /// </summary>
        [DispId(1113813860)]
        int ColorBitmapSamplingDPI { get; [param: In] set; }
        [DispId(1113809773)]
        idBitmapCompression ColorBitmapCompression { get; [param: In] set; }
        [DispId(1113813356)]
        idCompressionQuality ColorBitmapQuality { get; [param: In] set; }
        [DispId(1114076016)]
        idSampling GrayscaleBitmapSampling { get; [param: In] set; }
        [DispId(1114076004)]
        int GrayscaleBitmapSamplingDPI { get; [param: In] set; }
        [DispId(1114071917)]
        idBitmapCompression GrayscaleBitmapCompression { get; [param: In] set; }
        [DispId(1114075500)]
        idCompressionQuality GrayscaleBitmapQuality { get; [param: In] set; }
        [DispId(1114469232)]
        idSampling MonochromeBitmapSampling { get; [param: In] set; }
        [DispId(1114469220)]
        int MonochromeBitmapSamplingDPI { get; [param: In] set; }
        [DispId(1114465133)]
        idMonoBitmapCompression MonochromeBitmapCompression { get; [param: In] set; }
        [DispId(1131238508)]
        bool CompressTextAndLineArt { get; [param: In] set; }
        [DispId(1131234113)]
        int ThresholdToCompressColor { get; [param: In] set; }
        [DispId(1131235137)]
        int ThresholdToCompressGray { get; [param: In] set; }
        [DispId(1131236673)]
        int ThresholdToCompressMonochrome { get; [param: In] set; }
        [DispId(1131238515)]
        int ColorTileSize { get; [param: In] set; }
        [DispId(1128748147)]
        int GrayTileSize { get; [param: In] set; }
        [DispId(1668117625)]
        idPDFCompressionType CompressionType { get; [param: In] set; }
        [DispId(1919185734)]
        bool ExportReaderSpreads { get; [param: In] set; }
        /// <summary>
        /// Offsets and the Bleed* values below are VARIANTs, so a caller may pass any value the
        /// interop layer can convert. The host decides which kinds it accepts.
        /// </summary>
        [DispId(1886220134)]
        object PageMarksOffset { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(1668444269)]
        bool CropMarks { get; [param: In] set; }
        [DispId(1885955695)]
        bool PageInformationMarks { get; [param: In] set; }
        [DispId(1651270765)]
        bool BleedMarks { get; [param: In] set; }
        [DispId(1668246626)]
        bool ColorBars { get; [param: In] set; }
        [DispId(1919248237)]
        bool RegistrationMarks { get; [param: In] set; }
        [DispId(1886219383)]
        idPDFMarkWeight PrinterMarkWeight { get; [param: In] set; }
        /// <summary>
        /// The four bleed edges are independent VARIANT properties, each set through its own
        /// dispatch call.
        /// </summary>
        [DispId(1383088756)]
        object BleedTop { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(1383088745)]
        object BleedInside { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(1383088738)]
        object BleedBottom { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(1383088751)]
        object BleedOutside { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(1886211444)]
        object PDFMarkType { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(1430548290)]
        bool UseDocumentBleedWithPDF { get; [param: In] set; }
        [DispId(1162433388)]
        bool IncludeSlugWithPDF { get; [param: In] set; }
        [DispId(1768379215)]
        bool IgnoreSpreadOverrides { get; [param: In] set; }
        /// <summary>
        /// Marshalled as an interface pointer in both directions, so the setter expects an object
        /// implementing FlattenerPreset rather than a name or an index.
        /// </summary>
        [DispId(1718375252)]
        FlattenerPreset AppliedFlattenerPreset { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In][param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1333085000)]
        string OutputConditionName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1329812069)]
        string OCRegistry { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// No setter is declared, so assigning FullName does not compile.
        /// </summary>
        [DispId(1718509933)]
        string FullName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1229014383)]
        idInteractiveElementsOptions InteractiveElementsOption { get; [param: In] set; }
        /// <summary>
        /// The Effective* members are get-only: unlike PDFDestinationProfile, OCRegistry,
        /// OutputCondition and PDFXProfile above, they have no setter.
        /// </summary>
        [DispId(1162104946)]
        object EffectivePDFDestinationProfile { [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(1163027815)]
        string EffectiveOCRegistry { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1162822511)]
        string EffectiveOutputCondition { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1163412560)]
        object EffectivePDFXProfile { [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(1885698156)]
        idExportLayerOptions ExportWhichLayers { get; [param: In] set; }
        /// <summary>
        /// Parent is typed as Application, the interface through which the host object that owns
        /// this preset is reached.
        /// </summary>
        [DispId(1885434469)]
        Application Parent { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Index has only a getter, so code cannot assign it through this interface.
        /// </summary>
        [DispId(1885955192)]
        int Index { get; }
        /// <summary>
        /// Events and EventListeners are read-only interface-typed properties. Each read returns an
        /// object marshalled as an interface pointer.
        /// </summary>
        [DispId(1702261875)]
        Events Events { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1165380723)]
        EventListeners EventListeners { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
