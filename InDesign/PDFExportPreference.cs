/*
 * Declares a COM dual interface through which .NET code reads and writes a host object's PDF
 * export settings, covering page display, security, fonts, image sampling and compression, printer
 * marks, bleed, transparency flattening and standards output. Each member is bound by its DispId,
 * so the host can be called through the vtable or by late-bound IDispatch calls by number. Strings
 * are marshaled as BSTRs and members typed object as VARIANTs. The Effective properties and the
 * Parent, Events and EventListeners members expose only a getter.
 */
using System;
using System.Runtime.InteropServices;

namespace InDesign
{	
	//
	// PDFExportPreference Interface
	//
	[ComImport]
	[Guid("496F0BE0-7834-11D2-AAF0-00C04FA37726")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface PDFExportPreference
	{
	/// <summary>
	/// Registers Handler for the named event type and returns an EventListener interface. Handler
	/// is passed as a VARIANT, so any object the host accepts can be given. Captures is optional
	/// and is false when a C# caller leaves it out.
	/// </summary>
	[DispId(1698776396)]
	EventListener AddEventListener([In] [MarshalAs(UnmanagedType.BStr)] System.String EventType,[In] [MarshalAs(UnmanagedType.Struct)] object Handler,[In] bool Captures=false);
	/// <summary>
	/// Takes the same three arguments as AddEventListener, with Captures again defaulting to false,
	/// and returns a bool from the host.
	/// </summary>
	[DispId(1699890508)]
	bool RemoveEventListener([In] [MarshalAs(UnmanagedType.BStr)] System.String EventType,[In] [MarshalAs(UnmanagedType.Struct)] object Handler,[In] bool Captures=false);
	[DispId(1766868301)]
	idPdfMagnificationOptions PdfMagnification{get;[param: In]set;}
	[DispId(1766871116)]
	idPageLayoutOptions PdfPageLayout{get;[param: In]set;}
	[DispId(1766879078)]
	bool OpenInFullScreen{get;[param: In]set;}
	[DispId(1148417132)]
	idPdfDisplayTitleOptions PdfDisplayTitle{get;[param: In]set;}
	[DispId(1348815984)]
	System.String DefaultDocumentLanguage{get;[param: In] [param: MarshalAs(UnmanagedType.BStr)]set;}
	[DispId(1883599728)]
	bool ExportAsSinglePages{get;[param: In]set;}
	[DispId(1884516467)]
	System.String SinglePagesPDFSuffix{get;[param: In] [param: MarshalAs(UnmanagedType.BStr)]set;}
	/// <summary>
	/// Typed object and sent as a VARIANT, so the compiler checks nothing about the value. The host
	/// alone decides which variant types it accepts for a page range, and a value it rejects fails
	/// only at run time.
	/// </summary>
	[DispId(1885566073)]
	object PageRange{get;[param: In] [param: MarshalAs(UnmanagedType.Struct)]set;}
	[DispId(1145467747)]
	bool UseSecurity{get;[param: In]set;}
	/// <summary>
	/// Both password properties carry plain BSTR strings in each direction, and their getters
	/// return whatever the host holds.
	/// </summary>
	[DispId(1145466736)]
	System.String OpenDocumentPassword{get;[param: In] [param: MarshalAs(UnmanagedType.BStr)]set;}
	[DispId(1145463664)]
	System.String ChangeSecurityPassword{get;[param: In] [param: MarshalAs(UnmanagedType.BStr)]set;}
	[DispId(1145463152)]
	bool DisallowPrinting{get;[param: In]set;}
	[DispId(1145463907)]
	bool DisallowChanging{get;[param: In]set;}
	[DispId(1145463139)]
	bool DisallowCopying{get;[param: In]set;}
	[DispId(1145463150)]
	bool DisallowNotes{get;[param: In]set;}
	[DispId(1145464422)]
	bool DisallowFormFillIn{get;[param: In]set;}
	[DispId(1145464161)]
	bool DisallowExtractionForAccessibility{get;[param: In]set;}
	[DispId(1145463905)]
	bool DisallowDocumentAssembly{get;[param: In]set;}
	[DispId(1145464937)]
	bool DisallowHiResPrinting{get;[param: In]set;}
	[DispId(1145466989)]
	bool DisallowPlaintextMetadata{get;[param: In]set;}
	[DispId(1986086501)]
	bool ViewPDF{get;[param: In]set;}
	[DispId(1933992556)]
	int SubsetFontsBelow{get;[param: In]set;}
	[DispId(1699111795)]
	idPDFColorSpace PDFColorSpace{get;[param: In]set;}
	/// <summary>
	/// Like PageRange, this is a VARIANT rather than a fixed enum or bool, so the host determines
	/// the allowed values.
	/// </summary>
	[DispId(1766409027)]
	object IncludeICCProfiles{get;[param: In] [param: MarshalAs(UnmanagedType.Struct)]set;}
	[DispId(1869444197)]
	bool OmitEPS{get;[param: In]set;}
	[DispId(1869444208)]
	bool OmitPDF{get;[param: In]set;}
	[DispId(1869444194)]
	bool OmitBitmaps{get;[param: In]set;}
	[DispId(1768125510)]
	bool CropImagesToFrames{get;[param: In]set;}
	[DispId(1733586540)]
	bool GenerateThumbnails{get;[param: In]set;}
	[DispId(1869640774)]
	bool OptimizePDF{get;[param: In]set;}
	[DispId(1768842067)]
	bool IncludeStructure{get;[param: In]set;}
	[DispId(1097024332)]
	idAcrobatCompatibility AcrobatCompatibility{get;[param: In]set;}
	[DispId(1383093071)]
	bool SimulateOverprint{get;[param: In]set;}
	[DispId(1148417104)]
	object PDFDestinationProfile{get;[param: In] [param: MarshalAs(UnmanagedType.Struct)]set;}
	[DispId(1480872050)]
	object PDFXProfile{get;[param: In] [param: MarshalAs(UnmanagedType.Struct)]set;}
	[DispId(1768835148)]
	bool IncludeHyperlinks{get;[param: In]set;}
	[DispId(1768833615)]
	bool IncludeBookmarks{get;[param: In]set;}
	[DispId(1852854082)]
	bool ExportNonprintingObjects{get;[param: In]set;}
	[DispId(1986478663)]
	bool ExportGuidesAndGrids{get;[param: In]set;}
	[DispId(1885694316)]
	bool ExportLayers{get;[param: In]set;}
	[DispId(1481859952)]
	idPDFXStandards StandardsCompliance{get;[param: In]set;}
	[DispId(1333085039)]
	System.String OutputCondition{get;[param: In] [param: MarshalAs(UnmanagedType.BStr)]set;}
	/// <summary>
	/// Color, grayscale and monochrome images each get a sampling mode, a DPI and a compression
	/// setting, declared in parallel. Color and grayscale also have a quality setting.
	/// </summary>
	[DispId(1113813872)]
	idSampling ColorBitmapSampling{get;[param: In]set;}
	[DispId(1113813860)]
	int ColorBitmapSamplingDPI{get;[param: In]set;}
	[DispId(1113809773)]
	idBitmapCompression ColorBitmapCompression{get;[param: In]set;}
	[DispId(1113813356)]
	idCompressionQuality ColorBitmapQuality{get;[param: In]set;}
	[DispId(1114076016)]
	idSampling GrayscaleBitmapSampling{get;[param: In]set;}
	[DispId(1114076004)]
	int GrayscaleBitmapSamplingDPI{get;[param: In]set;}
	[DispId(1114071917)]
	idBitmapCompression GrayscaleBitmapCompression{get;[param: In]set;}
	[DispId(1114075500)]
	idCompressionQuality GrayscaleBitmapQuality{get;[param: In]set;}
	[DispId(1114469232)]
	idSampling MonochromeBitmapSampling{get;[param: In]set;}
	[DispId(1114469220)]
	int MonochromeBitmapSamplingDPI{get;[param: In]set;}
	/// <summary>
	/// Monochrome compression uses its own enum type, and no monochrome quality property is
	/// declared.
	/// </summary>
	[DispId(1114465133)]
	idMonoBitmapCompression MonochromeBitmapCompression{get;[param: In]set;}
	[DispId(1131238508)]
	bool CompressTextAndLineArt{get;[param: In]set;}
	/// <summary>
	/// The three compression thresholds and the two tile sizes are plain ints, and nothing here
	/// limits their range.
	/// </summary>
	[DispId(1131234113)]
	int ThresholdToCompressColor{get;[param: In]set;}
	[DispId(1131235137)]
	int ThresholdToCompressGray{get;[param: In]set;}
	[DispId(1131236673)]
	int ThresholdToCompressMonochrome{get;[param: In]set;}
	[DispId(1131238515)]
	int ColorTileSize{get;[param: In]set;}
	[DispId(1128748147)]
	int GrayTileSize{get;[param: In]set;}
	[DispId(1668117625)]
	idPDFCompressionType CompressionType{get;[param: In]set;}
	[DispId(1919185734)]
	bool ExportReaderSpreads{get;[param: In]set;}
	[DispId(1886220134)]
	object PageMarksOffset{get;[param: In] [param: MarshalAs(UnmanagedType.Struct)]set;}
	[DispId(1668444269)]
	bool CropMarks{get;[param: In]set;}
	[DispId(1885955695)]
	bool PageInformationMarks{get;[param: In]set;}
	[DispId(1651270765)]
	bool BleedMarks{get;[param: In]set;}
	[DispId(1668246626)]
	bool ColorBars{get;[param: In]set;}
	[DispId(1919248237)]
	bool RegistrationMarks{get;[param: In]set;}
	[DispId(1886219383)]
	idPDFMarkWeight PrinterMarkWeight{get;[param: In]set;}
	/// <summary>
	/// The four bleed sides are VARIANTs, so a caller may pass any value the host accepts as a
	/// measurement.
	/// </summary>
	[DispId(1383088756)]
	object BleedTop{get;[param: In] [param: MarshalAs(UnmanagedType.Struct)]set;}
	[DispId(1383088745)]
	object BleedInside{get;[param: In] [param: MarshalAs(UnmanagedType.Struct)]set;}
	[DispId(1383088738)]
	object BleedBottom{get;[param: In] [param: MarshalAs(UnmanagedType.Struct)]set;}
	[DispId(1383088751)]
	object BleedOutside{get;[param: In] [param: MarshalAs(UnmanagedType.Struct)]set;}
	/// <summary>
	/// The mark type is a VARIANT, not an enum like PrinterMarkWeight above.
	/// </summary>
	[DispId(1886211444)]
	object PDFMarkType{get;[param: In] [param: MarshalAs(UnmanagedType.Struct)]set;}
	[DispId(1430548290)]
	bool UseDocumentBleedWithPDF{get;[param: In]set;}
	[DispId(1162433388)]
	bool IncludeSlugWithPDF{get;[param: In]set;}
	[DispId(1768379215)]
	bool IgnoreSpreadOverrides{get;[param: In]set;}
	/// <summary>
	/// The preset crosses as a COM interface pointer, so the setter must receive an object that
	/// implements FlattenerPreset.
	/// </summary>
	[DispId(1718375252)]
	FlattenerPreset AppliedFlattenerPreset{get;[param: In] [param: MarshalAs(UnmanagedType.Interface)]set;}
	[DispId(1333085000)]
	System.String OutputConditionName{get;[param: In] [param: MarshalAs(UnmanagedType.BStr)]set;}
	[DispId(1329812069)]
	System.String OCRegistry{get;[param: In] [param: MarshalAs(UnmanagedType.BStr)]set;}
	[DispId(1229014383)]
	idInteractiveElementsOptions InteractiveElementsOption{get;[param: In]set;}
	/// <summary>
	/// These four Effective properties are read-only. They sit beside the settable
	/// PDFDestinationProfile, OCRegistry, OutputCondition and PDFXProfile, and the host computes
	/// their values.
	/// </summary>
	[DispId(1162104946)]
	object EffectivePDFDestinationProfile{[return: MarshalAs(UnmanagedType.Struct)] get;}
	[DispId(1163027815)]
	System.String EffectiveOCRegistry{[return: MarshalAs(UnmanagedType.BStr)] get;}
	[DispId(1162822511)]
	System.String EffectiveOutputCondition{[return: MarshalAs(UnmanagedType.BStr)] get;}
	[DispId(1163412560)]
	object EffectivePDFXProfile{[return: MarshalAs(UnmanagedType.Struct)] get;}
	/// <summary>
	/// The extra whitespace in this declaration does not change how the accessor is marshaled. It
	/// is an input-only enum setter like the others.
	/// </summary>
	[DispId(1885698156)]
	idExportLayerOptions ExportWhichLayers{get;	[param: In]	set;}
	
	/// <summary>
	/// Returns the owning Application as a COM interface pointer. There is no setter.
	/// </summary>
	[DispId(1885434469)]
	Application Parent{[return: MarshalAs(UnmanagedType.Interface)] get;}
	/// <summary>
	/// Events and EventListeners give read-only access to the host's event collections, which
	/// AddEventListener and RemoveEventListener act on.
	/// </summary>
	[DispId(1702261875)]
	Events Events{[return: MarshalAs(UnmanagedType.Interface)] get;}
	[DispId(1165380723)]
	EventListeners EventListeners{[return: MarshalAs(UnmanagedType.Interface)] get;}
	}
}
