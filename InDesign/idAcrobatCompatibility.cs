/*
 * Declares integer-backed enumerations whose members each carry an explicit int value, so casting
 * a member to int gives exactly the listed number and casting that number back gives the member.
 * The types hold no state and contain no methods. No member in any of them equals 0, so default(T)
 * and an unset field of any of these types hold an unnamed value: Enum.IsDefined returns false for
 * it and ToString prints "0". Many member names recur across enums with the same number, such as
 * idNone, idDefault and idAll. A value cast from one enum to another through int therefore lands
 * on the same-named member wherever both enums declare it.
 */
using System.Windows.Forms;
using System.CodeDom.Compiler;

namespace InDesign {  //InDesign型ライブラリ用の関数呼出し名前空間定義
/// <summary>
/// Values rise by 256 per member, from 1097020464 to 1097020720 and on to 1097021488, so numeric
/// order matches the declared order and comparing two members with &lt; follows the listed
/// sequence.
/// </summary>
public enum idAcrobatCompatibility :int{
	idAcrobat4=1097020464
	,idAcrobat5=1097020720
	,idAcrobat6=1097020976
	,idAcrobat7=1097021232
	,idAcrobat8=1097021488
}
/// <summary>
/// Numeric order differs from declared order here: idEndOfDocument (1634037604) is lower than
/// idEndOfStory (1634037619), so sorting by value puts idEndOfDocument first.
/// </summary>
public enum idAddPageOptions :int{
	idEndOfStory=1634037619
	,idEndOfSection=1634037624
	,idEndOfDocument=1634037604
}
/// <summary>
/// idAuto has the same number, 1635019116, as idAuto in idFolioOrientationOptions, so a cast
/// between the two enums through int keeps the name.
/// </summary>
public enum idAdornmentOverprint :int{
	idAuto=1635019116
	,idOverprintOn=1701736302
	,idOverprintOff=1701736294
}
/// <summary>
/// idKeyObject (1699439993) lies far above the four bounds members, which all fall between
/// 1416587604 and 1416590160, so it sorts last by value.
/// </summary>
public enum idAlignDistributeBounds :int{
	idItemBounds=1416587604
	,idPageBounds=1416589377
	,idMarginBounds=1416588609
	,idSpreadBounds=1416590160
	,idKeyObject=1699439993
}
/// <summary>
/// All six values equal the same-named members of idDistributeOptions, so a cast from this enum to
/// idDistributeOptions always yields a named member.
/// </summary>
public enum idAlignOptions :int{
	idLeftEdges=1281770852
	,idTopEdges=1416643940
	,idRightEdges=1383351652
	,idBottomEdges=1114916196
	,idHorizontalCenters=1215257187
	,idVerticalCenters=1449481315
}
/// <summary>
/// idLeftAlign (1818584692) and idRightAlign (1919379572) carry the same numbers in
/// idBindingOptions, idChangebarLocations and idCharacterCountLocation.
/// </summary>
public enum idAlignmentStyleOptions :int{
	idSpreadsheet=1936749171
	,idLeftAlign=1818584692
	,idRightAlign=1919379572
	,idCenterAlign=1667591796
}
/// <summary>
/// idNone is 1852796517, the same as idNone in every other enum here that declares it. idJIS04Form
/// (1247897396) is the smallest value although it is declared near the end, so sorting by value
/// reorders the list.
/// </summary>
public enum idAlternateGlyphForms :int{
	idNone=1852796517
	,idTraditionalForm=1247897460
	,idExpertForm=1247897445
	,idJIS78Form=1247897399
	,idJIS83Form=1247897400
	,idMonospacedHalfWidthForm=1247897453
	,idThirdWidthForm=1247897448
	,idQuarterWidthForm=1247897457
	,idNLCForm=1247897454
	,idProportionalWidthForm=1247897456
	,idFullWidthForm=1247897446
	,idJIS04Form=1247897396
	,idJIS90Form=1247897401
}
public enum idAlternatingFillsTypes :int{
	idNoAlternatingPattern=1097617007
	,idAlternatingRows=1097618039
	,idAlternatingColumns=1097614188
}
/// <summary>
/// Names nine positions, as idAutoSizingReferenceEnum does, but with unrelated numbers, e.g.
/// 1095660652 here against 1953459301 for the top-left member there. Casting one to the other
/// through int therefore gives an unnamed value, and the names differ as well.
/// </summary>
public enum idAnchorPoint :int{
	idTopLeftAnchor=1095660652
	,idTopCenterAnchor=1095660643
	,idTopRightAnchor=1095660658
	,idLeftCenterAnchor=1095658595
	,idCenterAnchor=1095656308
	,idRightCenterAnchor=1095660131
	,idBottomLeftAnchor=1095656044
	,idBottomCenterAnchor=1095656035
	,idBottomRightAnchor=1095656050
}
/// <summary>
/// idAnchored (1097814113) lies outside the 10957169xx range shared by the other two members.
/// </summary>
public enum idAnchorPosition :int{
	idInlinePosition=1095716969
	,idAboveLine=1095716961
	,idAnchored=1097814113
}
public enum idAnchoredRelativeTo :int{
	idColumnEdge=1095787375
	,idTextFrame=1954051174
	,idPageMargins=1095789927
	,idPageEdge=1095790695
	,idAnchorLocation=1095786862
}
public enum idAnimationEaseOptions :int{
	idNoEase=2051960645
	,idEaseIn=2051371849
	,idEaseOut=2051371855
	,idEaseInOut=2051361103
	,idCustomEase=2051363407
}
/// <summary>
/// idStop (1937010544) and idStopAll (1937010785) are separate values, so a test against one does
/// not match the other.
/// </summary>
public enum idAnimationPlayOperations :int{
	idPlay=1886151033
	,idStop=1937010544
	,idPause=1885435251
	,idResume=1919251317
	,idReversePlayback=1919252069
	,idStopAll=1937010785
}
public enum idAntiAliasType :int{
	idGrayAntialiasing=1732527186
	,idColorAntialiasing=1665418322
	,idThickerAntialiasing=1950444659
}
public enum idArrangeBy :int{
	idRowsFirst=1684886118
	,idColumnsFirst=1684882278
}
/// <summary>
/// idNone shares 1852796517 with idNone elsewhere. The eleven arrowhead shapes all use other
/// numbers.
/// </summary>
public enum idArrowHead :int{
	idNone=1852796517
	,idSimpleArrowHead=1936289136
	,idSimpleWideArrowHead=1937203560
	,idTriangleArrowHead=1953655150
	,idTriangleWideArrowHead=1953980776
	,idBarbedArrowHead=1650553442
	,idCurvedArrowHead=1668702568
	,idCircleArrowHead=1668440424
	,idCircleSolidArrowHead=1668505960
	,idSquareArrowHead=1936810344
	,idSquareSolidArrowHead=1936941416
	,idBarArrowHead=1651663208
}
public enum idArrowHeadAlignmentEnum :int{
	idInsidePath=1634230633
	,idOutsidePath=1634230639
}
/// <summary>
/// idEPSType, idPDFType and idTextType equal the same-named members of idExportFormat, and
/// idTextType also equals idContentType.idTextType (1952412773).
/// </summary>
public enum idAssetType :int{
	idImageType=1952409965
	,idEPSType=1952400720
	,idPDFType=1952403524
	,idGeometryType=1952409445
	,idPageType=1952411745
	,idTextType=1952412773
	,idStructureType=1952412532
	,idInDesignFileType=1952409956
}
public enum idAssignmentExportOptions :int{
	idEmptyFrames=1098073446
	,idAssignedSpreads=1098073459
	,idEverything=1098073441
}
public enum idAssignmentStatus :int{
	idAssignmentUpToDate=1096119364
	,idAssignmentOutOfDate=1095724868
	,idAssignmentFileMissing=1095126387
}
/// <summary>
/// idAll (1634495520) equals idAll in idDigpubArticleVersion and idDigpubVersion.
/// </summary>
public enum idAttachedDevices :int{
	idAll=1634495520
	,idAndroid=1685086564
	,idIos=1684631411
}
/// <summary>
/// Has a single member. Its value 1635087471 differs from idAuto (1635019116) in
/// idAdornmentOverprint and idFolioOrientationOptions, so the two cannot stand in for each other by
/// cast.
/// </summary>
public enum idAutoEnum :int{
	idAutoValue=1635087471
}
public enum idAutoSizingReferenceEnum :int{
	idTopLeftPoint=1953459301
	,idTopCenterPoint=1953456997
	,idTopRightPoint=1953460841
	,idLeftCenterPoint=1818583909
	,idCenterPoint=1668183154
	,idRightCenterPoint=1919509349
	,idBottomLeftPoint=1651469413
	,idBottomCenterPoint=1651467109
	,idBottomRightPoint=1651470953
}
/// <summary>
/// idHeightAndWidth (1752069993) and idHeightAndWidthProportionally (1752070000) differ by only 7.
/// A raw int read back must match exactly, because nothing in between is named.
/// </summary>
public enum idAutoSizingTypeEnum :int{
	idOff=1330005536
	,idHeightOnly=1751476583
	,idWidthOnly=2003395700
	,idHeightAndWidth=1752069993
	,idHeightAndWidthProportionally=1752070000
}
public enum idBalanceLinesStyle :int{
	idNoBalancing=1114394470
	,idVeeShape=1114396261
	,idFullyBalanced=1114391921
	,idPyramidShape=1114394745
}
public enum idBaselineFrameGridRelativeOption :int{
	idTopOfPage=1163161458
	,idTopOfMargin=1163161453
	,idTopOfFrame=1163161446
	,idTopOfInset=1163161449
}
/// <summary>
/// These two members do not share numbers with idTopOfPage or idTopOfMargin in
/// idBaselineFrameGridRelativeOption (1162766196 against 1163161458), so values from the two enums
/// never compare equal.
/// </summary>
public enum idBaselineGridRelativeOption :int{
	idTopOfPageOfBaselineGridRelativeOption=1162766196
	,idTopOfMarginOfBaselineGridRelativeOption=1162766189
}
public enum idBehaviorEvents :int{
	idMouseUp=1836410230
	,idMouseDown=1835296118
	,idMouseEnter=1835361654
	,idMouseExit=1836606838
	,idOnFocus=1868981622
	,idOnBlur=1868719478
}
public enum idBevelAndEmbossDirection :int{
	idUp=1181971566
	,idDown=1181971556
}
/// <summary>
/// The four styles take consecutive values, 2020618849 to 2020618852, in declared order.
/// </summary>
public enum idBevelAndEmbossStyle :int{
	idOuterBevel=2020618849
	,idInnerBevel=2020618850
	,idEmboss=2020618851
	,idPillowEmboss=2020618852
}
/// <summary>
/// Consecutive values, 2020619105 to 2020619107, in declared order.
/// </summary>
public enum idBevelAndEmbossTechnique :int{
	idSmoothContour=2020619105
	,idChiselHard=2020619106
	,idChiselSoft=2020619107
}
/// <summary>
/// idDefault (1147563124) recurs in idBlendingSpace, idColorRenderingDictionary and
/// idDisplaySettingOptions.
/// </summary>
public enum idBindingOptions :int{
	idRightAlign=1919379572
	,idLeftAlign=1818584692
	,idDefault=1147563124
}
public enum idBitmapCompression :int{
	idNone=1852796517
	,idAutoCompression=1631808880
	,idJPEG=1785751398
	,idZip=2053730371
	,idJPEG2000=1785751346
	,idAutomaticJPEG2000=1634365490
}
/// <summary>
/// idMultiply through idLuminosity run from 2020625762 to 2020625776 in steps of one. idSaturation
/// (1380545377) and idColor (1668246642) sit outside that run, so 2020625774 and 2020625775 are
/// unnamed. idSaturation equals idDefaultRenderingIntent.idSaturation.
/// </summary>
public enum idBlendMode :int{
	idNormal=1852797549
	,idMultiply=2020625762
	,idScreen=2020625763
	,idOverlay=2020625764
	,idSoftLight=2020625765
	,idHardLight=2020625766
	,idColorDodge=2020625767
	,idColorBurn=2020625768
	,idDarken=2020625769
	,idLighten=2020625770
	,idDifference=2020625771
	,idExclusion=2020625772
	,idHue=2020625773
	,idSaturation=1380545377
	,idColor=1668246642
	,idLuminosity=2020625776
}
/// <summary>
/// idRGB (1666336578) and idCMYK (1129142603) equal the same-named members of idColorSpace and
/// idEPSColorSpace.
/// </summary>
public enum idBlendingSpace :int{
	idDefault=1147563124
	,idRGB=1666336578
	,idCMYK=1129142603
}
/// <summary>
/// idNormal (1852797549) is the same number as idNormal in idBlendMode and idCapitalization, and is
/// distinct from idNone (1852796517).
/// </summary>
public enum idBookContentStatus :int{
	idNormal=1852797549
	,idMissingDocument=1148150605
	,idDocumentOutOfDate=1148150596
	,idDocumentInUse=1148150601
	,idDocumentIsOpen=1148150607
}
public enum idBookletTypeOptions :int{
	idTwoUpSaddleStitch=1110594387
	,idTwoUpPerfectBound=1110593602
	,idTwoUpConsecutive=1110590291
	,idThreeUpConsecutive=1110655827
	,idFourUpConsecutive=1110721363
}
/// <summary>
/// The two values differ by one: idGeometricPathBounds is 1768844080 and idOuterStrokeBounds is
/// 1768844081.
/// </summary>
public enum idBoundingBoxLimits :int{
	idOuterStrokeBounds=1768844081
	,idGeometricPathBounds=1768844080
}
public enum idBuildingBlockTypes :int{
	idCustomStringBuildingBlock=1650615155
	,idFileNameBuildingBlock=1650615918
	,idChapterNumberBuildingBlock=1650615150
	,idPageNumberBuildingBlock=1650618478
	,idFullParagraphBuildingBlock=1650615920
	,idParagraphNumberBuildingBlock=1651533678
	,idParagraphTextBuildingBlock=1650618484
	,idBookmarkNameBuildingBlock=1650614894
}
public enum idBulletCharacterType :int{
	idUnicodeOnly=1111717231
	,idUnicodeWithFont=1111717222
	,idGlyphWithFont=1111713638
}
public enum idBulletListExportOption :int{
	idUnorderedList=1700949333
	,idAsText=1700946804
}
public enum idCapitalization :int{
	idNormal=1852797549
	,idSmallCaps=1936548720
	,idAllCaps=1634493296
	,idCapToSmallCap=1664250723
}
public enum idCellTypeEnum :int{
	idTextTypeCell=1701730388
	,idGraphicTypeCell=1701728329
}
public enum idChangeBackgroundColorChoices :int{
	idChangeBackgroundUsesGalleyBackgroundColor=1700095842
	,idChangeBackgroundUsesUserColor=1700099426
	,idChangeBackgroundUsesChangePrefColor=1700098146
}
/// <summary>
/// The last four members equal those of idChangecaseMode. A cast from idChangecaseMode into this
/// enum always lands on a name, but idNone cast the other way becomes unnamed.
/// </summary>
public enum idChangeCaseOptions :int{
	idNone=1852796517
	,idUppercase=1667462499
	,idLowercase=1667460195
	,idTitlecase=1667462243
	,idSentencecase=1667461987
}
public enum idChangeConditionsModes :int{
	idReplaceWith=1919250519
	,idAddTo=1633969202
}
public enum idChangeMarkings :int{
	idNone=1852796517
	,idStrikethrough=1699968114
	,idUnderlineSingle=1700097636
	,idOutline=1869900910
}
public enum idChangeTextColorChoices :int{
	idChangeUsesGalleyTextColor=1700095843
	,idChangeUsesChangePrefColor=1700098147
}
public enum idChangeTypes :int{
	idInsertedText=1799974515
	,idDeletedText=1799644524
	,idMovedText=1800236918
}
public enum idChangebarLocations :int{
	idLeftAlign=1818584692
	,idRightAlign=1919379572
}
public enum idChangecaseMode :int{
	idUppercase=1667462499
	,idLowercase=1667460195
	,idTitlecase=1667462243
	,idSentencecase=1667461987
}
public enum idChapterNumberSources :int{
	idUserDefined=1668183396
	,idContinueFromPreviousDocument=1668178800
	,idSameAsPreviousDocument=1668182896
}
public enum idCharacterAlignment :int{
	idAlignBaseline=1247896172
	,idAlignEmTop=1247900784
	,idAlignEmCenter=1247896436
	,idAlignEmBottom=1247896173
	,idAlignICFTop=1248425072
	,idAlignICFBottom=1248420461
}
public enum idCharacterCountLocation :int{
	idNone=1852796517
	,idTopAlign=1953460256
	,idLeftAlign=1818584692
	,idBottomAlign=1651471469
	,idRightAlign=1919379572
}
public enum idCharacterDirectionOptions :int{
	idDefaultDirection=1147496036
	,idLeftToRightDirection=1278366308
	,idRightToLeftDirection=1379028068
}
/// <summary>
/// idDetectEdges, idAlphaChannel and idPhotoshopPath equal the same-named members of
/// idContourOptionsTypes.
/// </summary>
public enum idClippingPathType :int{
	idNone=1852796517
	,idDetectEdges=1685349735
	,idAlphaChannel=1634756707
	,idPhotoshopPath=1886613620
	,idUserModifiedPath=1970106484
}
public enum idColorModel :int{
	idSpot=1936748404
	,idProcess=1886548851
	,idRegistration=1919248243
	,idMixedinkmodel=1768844664
}
public enum idColorOutputModes :int{
	idCompositeLeaveUnchanged=1668107349
	,idCompositeGray=1668116583
	,idCompositeRGB=1668108866
	,idCompositeCMYK=1668105035
	,idSeparations=1936027745
	,idInRIPSeparations=1919512691
}
public enum idColorRenderingDictionary :int{
	idDefault=1147563124
	,idUseDocument=1967419235
	,idWorking=1466921579
}
public enum idColorSettingsPolicy :int{
	idColorPolicyOff=1129344870
	,idPreserveEmbeddedProfiles=1129345136
	,idConvertToWorkingSpace=1129346931
	,idCombinationOfPreserveAndSafeCmyk=1129345124
}
/// <summary>
/// Shares idRGB and idCMYK with idBlendingSpace and idEPSColorSpace. idLAB and idMixedInk exist
/// only here.
/// </summary>
public enum idColorSpace :int{
	idRGB=1666336578
	,idCMYK=1129142603
	,idLAB=1665941826
	,idMixedInk=1666009432
}
public enum idComposeUsing :int{
	idUseUserDictionary=1433629284
	,idUseDocument=1967419235
	,idBoth=1651471464
}
/// <summary>
/// Numeric order does not follow quality: idHigh (1701726313) is below idLow (1701727351), so a
/// &lt; comparison would rank idHigh lower. The first five members equal
/// idDynamicDocumentsJPEGQualityOptions.
/// </summary>
public enum idCompressionQuality :int{
	idMinimum=1701727598
	,idLow=1701727351
	,idMedium=1701727588
	,idHigh=1701726313
	,idMaximum=1701727608
	,idFourBit=1701721186
	,idEightBit=1701722210
}
public enum idConditionIndicatorMethod :int{
	idUseUnderline=1700097644
	,idUseHighlight=1699244391
}
public enum idConditionIndicatorMode :int{
	idShowIndicators=1698908531
	,idShowAndPrintIndicators=1698908528
	,idHideIndicators=1698908520
}
public enum idConditionUnderlineIndicatorAppearance :int{
	idWavy=1937208953
	,idSolid=1936682084
	,idDashed=1684108136
}
public enum idContainerType :int{
	idBag=1298424423
	,idSeq=1298428785
	,idAlt=1298424180
}
public enum idContentType :int{
	idUnassigned=1970168179
	,idGraphicType=1735553140
	,idTextType=1952412773
}
/// <summary>
/// idBoundingBox, idGraphicFrame and idSameAsClipping exist only here. The other three share
/// numbers with idClippingPathType.
/// </summary>
public enum idContourOptionsTypes :int{
	idBoundingBox=1701732962
	,idPhotoshopPath=1886613620
	,idDetectEdges=1685349735
	,idAlphaChannel=1634756707
	,idGraphicFrame=1701734246
	,idSameAsClipping=1935762288
}
public enum idConvertPageBreaks :int{
	idNone=1852796517
	,idPageBreak=1397778242
	,idColumnBreak=1396927554
}
public enum idConvertShapeOptions :int{
	idConvertToRectangle=1129534021
	,idConvertToRoundedRectangle=1129534034
	,idConvertToBeveledRectangle=1129529938
	,idConvertToInverseRoundedRectangle=1129531730
	,idConvertToOval=1129533270
	,idConvertToTriangle=1129534546
	,idConvertToPolygon=1129533519
	,idConvertToLine=1129532489
	,idConvertToStraightLine=1129534284
	,idConvertToOpenPath=1129533296
	,idConvertToClosedPath=1129530224
}
public enum idConvertTablesOptions :int{
	idUnformattedTable=1396921684
	,idUnformattedTabbedText=1398101076
}
public enum idCoordinateSpaces :int{
	idPasteboardCoordinates=2021224546
	,idParentCoordinates=2021224545
	,idInnerCoordinates=2021222766
	,idPageCoordinates=2021224551
	,idSpreadCoordinates=2021225328
}
/// <summary>
/// idUnknown (1433299822) equals idUnknown in idFontStatus and idFontTypes.
/// </summary>
public enum idCopyrightStatus :int{
	idUnknown=1433299822
	,idYes=2036691744
	,idNo=1852776480
}
public enum idCornerOptions :int{
	idNone=1852796517
	,idRoundedCorner=1667592804
	,idInverseRoundedCorner=1667591798
	,idInsetCorner=1667591795
	,idBevelCorner=1667588726
	,idFancyCorner=1667589742
}
public enum idCreateProxy :int{
	idAsNeeded=1699311204
	,idAlways=1699307895
}
public enum idCrossReferenceType :int{
	idSeeOrAlsoBracket=1399800172
	,idSee=1701729125
	,idSeeAlso=1399144812
	,idSeeHerein=1397256814
	,idSeeAlsoHerein=1398884466
	,idCustomCrossReference=1131639875
	,idCustomCrossReferenceBefore=1131639906
	,idCustomCrossReferenceAfter=1131639905
}
public enum idCursorTypes :int{
	idStandardCursor=1699968100
	,idThickCursor=1700029291
	,idBarbellCursor=1698841196
	,idBlockCursor=1698851951
}
public enum idCustomLayoutTypeEnum :int{
	idFloatLeft=1181502565
	,idFloatRight=1181504105
	,idAlignmentAndSpacing=1097618288
}
public enum idDataFormat :int{
	idASCII=1095975753
	,idBinary=1114534521
}
/// <summary>
/// idSaturation repeats idBlendMode.idSaturation (1380545377).
/// </summary>
public enum idDefaultRenderingIntent :int{
	idPerceptual=1380544611
	,idSaturation=1380545377
	,idRelativeColorimetric=1380545123
	,idAbsoluteColorimetric=1380540771
}
public enum idDesignOptions :int{
	idFromCurrentAppearance=1634551405
	,idToCurrentAppearance=1634554991
	,idToCurrentLocation=1634553702
}
public enum idDiacriticPositionOptions :int{
	idDefaultPosition=1685090150
	,idLoosePosition=1685089391
	,idMediumPosition=1685089637
	,idTightPosition=1685091433
	,idOpentypePosition=1685090164
	,idOpentypePositionFromBaseline=1685090146
}
public enum idDigitsTypeOptions :int{
	idDefaultDigits=1684628581
	,idArabicDigits=1684627826
	,idHindiDigits=1684629609
	,idFarsiDigits=1684629089
	,idNativeDigits=1684631137
	,idFullFarsiDigits=1684629094
	,idThaiDigits=1684632680
	,idLaoDigits=1684630625
	,idDevanagariDigits=1684628598
	,idBengaliDigits=1684628069
	,idGurmukhiDigits=1684629357
	,idGujaratiDigits=1684629354
	,idOriyaDigits=1684631410
	,idTamilDigits=1684632673
	,idTeluguDigits=1684632677
	,idKannadaDigits=1684630369
	,idMalayalamDigits=1684630881
	,idTibetanDigits=1684632681
	,idKhmerDigits=1684630376
	,idBurmeseDigits=1684628085
}
public enum idDigpubArticleVersion :int{
	idAll=1634495520
	,idPlugin=1685090412
	,idArticle=1685078390
}
public enum idDigpubVersion :int{
	idAll=1634495520
	,idPlugin=1685090412
	,idFolio=1685087862
	,idPlist=1685090422
}
public enum idDimensionAttributes :int{
	idWidthAttribute=1700226127
	,idHeightAttribute=1699247183
	,idBothHeightWidthAttribute=1700227170
}
public enum idDimensionsConstraints :int{
	idFixedDimension=1145267817
	,idFlexibleDimension=1145267820
}
public enum idDisplayOrderOptions :int{
	idOrderByRows=1652118103
	,idOrderByColumns=1652114254
}
public enum idDisplaySettingOptions :int{
	idHighQuality=1346922866
	,idTypical=1349810544
	,idOptimized=1349480564
	,idDefault=1147563124
}
/// <summary>
/// The first six members match idAlignOptions. idHorizontalSpace (1215257203) and idVerticalSpace
/// (1449489523) have no counterpart there, so casting them into idAlignOptions gives unnamed
/// values.
/// </summary>
public enum idDistributeOptions :int{
	idLeftEdges=1281770852
	,idTopEdges=1416643940
	,idRightEdges=1383351652
	,idBottomEdges=1114916196
	,idHorizontalCenters=1215257187
	,idVerticalCenters=1449481315
	,idHorizontalSpace=1215257203
	,idVerticalSpace=1449489523
}
public enum idDocumentIntentOptions :int{
	idPrintIntent=1768846448
	,idWebIntent=1768846455
	,idMobileIntent=1768846445
}
/// <summary>
/// The enum has no Flags attribute, so an OR of two members is usually not a named value, and
/// ToString prints it as a plain number.
/// </summary>
public enum idDocumentPrintUiOptions :int{
	idSuppressPrintProgress=1936748659
	,idSuppressPrintWarnings=1936750450
	,idSuppressPrintDialog=1936745575
	,idSuppressFileSaveDialog=1936089444
}
/// <summary>
/// Holds the same five numbers as the first five members of idCompressionQuality, without idFourBit
/// and idEightBit.
/// </summary>
public enum idDynamicDocumentsJPEGQualityOptions :int{
	idMinimum=1701727598
	,idLow=1701727351
	,idMedium=1701727588
	,idHigh=1701726313
	,idMaximum=1701727608
}
public enum idDynamicDocumentsTextExportPolicy :int{
	idLive=1952804972
	,idRasterize=1952804978
	,idVectorize=1952804982
	,idTlf=1952804980
}
public enum idDynamicMediaHandlingOptions :int{
	idIncludeAllMedia=1231241580
	,idAppearanceOnly=1097887823
}
public enum idDynamicTriggerEvents :int{
	idOnPageLoad=1953321036
	,idOnPageClick=1953321027
	,idOnStateLoad=1953321804
	,idOnClick=1953317740
	,idOnRollover=1953321590
	,idOnRelease=1953321580
	,idOnRolloff=1953321574
	,idOnSelfClick=1951613804
	,idOnSelfRollover=1951617638
}
public enum idEPSColorSpace :int{
	idRGB=1666336578
	,idCMYK=1129142603
	,idGray=1766290041
	,idUnchangedColorSpace=1970161251
	,idPostscriptColorManagement=1164208483
}
public enum idEPSImageData :int{
	idAllImageData=1853058416
	,idProxyImageData=1819243130
}
public enum idEPubFootnotePlacement :int{
	idFootnoteAfterStory=1701213267
	,idFootnoteAfterParagraph=1701213296
	,idFootnoteInsidePopup=1701213235
}
public enum idEditingState :int{
	idEditingUnknown=1986217301
	,idEditingNowhere=1986217294
	,idEditingRemotely=1986217298
	,idEditingLocally=1986217292
	,idEditingLocallyLocked=1986217291
	,idEditingConflict=1986217283
}
/// <summary>
/// idContentToFrame, idProportionally and idFillProportionally equal the same-named members of
/// idFitOptions. idFitting uses different numbers for similar names.
/// </summary>
public enum idEmptyFrameFittingOptions :int{
	idNone=1852796517
	,idContentToFrame=1668575078
	,idProportionally=1668247152
	,idFillProportionally=1718185072
}
public enum idEndCap :int{
	idButtEndCap=1650680176
	,idRoundEndCap=1919115632
	,idProjectingEndCap=1886020464
}
public enum idEndJoin :int{
	idMiterEndJoin=1835691886
	,idRoundEndJoin=1919577966
	,idBevelEndJoin=1651142510
}
public enum idEndnoteFrameCreate :int{
	idLoadEndnotePlaceGun=1162768487
	,idNewPage=1162767984
}
public enum idEndnoteRestarting :int{
	idContinuous=1164210803
	,idStoryRestart=1165193843
}
public enum idEndnoteScope :int{
	idStoryScope=1162769267
	,idEndnoteDocumentScope=1162765427
}
public enum idEpubCover :int{
	idNone=1852796517
	,idFirstPage=1700947536
	,idExternalImage=1700952169
}
public enum idEpubFixedLayoutSpreadControl :int{
	idSpreadsBasedOnDoc=1700949860
	,idPhysicalSpreads=1701865593
	,idSyntheticSpreads=1702066542
	,idNoSpreads=1702063727
}
public enum idEpubNavigationStyle :int{
	idNoNavigation=1701736054
	,idFilenameNavigation=1701211766
	,idTocStyleNavigation=1702129270
	,idBookmarksNavigation=1700949622
}
public enum idEpubVersion :int{
	idEpub2=1702257970
	,idEpub3=1702257971
}
public enum idEventPhases :int{
	idNotDispatching=1701727812
	,idAtTarget=1701724500
	,idBubblingPhase=1701724789
	,idDone=1701725252
}
/// <summary>
/// Eighteen formats. idPDFType, idEPSType and idTextType reuse the numbers from idAssetType.
/// </summary>
public enum idExportFormat :int{
	idTaggedText=1416066168
	,idPDFType=1952403524
	,idEPSType=1952400720
	,idRTF=1381254688
	,idTextType=1952412773
	,idXML=1481460768
	,idJPG=1246775072
	,idInteractivePDF=1952409936
	,idPackagedXFL=1702389356
	,idSWF=1702066022
	,idFixedLayoutEPUB=1701865080
	,idHTMLFXL=1213490808
	,idInDesignSnippet=1936617588
	,idInDesignMarkup=1768189292
	,idInCopyMarkup=1768123756
	,idPNGFormat=1699761735
	,idHTML=1213484364
	,idEPUB=1701868898
}
public enum idExportLayerOptions :int{
	idExportAllLayers=1702388076
	,idExportVisibleLayers=1702393452
	,idExportVisiblePrintableLayers=1702260844
}
public enum idExportOrder :int{
	idLayoutOrder=1700949113
	,idArticlePanelOrder=1700946288
	,idXMLStructureOrder=1700952179
}
public enum idExportPresetFormat :int{
	idPDFExportPresetsFormat=1716745324
	,idPrinterPresetsFormat=1918071916
	,idFlattenerPresetsFormat=1951626348
	,idDocumentPresetsFormat=1683190892
}
public enum idExportRangeOrAllPages :int{
	idExportRange=1785742674
	,idExportAll=1785742657
}
public enum idFeatherCornerType :int{
	idSharp=2020623201
	,idRounded=2020623202
	,idDiffusion=2020623203
}
public enum idFeatherMode :int{
	idNone=1852796517
	,idStandard=2020623970
}
public enum idFeatureSetOptions :int{
	idRoman=1383034222
	,idJapanese=1247899758
	,idRightToLeft=1381265228
}
/// <summary>
/// idFarsiDigits (1684629089) equals idDigitsTypeOptions.idFarsiDigits.
/// </summary>
public enum idFindChangeTransliterateCharacterTypes :int{
	idHalfWidthKatakana=1179154251
	,idHalfWidthRomanSymbols=1179154258
	,idFullWidthHiragana=1179023176
	,idFullWidthKatakana=1179023179
	,idFullWidthRomanSymbols=1179023186
	,idWesternArabicDigits=1463903337
	,idArabicIndicDigits=1095328873
	,idFarsiDigits=1684629089
}
/// <summary>
/// Every member here has the same number as its namesake in idFootnoteFirstBaseline, so casting
/// between the two enums preserves each name.
/// </summary>
public enum idFirstBaseline :int{
	idAscentOffset=1296135023
	,idCapHeight=1296255087
	,idLeadingOffset=1296852079
	,idEmboxHeight=1296386159
	,idXHeight=1299728495
	,idFixedHeight=1313228911
}
/// <summary>
/// Values are not monotonic in declared order: idFit1280x800 is 1718906725 and idFit1024x768 is
/// 1718906726, while idFit1240x620, declared between them, is 1718908023.
/// </summary>
public enum idFitDimension :int{
	idFit1280x800=1718906725
	,idFit1240x620=1718908023
	,idFit1024x768=1718906726
	,idFit984x588=1718906470
	,idFit800x600=1718904179
	,idFit760x420=1718907750
	,idFit640x480=1718907753
	,idFit600x300=1718907764
}
public enum idFitMethodSettings :int{
	idFitPredefinedSettings=1684301427
	,idFitGivenWidthAndHeight=1684305768
	,idFitGivenScalePercentage=1684304739
}
public enum idFitOptions :int{
	idContentToFrame=1668575078
	,idCenterContent=1667591779
	,idProportionally=1668247152
	,idFrameToContent=1718906723
	,idFillProportionally=1718185072
	,idApplyFrameFittingOptions=1634100847
}
public enum idFitting :int{
	idProportional=1684885618
	,idFitContentToFrame=1684883043
	,idFitFrameToContent=1684883046
	,idPreserveSizes=1684885619
	,idFillProportional=1684883056
}
/// <summary>
/// idLow, idMedium and idHigh reuse the idCompressionQuality numbers. idMediumLow (1718373708) and
/// idMediumHigh (1718373704) come from another range, so sorting by value does not yield the
/// declared order.
/// </summary>
public enum idFlattenerLevel :int{
	idLow=1701727351
	,idMediumLow=1718373708
	,idMedium=1701727588
	,idMediumHigh=1718373704
	,idHigh=1701726313
}
/// <summary>
/// idBoth (1651471464) and idHorizontalAndVertical (1215977068) are distinct values, so a test for
/// one does not match the other. idBoth equals idComposeUsing.idBoth.
/// </summary>
public enum idFlip :int{
	idNone=1852796517
	,idHorizontal=1752134266
	,idVertical=1986359924
	,idHorizontalAndVertical=1215977068
	,idBoth=1651471464
}
public enum idFlipValues :int{
	idNotFlipped=1852206192
	,idFlipped=2036755568
	,idUndefinedFlipValue=1969646704
}
public enum idFloatingWindowPosition :int{
	idUpperLeft=1668183118
	,idUpperMiddle=1299541348
	,idUpperRight=1299542644
	,idCenterLeft=1298361446
	,idCenter=1298359662
	,idCenterRight=1298362996
	,idLowerLeft=1298951270
	,idLowerMiddle=1298951524
	,idLowerRight=1298952820
}
public enum idFloatingWindowSize :int{
	idOneFifth=1298557286
	,idOneFourth=1298558834
	,idOneHalf=1298686316
	,idFull=1298560364
	,idDouble=1299476344
	,idTriple=1299477112
	,idQuadruple=1299281272
	,idMax=1299014008
}
public enum idFolioBindingDirectionOptions :int{
	idLeft=1835102828
	,idRight=1835102834
}
public enum idFolioOrientationOptions :int{
	idPortrait=1751738216
	,idLandscape=2003395685
	,idPortraitAndLandscape=1699303266
	,idAuto=1635019116
}
public enum idFollowShapeModeOptions :int{
	idNone=1852796517
	,idLeadingEdge=1701721441
	,idAllEdges=1701721442
}
/// <summary>
/// Shares idNone, idComplete and idSubset with idFontEmbedding. idSubsetLarge has no counterpart
/// there and becomes an unnamed value if cast across.
/// </summary>
public enum idFontDownloading :int{
	idNone=1852796517
	,idComplete=2003332197
	,idSubset=1768842098
	,idSubsetLarge=1818325607
}
public enum idFontEmbedding :int{
	idNone=1852796517
	,idComplete=2003332197
	,idSubset=1768842098
}
public enum idFontStatus :int{
	idInstalled=1718831470
	,idNotAvailable=1718832705
	,idFauxed=1718830689
	,idSubstituted=1718834037
	,idUnknown=1433299822
}
/// <summary>
/// idUnknown (1433299822) is shared with idFontStatus and idCopyrightStatus, so a raw value of that
/// number matches idUnknown in all three.
/// </summary>
public enum idFontTypes :int{
	idType1=1718899761
	,idTrueType=1718899796
	,idCID=1718895433
	,idATC=1718894932
	,idBitmap=1718895209
	,idOCF=1718898499
	,idOpenTypeCFF=1718898502
	,idOpenTypeCID=1718898505
	,idOpenTypeTT=1718898516
	,idUnknown=1433299822
}
public enum idFootnoteFirstBaseline :int{
	idAscentOffset=1296135023
	,idCapHeight=1296255087
	,idLeadingOffset=1296852079
	,idEmboxHeight=1296386159
	,idXHeight=1299728495
	,idFixedHeight=1313228911
}
/// <summary>
/// Four marker positions with distinct values. As everywhere in this namespace, 0 matches none of
/// them.
/// </summary>
public enum idFootnoteMarkerPositioning :int{
	idNormalMarker=1181576816
	,idSuperscriptMarker=1181569904
	,idSubscriptMarker=1181578096
	,idRubyMarker=1181577840
}
} //名前空間終了
