/*
 * Declares int-backed enumerations for the InDesign namespace, where passing a named member sends
 * its integer to the host unchanged. Most of them declare no members, so a value of one can come
 * only from an explicit cast such as (idOpenOptions)n or from default, which is 0. The same
 * integer can appear in more than one enumeration, for example 1282367844 in both clash-resolution
 * types and 1433299822 in idLocationOptions and idScriptLanguage. Each stays a separate type, so a
 * cast is needed to move a value between them.
 */
using System.Runtime.InteropServices;

namespace InDesign
{
	/// <summary>
	/// Declares no members, like most enumerations in this namespace. Any int can still be stored
	/// in it by an explicit cast, and the compiler does not check that the value is one the host
	/// accepts.
	/// </summary>
	public enum idCommentStatusEnum : int
	{
	}

	public enum idCommentTypeEnum : int
	{
	}

	public enum idFrameTypes : int
	{
	}

	public enum idGIFOptionsPalette : int
	{
	}

	/// <summary>
	/// Has one member, whose value equals
	/// idGlobalClashResolutionStrategyForMasterPage.idLoadAllWithOverwrite, yet values of the two
	/// types cannot be compared or assigned without a cast.
	/// </summary>
	public enum idGlobalClashResolutionStrategy : int
	{
		idLoadAllWithOverwrite = 1282367844,
	}

	/// <summary>
	/// A separate type from idGlobalClashResolutionStrategy even though its member's integer is the
	/// same, so code expecting one cannot take the other without an explicit cast.
	/// </summary>
	public enum idGlobalClashResolutionStrategyForMasterPage : int
	{
		idLoadAllWithOverwrite = 1282367844,
	}

	public enum idGlowTechnique : int
	{
	}

	public enum idGoToZoomOptions : int
	{
	}

	public enum idGradientType : int
	{
	}

	public enum idGridAlignment : int
	{
	}

	public enum idGridViewSettings : int
	{
	}

	public enum idHeaderFooterBreakTypes : int
	{
	}

	public enum idHorizontalAlignment : int
	{
	}

	public enum idHorizontalOrVertical : int
	{
	}

	public enum idHyperlinkAppearanceHighlight : int
	{
	}

	public enum idHyperlinkAppearanceStyle : int
	{
	}

	public enum idHyperlinkAppearanceWidth : int
	{
	}

	public enum idHyperlinkDestinationPageSetting : int
	{
	}

	public enum idIconSizes : int
	{
	}

	public enum idImageAlignmentType : int
	{
	}

	public enum idImageConversion : int
	{
	}

	public enum idImageDataTypes : int
	{
	}

	public enum idImageExportOption : int
	{
	}

	public enum idImageFormat : int
	{
	}

	public enum idImagePageBreakType : int
	{
	}

	public enum idImageResolution : int
	{
	}

	public enum idImageSizeOption : int
	{
	}

	public enum idImportFormat : int
	{
	}

	public enum idImportPlatform : int
	{
	}

	public enum idIndexCapitalizationOptions : int
	{
		/// <summary>
		/// The only named member, so ToString() on this type gives "idAllEntries" for 1097624645
		/// and gives the digits of the number for any other value.
		/// </summary>
		idAllEntries = 1097624645,
	}

	public enum idIndexFormat : int
	{
	}

	public enum idInkTypes : int
	{
	}

	public enum idInnerGlowSource : int
	{
	}

	public enum idInteractiveElementsOptions : int
	{
	}

	public enum idJPEGOptionsFormat : int
	{
	}

	public enum idJPEGOptionsQuality : int
	{
	}

	public enum idLayoutRuleOptions : int
	{
	}

	public enum idLibraryPanelViews : int
	{
	}

	public enum idLineAlignment : int
	{
	}

	public enum idLineSpacingType : int
	{
	}

	/// <summary>
	/// Names three values: idAfter, idAtEnd and idUnknown. Enum.IsDefined returns true only for
	/// these three integers, so it can test a value read back from the host before it is switched
	/// on.
	/// </summary>
	public enum idLocationOptions : int
	{
		idAfter = 1097233509,
		idAtEnd = 1098138990,
		idUnknown = 1433299822,
	}

	public enum idLockStateValues : int
	{
	}

	public enum idMapType : int
	{
	}

	public enum idMarkLineWeight : int
	{
	}

	public enum idMeasurementUnits : int
	{
	}

	public enum idMojikumiTableDefaults : int
	{
	}

	public enum idMonoBitmapCompression : int
	{
	}

	public enum idMoviePosterTypes : int
	{
	}

	public enum idNumberedListExportOption : int
	{
	}

	public enum idNumberedParagraphsOptions : int
	{
	}

	public enum idOpenOptions : int
	{
		/// <summary>
		/// The only named member. If it is boxed into the object-typed OpenOption argument of
		/// Application.Open, which is marshaled as a VARIANT, it crosses as its underlying int,
		/// 1147563124.
		/// </summary>
		idDefault = 1147563124,
	}

	public enum idPDFColorSpace : int
	{
	}

	public enum idPDFCompressionType : int
	{
	}

	public enum idPDFCrop : int
	{
	}

	public enum idPDFMarkWeight : int
	{
	}

	public enum idPDFXStandards : int
	{
	}

	public enum idPNGColorSpaceEnum : int
	{
	}

	public enum idPNGExportRangeEnum : int
	{
	}

	public enum idPNGQualityEnum : int
	{
	}

	public enum idPageBindingOptions : int
	{
	}

	public enum idPageLayoutOptions : int
	{
	}

	public enum idPageNumberPosition : int
	{
	}

	public enum idPageOrientation : int
	{
	}

	public enum idPagePositions : int
	{
	}

	public enum idPageRangeFormat : int
	{
	}

	public enum idPageReferenceType : int
	{
		idCurrentPage = 1131770482,
	}

	public enum idPageSideOptions : int
	{
	}

	public enum idPageTransitionOverrideOptions : int
	{
	}

	public enum idPageViewOptions : int
	{
	}

	public enum idPanelLayoutResize : int
	{
	}

	public enum idPathType : int
	{
	}

	public enum idPathTypeAlignments : int
	{
	}

	public enum idPdfDisplayTitleOptions : int
	{
	}

	public enum idPdfMagnificationOptions : int
	{
	}

	public enum idPlacedVectorProfilePolicy : int
	{
	}

	public enum idPlayOperations : int
	{
	}

	public enum idPointType : int
	{
	}

	public enum idPostScriptLevels : int
	{
	}

	public enum idPreflightLayerOptions : int
	{
	}

	public enum idPreflightProfileOptions : int
	{
	}

	public enum idPreflightRuleFlag : int
	{
	}

	public enum idPreserveAppearanceFromLayoutEnum : int
	{
	}

	public enum idPreviewTypes : int
	{
	}

	public enum idPrintLayerOptions : int
	{
	}

	public enum idPrintPageOrientation : int
	{
	}

	public enum idProofingType : int
	{
	}

	public enum idPublishCoverEnum : int
	{
	}

	public enum idPublishFormatEnum : int
	{
	}

	public enum idRasterCompressionOptions : int
	{
	}

	public enum idRecordSelection : int
	{
	}

	public enum idRecordsPerPage : int
	{
	}

	public enum idRenderingIntent : int
	{
	}

	public enum idRepaginateOption : int
	{
	}

	public enum idResizeMethods : int
	{
	}

	public enum idResolveStyleClash : int
	{
	}

	public enum idRestartPolicy : int
	{
	}

	public enum idRowTypes : int
	{
	}

	public enum idRuleDataType : int
	{
	}

	public enum idRulerOrigin : int
	{
	}

	public enum idSWFBackgroundOptions : int
	{
	}

	public enum idSWFCurveQualityValue : int
	{
	}

	public enum idSampling : int
	{
	}

	/// <summary>
	/// idAsk is the one named member. Because default(idSaveOptions) is 0 and 0 is not a member, an
	/// unassigned field of this type holds no named value.
	/// </summary>
	public enum idSaveOptions : int
	{
		idAsk = 1098083192,
	}

	public enum idScaleModes : int
	{
	}

	public enum idScreenModeOptions : int
	{
	}

	/// <summary>
	/// Shares idUnknown's integer with idLocationOptions. Comparing a value of this type against
	/// the other type's member does not compile without a cast.
	/// </summary>
	public enum idScriptLanguage : int
	{
		idUnknown = 1433299822,
	}

	public enum idSearchModes : int
	{
	}

	public enum idSearchStrategies : int
	{
	}

	public enum idSelectionOptions : int
	{
		idReplaceWith = 1919250519,
	}

	public enum idSequences : int
	{
	}

	public enum idSignatureSizeOptions : int
	{
	}

	public enum idSizeTypeEnum : int
	{
	}

	public enum idSmartMatchOptions : int
	{
	}

	public enum idSnapshotBlendingModes : int
	{
	}

	public enum idSortAssets : int
	{
	}

	public enum idSourceFieldType : int
	{
	}

	public enum idSourceSpaces : int
	{
	}

	public enum idSourceType : int
	{
	}

	public enum idStartParagraph : int
	{
	}

	public enum idStaticAlignmentOptions : int
	{
	}

	public enum idStoryDirectionOptions : int
	{
	}

	public enum idStoryHorizontalOrVertical : int
	{
	}

	public enum idStrokeAlignment : int
	{
	}

	public enum idStrokeCornerAdjustment : int
	{
	}

	public enum idStrokeFillProxyOptions : int
	{
	}

	public enum idStrokeFillTargetOptions : int
	{
	}

	public enum idStrokeOrderTypes : int
	{
	}

	public enum idStyleConflict : int
	{
	}

	public enum idSyncConflictResolution : int
	{
		/// <summary>
		/// With the name idSkipConflicts, Enum.Parse on that text gives back 1399548272.
		/// </summary>
		idSkipConflicts = 1399548272,
	}

	public enum idTabStopAlignment : int
	{
	}

	public enum idTableDirectionOptions : int
	{
	}

	public enum idTableFormattingOptions : int
	{
	}

	public enum idTagRaster : int
	{
	}

	public enum idTagTextExportCharacterSet : int
	{
	}

	public enum idTagTextForm : int
	{
	}

	public enum idTagTransparency : int
	{
	}

	public enum idTagType : int
	{
	}

	public enum idTagVector : int
	{
	}

	public enum idTaggedPDFStructureOrderOptions : int
	{
	}

	public enum idTaskState : int
	{
	}

	/// <summary>
	/// Declares no members, so Enum.GetValues on this type returns an empty array.
	/// </summary>
	public enum idTextExportCharacterSet : int
	{
	}
}
