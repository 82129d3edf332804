namespace InDesign
{
	/// <summary>
	/// Every member has an explicit, non-sequential value, so declaration order means nothing and
	/// members can be reordered freely. Changing a number does change what any stored or cast int
	/// maps to. The default value 0 matches no member, so a field of this type that was never
	/// assigned holds an unnamed value. idUTF16 and idUTF8 share their numbers with
	/// idXMLFileEncoding.
	/// </summary>
	public enum idTextImportCharacterSet : int
	{

		/// <summary>
		/// Ansi
		/// </summary>
		idAnsi = 1095652169,

		/// <summary>
		/// Recommend Shift_JIS83
		/// </summary>
		idRecommendShiftJIS83pv = 1412969328,

		/// <summary>
		/// Recommend Shift_JIS90
		/// </summary>
		idShiftJIS90pv = 1413034096,

		/// <summary>
		/// Shift-JIS
		/// </summary>
		idShiftJIS90ms = 1413034093,

		/// <summary>
		/// GB2312-80
		/// </summary>
		idGB2312 = 1416061535,

		/// <summary>
		/// Chinese Big5
		/// </summary>
		idChineseBig5 = 1415799349,

		/// <summary>
		/// Macintosh CE
		/// </summary>
		idMacintoshCE = 1416446789,

		/// <summary>
		/// Macintosh Cyrillic
		/// </summary>
		idMacintoshCyrillic = 1416446841,

		/// <summary>
		/// Macintosh Greek
		/// </summary>
		idMacintoshGreek = 1416447858,

		/// <summary>
		/// Macintosh Turkish
		/// </summary>
		idMacintoshTurkish = 1416451186,

		/// <summary>
		/// Windows Cyrillic
		/// </summary>
		idWindowsCyrillic = 1417102201,

		/// <summary>
		/// Windows Eastern Europe
		/// </summary>
		idWindowsEE = 1417102661,

		/// <summary>
		/// Windows Greek
		/// </summary>
		idWindowsGreek = 1417103218,

		/// <summary>
		/// Windows Turkish
		/// </summary>
		idWindowsTurkish = 1417106549,

		/// <summary>
		/// GB18030
		/// </summary>
		idGB18030 = 1416061491,

		/// <summary>
		/// KSC5601
		/// </summary>
		idKSC5601 = 1414230883,

		/// <summary>
		/// Windows Baltic 
		/// </summary>
		idWindowsBaltic = 1417101940,

		/// <summary>
		/// Windows CE
		/// </summary>
		idWindowsCE = 1417102149,

		/// <summary>
		/// Macintosh Roman
		/// </summary>
		idMacintoshRoman = 1416450669,

		/// <summary>
		/// Macintosh Croatian
		/// </summary>
		idMacintoshCroatian = 1416446834,

		/// <summary>
		/// Macintosh Icelandic
		/// </summary>
		idMacintoshIcelandic = 1416448355,

		/// <summary>
		/// Macintosh Romanian
		/// </summary>
		idMacintoshRomanian = 1416450671,

		/// <summary>
		/// Cyrillic (KOI8-R)
		/// </summary>
		idCyrillicKOI8R = 1416312946,

		/// <summary>
		/// Cyrillic (KOI8-U)
		/// </summary>
		idCyrillicKOI8U = 1416312949,

		/// <summary>
		/// Cyrillic (cp855)
		/// </summary>
		idCyrillicCP855 = 1415788597,

		/// <summary>
		/// DOS Latin 2 (cp852)
		/// </summary>
		idDOSLatin2 = 1415867442,

		/// <summary>
		/// Cyrillic (ISO-2022)
		/// </summary>
		idCyrillicISO = 1416184697,

		/// <summary>
		/// Greek (ISO-2022)
		/// </summary>
		idGreekISO = 1416185707,

		/// <summary>
		/// Central European (ISO-2022)
		/// </summary>
		idCentralEuropeanISO = 1416184645,

		/// <summary>
		/// Turkish (ISO-2022)
		/// </summary>
		idTurkishISO = 1416189045,

		/// <summary>
		/// Macintosh Greek shared caps 
		/// </summary>
		idMacintoshGreekSharedCaps = 1416447794,

		/// <summary>
		/// Macintosh Arabic
		/// </summary>
		idMacintoshArabic = 1416446322,

		/// <summary>
		/// Macintosh Hebrew
		/// </summary>
		idMacintoshHebrew = 1416448098,

		/// <summary>
		/// Windows Arabic
		/// </summary>
		idWindowsArabic = 1417101682,

		/// <summary>
		/// Windows Hebrew
		/// </summary>
		idWindowsHebrew = 1417103458,

		/// <summary>
		/// Arabic (ASMO 449) UTF-8
		/// </summary>
		idArabicASMO = 1415672685,

		/// <summary>
		/// Arabic (ASMO 708) Transparent UTF-8
		/// </summary>
		idArabicASMOTransparent = 1415672692,

		/// <summary>
		/// Unicode (UTF-16BE with BOM)
		/// </summary>
		idUTF16 = 1937125686,

		/// <summary>
		/// Unicode (UTF-8)
		/// </summary>
		idUTF8 = 1937134904,
	}

	/// <summary>
	/// Effects that can be applied to text on a path
	/// </summary>
	public enum idTextPathEffects : int
	{

		/// <summary>
		/// Rainbow
		/// </summary>
		idRainbowPathEffect = 1601201778,

		/// <summary>
		/// Skew
		/// </summary>
		idSkewPathEffect = 1601201779,

		/// <summary>
		/// Ribbon
		/// </summary>
		idRibbonPathEffect = 1601201715,

		/// <summary>
		/// StairStep
		/// </summary>
		idStairStepPathEffect = 1601205107,

		/// <summary>
		/// Gravity
		/// </summary>
		idGravityPathEffect = 1601201767,
	}

	/// <summary>
	/// Stroke align (= setback?)
	/// </summary>
	public enum idTextStrokeAlign : int
	{

		/// <summary>
		/// Stroke (alignment) center
		/// </summary>
		idCenterAlignment = 1936998723,

		/// <summary>
		/// Stroke (alignment) outside
		/// </summary>
		idOutsideAlignment = 1936998735,
	}

	/// <summary>
	/// Text alignment based on baseline
	/// </summary>
	public enum idTextTypeAlignments : int
	{

		/// <summary>
		/// Ascender
		/// </summary>
		idAscenderTextAlignment = 1952538995,

		/// <summary>
		/// Descender
		/// </summary>
		idDescenderTextAlignment = 1952539763,

		/// <summary>
		/// Center
		/// </summary>
		idCenterTextAlignment = 1952539508,

		/// <summary>
		/// Baseline
		/// </summary>
		idBaselineTextAlignment = 1952539244,

		/// <summary>
		/// Right em box
		/// </summary>
		idAboveRightEmBoxTextAlignment = 1952543333,

		/// <summary>
		/// Left em box
		/// </summary>
		idBelowLeftEmBoxTextAlignment = 1952607333,

		/// <summary>
		/// Right ICF box
		/// </summary>
		idAboveRightIcfBoxTextAlignment = 1952543337,

		/// <summary>
		/// Left ICF box
		/// </summary>
		idBelowLeftIcfBoxTextAlignment = 1952607337,
	}

	/// <summary>
	/// Options for formatting the text
	/// </summary>
	public enum idTextWrapModes : int
	{

		/// <summary>
		/// Not wrapped
		/// </summary>
		idNone = 1852796517,

		/// <summary>
		/// Lets no text overlap graphics or frames
		/// </summary>
		idJumpObjectTextWrap = 1650552420,

		/// <summary>
		/// Lets no text pass a frame/graphic
		/// </summary>
		idNextColumnTextWrap = 1853384306,

		/// <summary>
		/// Wrap around the bounding box of the object
		/// </summary>
		idBoundingBoxTextWrap = 1651729523,

		/// <summary>
		/// Wrap around the outline of the object
		/// </summary>
		idContour = 1835233134,
	}

	/// <summary>
	/// The side of the object that the text jumps (set when TextWarp is not 'None')
	/// </summary>
	public enum idTextWrapSideOptions : int
	{

		/// <summary>
		/// Both sides
		/// </summary>
		idBothSides = 1953981043,

		/// <summary>
		/// Left side
		/// </summary>
		idLeftSide = 1953983603,

		/// <summary>
		/// Right side
		/// </summary>
		idRightSide = 1953985139,

		/// <summary>
		/// Towards spine
		/// </summary>
		idSideTowardsSpine = 1953985651,

		/// <summary>
		/// Away from spine
		/// </summary>
		idSideAwayFromSpine = 1953980787,

		/// <summary>
		/// Largest area
		/// </summary>
		idLargestArea = 1953975411,
	}

	/// <summary>
	/// Members are listed in ascending value order, but that order is not relied on anywhere shown.
	/// The type has no [Flags] attribute, so members are single choices, not bits to combine. 0 is
	/// not a member, so a default-initialized value needs checking before use.
	/// </summary>
	public enum idThumbsPerPage : int
	{

		/// <summary>
		/// One thumbnail per page.
		/// </summary>
		idK1x2 = 1949399090,

		/// <summary>
		/// Two thumbnails per page.
		/// </summary>
		idK2x2 = 1949464626,

		/// <summary>
		/// Three thumbnails per page.
		/// </summary>
		idK3x3 = 1949530163,

		/// <summary>
		/// Four thumbnails per page.
		/// </summary>
		idK4x4 = 1949595700,

		/// <summary>
		/// Five thumbnails per page.
		/// </summary>
		idK5x5 = 1949661237,

		/// <summary>
		/// Six thumbnails per page.
		/// </summary>
		idK6x6 = 1949726774,

		/// <summary>
		/// Seven thumbnails per page.
		/// </summary>
		idK7x7 = 1949792311,
	}

	/// <summary>
	/// The tiling types.
	/// </summary>
	public enum idTilingTypes : int
	{

		/// <summary>
		/// The automatic tiling. Flattens the image and attempts to tile it for to prevent tiling gaps.
		/// </summary>
		idAuto = 1635019116,

		/// <summary>
		/// AutoJustified
		/// </summary>
		idAutoJustified = 1634366324,

		/// <summary>
		/// The manual tiling. Places each tile as a separate image.
		/// </summary>
		idManual = 1835955308,
	}

	/// <summary>
	/// How tooltips are shown
	/// </summary>
	public enum idToolTipOptions : int
	{

		/// <summary>
		/// As normal
		/// </summary>
		idNormal = 1852797549,

		/// <summary>
		/// Not at all
		/// </summary>
		idNone = 1852796517,

		/// <summary>
		/// Faster
		/// </summary>
		idFast = 1180791668,
	}

	/// <summary>
	/// Three single choices with explicit values. Any int from outside the program should be
	/// checked with Enum.IsDefined before it is trusted as one of them, because a plain cast
	/// accepts any number.
	/// </summary>
	public enum idToolsPanelOptions : int
	{

		/// <summary>
		/// Panel displays one tool per row with two columns
		/// </summary>
		idSingleColumn = 1163092844,

		/// <summary>
		/// Panel displays two tools per row in a single column
		/// </summary>
		idDoubleColumn = 1162109804,

		/// <summary>
		/// Panel displays all available tools in a single row
		/// </summary>
		idSingleRow = 1163096695,
	}

	/// <summary>
	/// Only two members; 0 and every other int cast into this type stay unnamed. ToString returns
	/// the bare number for them instead of a member name.
	/// </summary>
	public enum idTransformPositionReference : int
	{

		/// <summary>
		/// Page edge
		/// </summary>
		idPageEdgeReference = 1348945255,

		/// <summary>
		/// Page margin
		/// </summary>
		idPageMarginReference = 1883721063,
	}

	/// <summary>
	/// Trap End Types
	/// </summary>
	public enum idTrapEndTypes : int
	{

		/// <summary>
		/// Trap Light-dark Transitions
		/// </summary>
		idMiterTrapEnds = 1953525093,

		/// <summary>
		/// Apply Color to End of Image Edges
		/// </summary>
		idOverlapTrapEnds = 1953525612,
	}

	/// <summary>
	/// Specify how edges of objects are trapped at the boundary between a low and a high saturation
	/// </summary>
	public enum idTrapImagePlacementTypes : int
	{

		/// <summary>
		/// Trap Edges
		/// </summary>
		idCenterEdges = 1953522542,

		/// <summary>
		/// Trap Light Colors Into Images
		/// </summary>
		idChoke = 1953522536,

		/// <summary>
		/// Flat Trapping
		/// </summary>
		idImageNeutralDensity = 1953525348,

		/// <summary>
		/// Do Not Trap Image Edges
		/// </summary>
		idImagesOverSpread = 1953526640,
	}

	/// <summary>
	/// No member has the value 0, so default(idTrapping) is not the same as idOff. Code that means
	/// "no trapping" has to assign idOff explicitly.
	/// </summary>
	public enum idTrapping : int
	{

		/// <summary>
		/// No trapping
		/// </summary>
		idOff = 1330005536,

		/// <summary>
		/// Built-in trapping (from the application)
		/// </summary>
		idApplicationBuiltin = 1114199152,

		/// <summary>
		/// Adobe inRIP trapping
		/// </summary>
		idAdobeInRIP = 1919512660,
	}

	/// <summary>
	/// UI Colors
	/// </summary>
	public enum idUIColors : int
	{
		/// <summary>
		/// The members below have no summaries, so the name is their only description. All
		/// thirty-seven values are distinct, so each number converts back to exactly one name. A
		/// new color must not reuse an existing value, or ToString and Enum.GetName would return
		/// only one of the two names.
		/// </summary>
		idLightBlue = 1766613612,
		idRed = 1767007588,
		idGreen = 1766290030,
		idBlue = 1765960821,
		idYellow = 1767468151,
		idMagenta = 1766680430,
		idCyan = 1766029678,
		idGray = 1766290041,
		idBlack = 1765960811,
		idOrange = 1766814318,
		idDarkGreen = 1766090610,
		idTeal = 1767138668,
		idTan = 1767137646,
		idBrown = 1765962350,
		idViolet = 1767271540,
		idGold = 1766288484,
		idDarkBlue = 1766089324,
		idPink = 1766878827,
		idLavender = 1766618734,
		idBrickRed = 1765962340,
		idOliveGreen = 1766812790,
		idPeach = 1766876008,
		idBurgundy = 1765962343,
		idGrassGreen = 1766287218,
		idOchre = 1766810482,
		idPurple = 1766879856,
		idLightGray = 1766614898,
		idCharcoal = 1766025324,
		idGridBlue = 1766285932,
		idGridOrange = 1766289266,
		idFiesta = 1766222181,
		idLightOlive = 1766616940,
		idLipstick = 1766615408,
		idCuteTeal = 1766028396,
		idSulphur = 1767077228,
		idGridGreen = 1766286439,
		idWhite = 1767336052,
	}

	/// <summary>
	/// idNone uses 1852796517, the same number as idNone in idTextWrapModes, idToolTipOptions and
	/// idXMLExportUntaggedTablesFormat. A cast through int between any of these types maps "none"
	/// to "none". Do not reuse that number here for a different member.
	/// </summary>
	public enum idUITools : int
	{

		/// <summary>
		/// No tool
		/// </summary>
		idNone = 1852796517,

		/// <summary>
		/// Selection tool
		/// </summary>
		idSelectionTool = 1936018548,

		/// <summary>
		/// Direct selection tool
		/// </summary>
		idDirectSelectionTool = 1685277812,

		/// <summary>
		/// Gap tool
		/// </summary>
		idGapTool = 1734430836,

		/// <summary>
		/// Pen tool
		/// </summary>
		idPenTool = 1885687412,

		/// <summary>
		/// Add anchor point tool
		/// </summary>
		idAddAnchorPoint = 1633767540,

		/// <summary>
		/// Delete anchor point tool
		/// </summary>
		idDeleteAnchorPoint = 1684099188,

		/// <summary>
		/// Convert anchor point tool
		/// </summary>
		idConvertDirectionPoint = 1667518580,

		/// <summary>
		/// Line tool
		/// </summary>
		idLineTool = 1819169900,

		/// <summary>
		/// Type tool
		/// </summary>
		idTypeTool = 1954107508,

		/// <summary>
		/// TypeOnPath tool
		/// </summary>
		idTypeOnPathTool = 1953452148,

		/// <summary>
		/// Pencil tool
		/// </summary>
		idPencilTool = 1886274412,

		/// <summary>
		/// Smooth tool
		/// </summary>
		idSmoothTool = 1936544872,

		/// <summary>
		/// Erase tool
		/// </summary>
		idEraseTool = 1701991269,

		/// <summary>
		/// Polygon frame tool
		/// </summary>
		idPolygonFrameTool = 1885754476,

		/// <summary>
		/// Rectangle frame tool
		/// </summary>
		idRectangleFrameTool = 1919308908,

		/// <summary>
		/// Ellipse frame tool
		/// </summary>
		idEllipseFrameTool = 1701205100,

		/// <summary>
		/// Polygon tool
		/// </summary>
		idPolygonTool = 1886147692,

		/// <summary>
		/// Rectangle tool
		/// </summary>
		idRectangleTool = 1919243372,

		/// <summary>
		/// Ellipse tool
		/// </summary>
		idEllipseTool = 1701598316,

		/// <summary>
		/// Rotate tool
		/// </summary>
		idRotateTool = 1919898732,

		/// <summary>
		/// Scale tool
		/// </summary>
		idScaleTool = 1935889516,

		/// <summary>
		/// Shear tool
		/// </summary>
		idShearTool = 1936217196,

		/// <summary>
		/// Scissors tool
		/// </summary>
		idScissorsTool = 1935891060,

		/// <summary>
		/// Free transform tool
		/// </summary>
		idFreeTransformTool = 1718899820,

		/// <summary>
		/// Gradient tool
		/// </summary>
		idGradientSwatchTool = 1735611500,

		/// <summary>
		/// Gradient feather tool
		/// </summary>
		idGradientFeatherTool = 1734759532,

		/// <summary>
		/// Note tool
		/// </summary>
		idNoteTool = 1852789868,

		/// <summary>
		/// Eye dropper tool
		/// </summary>
		idEyeDropperTool = 1701074028,

		/// <summary>
		/// Measure tool
		/// </summary>
		idMeasureTool = 1835357292,

		/// <summary>
		/// Hand tool
		/// </summary>
		idHandTool = 1751209068,

		/// <summary>
		/// Zoom tool
		/// </summary>
		idZoomTool = 2053985388,

		/// <summary>
		/// Table tool
		/// </summary>
		idTableTool = 1952601196,

		/// <summary>
		/// Place cursor tool
		/// </summary>
		idPlaceCursorTool = 1885557868,

		/// <summary>
		/// Motion path tool
		/// </summary>
		idMotionPathTool = 1836078188,

		/// <summary>
		/// Page tool
		/// </summary>
		idPageTool = 1936741484,

		/// <summary>
		/// Horizontal grid tool
		/// </summary>
		idHorizontalGridTool = 1751602284,

		/// <summary>
		/// Vertical grid tool
		/// </summary>
		idVerticalGridTool = 1986483308,

		/// <summary>
		/// The vertical type tool.
		/// </summary>
		idVerticalTypeTool = 1987335276,

		/// <summary>
		/// Vertical type on path tool
		/// </summary>
		idVerticalTypeOnPathTool = 1987334000,
	}
    
    /// <summary>
    /// Undo modes for a script
    /// </summary>
    public enum idUndoModes : int
    {
        /// <summary>
        /// The undo mode prompts per request.
        /// </summary>
        idScriptRequest = 1699967573,
        
        /// <summary>
        /// The undo mode undoes the full script after the script completes.
        /// </summary>
        idEntireScript = 1699963733,
        
        /// <summary>
        /// The undo mode is an 'Auto Undo'.
        /// </summary>
        idAutoUndo = 1699963221,
        
        /// <summary>
        /// The undo mode is an 'Fast Entire Script'.
        /// </summary>
        idFastEntireScript = 1699964501
    }

    /// <summary>
    /// A value read back that equals none of the three members still converts into this type
    /// without error. Its ToString output is then the number, not a name.
    /// </summary>
    public enum idUpdateLinkOptions : int
	{

		/// <summary>
		/// Unknown 
		/// </summary>
		idUnknown = 1433299822,

		/// <summary>
		/// From application settings preferences
		/// </summary>
		idApplicationSettings = 1819243873,

		/// <summary>
		/// Update overrides where possible
		/// </summary>
		idKeepOverrides = 1819241327,
	}
    
    /// <summary>
    /// The user interaction level
    /// </summary>
    public enum idUserInteractionLevels : int
    {
        /// <summary>
		/// Never interact with the user
		/// </summary>
		idNeverInteract = 1699640946,
        /// <summary>
		/// Interact with user when possible
		/// </summary>
		idInteractWithAll = 1699311169,
        /// <summary>
		/// Interact only when displaying alert dialogs
		/// </summary>
		idInteractWithAlerts = 1699311170
    }

	/// <summary>
	/// Options used by the pagenumber and chapternumber variables.
	/// </summary>
	public enum idVariableNumberingStyles : int
	{

		/// <summary>
		/// Format with Current Page Number style.
		/// </summary>
		idCurrent = 1298363762,

		/// <summary>
		/// Format with arabic style (e.g., 1, 2, 3, 4, 5). 
		/// </summary>
		idArabic = 1298231906,

		/// <summary>
		/// Format with uppercase roman style (e.g., I, II, III, IV, V). 
		/// </summary>
		idUpperRoman = 1297247605,

		/// <summary>
		/// Format with lowercase roman style (e.g., i, ii, iii, iv, v). 
		/// </summary>
		idLowerRoman = 1297247596,

		/// <summary>
		/// Format with uppercase letters style (e.g., A, B, C, D, E). 
		/// </summary>
		idUpperLetters = 1296855669,

		/// <summary>
		/// Format with lowercase letters style (e.g., a, b, c, d, e).
		/// </summary>
		idLowerLetters = 1296855660,

		/// <summary>
		/// Format with kanji style (e.g., rsquo;i, ni, san, yon, go). 
		/// </summary>
		idKanji = 1296788073,

		/// <summary>
		/// Format with full width arabic style (e.g., 1, 2, 3, 4). 
		/// </summary>
		idFullWidthArabic = 1296455521,

		/// <summary>
		/// Format with single digit arabic style (e.g., 1, 2, 3, 4, 5).
		/// </summary>
		idSingleLeadingZeros = 1297312890,

		/// <summary>
		/// Format with double-digit arabic style (e.g., 01, 02, 03, 04, 05). 
		/// </summary>
		idDoubleLeadingZeros = 1296329850,
	}

	/// <summary>
	/// The scope in which a variable is defined.
	/// </summary>
	public enum idVariableScopes : int
	{

		/// <summary>
		/// The variable exists throughout the document.
		/// </summary>
		idDocumentScope = 1129538671,

		/// <summary>
		/// The variable exists only in the given Section.
		/// </summary>
		idSectionScope = 1129542501,
	}

	/// <summary>
	/// All twelve values are distinct, so a stored value names exactly one variable kind. No member
	/// has the value 0, so an unassigned field of this type does not name any kind.
	/// </summary>
	public enum idVariableTypes : int
	{

		/// <summary>
		/// Custom text variable.
		/// </summary>
		idCustomTextType = 1414947700,

		/// <summary>
		/// File name variable.
		/// </summary>
		idFileNameType = 1414948462,

		/// <summary>
		/// Last page number variable.
		/// </summary>
		idLastPageNumberType = 1414952048,

		/// <summary>
		/// The chapter number variable.
		/// </summary>
		idChapterNumberType = 1668183152,

		/// <summary>
		/// Output date variable.
		/// </summary>
		idOutputDateType = 1414950756,

		/// <summary>
		/// Creation date variable.
		/// </summary>
		idCreationDateType = 1414947684,

		/// <summary>
		/// Modification date variable.
		/// </summary>
		idModificationDateType = 1414950244,

		/// <summary>
		/// Match style text variable.
		/// </summary>
		idMatchCharacterStyleType = 1414947667,

		/// <summary>
		/// Match paragraph text variable.
		/// </summary>
		idMatchParagraphStyleType = 1414950995,

		/// <summary>
		/// Cross-reference page number variable.
		/// </summary>
		idXrefPageNumberType = 1414953074,

		/// <summary>
		/// Cross-reference chapter number variable.
		/// </summary>
		idXrefChapterNumberType = 1414947694,

		/// <summary>
		/// The live caption type.
		/// </summary>
		idLiveCaptionType = 1414947693,
	}

	/// <summary>
	/// There is no [Flags] attribute, so each status is a single outcome. OR-ing two members
	/// together is not a supported way to report more than one.
	/// </summary>
	public enum idVersionCueSyncStatus : int
	{

		/// <summary>
		/// The file was downloaded from the repository to the local system.
		/// </summary>
		idFileDownloaded = 1986220868,

		/// <summary>
		/// The file was uploaded to the repository.
		/// </summary>
		idFileUploaded = 1986220885,

		/// <summary>
		/// The file was unlocked.
		/// </summary>
		idFileUnlocked = 1986220876,

		/// <summary>
		/// The file was skipped. 
		/// This may be because 
		/// 1) the user declined to download the file.
		/// 2) the user declined to upload the file
		/// 
		/// </summary>
		idFileSkipped = 1986220875,

		/// <summary>
		/// The file was up to date and no sync action was performed.
		/// </summary>
		idFileNoChange = 1986220878,
	}

	/// <summary>
	/// Members are single states with explicit values. default(idVersionState) is 0, not
	/// idVersionUnknown, so "unknown" has to be assigned rather than assumed.
	/// </summary>
	public enum idVersionState : int
	{

		/// <summary>
		/// VersionState undefined.
		/// </summary>
		idVersionUnknown = 1986221653,

		/// <summary>
		/// A later version of the project file exists on the server.
		/// </summary>
		idProjectFileNewer = 1986221648,

		/// <summary>
		/// The local project file matches that found on the server.
		/// </summary>
		idLocalProjectMatch = 1986221645,

		/// <summary>
		/// The local project file is newer than that found on the server.
		/// </summary>
		idLocalNewer = 1986221644,

		/// <summary>
		/// A version conflict exists be
		/// </summary>
		idVersionConflict = 1986221635,

		/// <summary>
		/// No resource exists
		/// </summary>
		idNoResource = 1986221646,
	}
	/// <summary>
	/// The top, center and bottom values equal the same-named members of idVerticalJustification,
	/// so casting through int between the two types keeps those three. idCenterAlign also equals
	/// idWarichuAlignment.idCenterAlign.
	/// </summary>
	public enum idVerticalAlignment : int
	{

		/// <summary>
		/// Align vertically with text flush at top. 
		/// </summary>
		idTopAlign = 1953460256,

		/// <summary>
		/// Align vertically with text flush at bottom.
		/// </summary>
		idBottomAlign = 1651471469,

		/// <summary>
		/// Align vertically with text in the center.
		/// </summary>
		idCenterAlign = 1667591796,
	}

	/// <summary>
	/// Vertical and horizontal alignment
	/// </summary>
	public enum idVerticalJustification : int
	{

		/// <summary>
		/// Vertical alignment top
		/// </summary>
		idTopAlign = 1953460256,

		/// <summary>
		/// Vertical alignment center
		/// </summary>
		idCenterAlign = 1667591796,

		/// <summary>
		/// Vertical alignment bottom
		/// </summary>
		idBottomAlign = 1651471469,

		/// <summary>
		/// This is the only member of the type without a summary, and the only one with no equal
		/// value in idVerticalAlignment. Casting it through int into that type gives a value that
		/// matches no member there.
		/// </summary>
		idJustifyAlign = 1785951334,

	}

	/// <summary>
	/// The twelve reference points have distinct values, so a stored value identifies one of them.
	/// An int that is not listed here converts without error but names none.
	/// </summary>
	public enum idVerticallyRelativeTo : int
	{

		/// <summary>
		/// Column edge
		/// </summary>
		idColumnEdge = 1095787375,

		/// <summary>
		/// Text frame
		/// </summary>
		idTextFrame = 1954051174,

		/// <summary>
		/// Page margins
		/// </summary>
		idPageMargins = 1095789927,

		/// <summary>
		/// Page edge
		/// </summary>
		idPageEdge = 1095790695,

		/// <summary>
		/// Line baseline
		/// </summary>
		idLineBaseline = 1096180321,

		/// <summary>
		/// Line x height
		/// </summary>
		idLineXheight = 1096185960,

		/// <summary>
		/// Line ascent
		/// </summary>
		idLineAscent = 1096180083,

		/// <summary>
		/// The line cap height.
		/// </summary>
		idCapHeight = 1096185955,

		/// <summary>
		/// Line leading
		/// </summary>
		idTopOfLeading = 1096180332,

		/// <summary>
		/// Line em box top
		/// </summary>
		idEmboxTop = 1096181101,

		/// <summary>
		/// Line em box middle
		/// </summary>
		idEmboxMiddle = 1096183117,

		/// <summary>
		/// Line em box bottom
		/// </summary>
		idEmboxBottom = 1096183106,
	}

	/// <summary>
	/// Display Quality of document
	/// </summary>
	public enum idViewDisplaySettings : int
	{

		/// <summary>
		/// High quality
		/// </summary>
		idHighQuality = 1346922866,

		/// <summary>
		/// Typical
		/// </summary>
		idTypical = 1349810544,

		/// <summary>
		/// Optimized
		/// </summary>
		idOptimized = 1349480564,
	}

	/// <summary>
	/// Zoom style options
	/// </summary>
	public enum idViewZoomStyle : int
	{

		/// <summary>
		/// 'Full screen'
		/// </summary>
		idFullScreen = 1987733107,

		/// <summary>
		/// 'Zoom In'
		/// </summary>
		idZoomIn = 2053990766,

		/// <summary>
		/// 'Zoom out'
		/// </summary>
		idZoomOut = 2054124916,

		/// <summary>
		/// 'Fit page in window'
		/// </summary>
		idFitPage = 2053534832,

		/// <summary>
		/// 'Actual size'
		/// </summary>
		idActualSize = 2053206906,

		/// <summary>
		/// 'Fit to width'
		/// </summary>
		idFitWidth = 1212437335,

		/// <summary>
		/// 'Fit to visible'
		/// </summary>
		idFitVisible = 1212437334,

		/// <summary>
		/// 'Single page'
		/// </summary>
		idSinglePage = 1987736432,

		/// <summary>
		/// 'Single page, continuous'
		/// </summary>
		idOneColumn = 1987735395,

		/// <summary>
		/// 'Facing pages, continuous'
		/// </summary>
		idTwoColumn = 1987736675,
	}
        
    /// <summary>
    /// Warichu Alignment options
    /// </summary>
    public enum idWarichuAlignment : int
    {
        /// <summary>
        /// Align text according to the document text composer preference type.
        /// </summary>
        idAuto = 1635019116,
        
        /// <summary>
        /// Align with the first line inside the warichu.
        /// </summary>
        idLeftAlign = 1818584692,
        
        /// <summary>
        /// Align with the center of two lines inside the warichu.
        /// </summary>
        idCenterAlign = 1667591796,
        
        /// <summary>
        /// Align with the second line inside the warichu.
        /// </summary>
        idRightAlign = 1919379572,
        
        /// <summary>
        /// Justify all lines, including the last line, inside the warichu.
        /// </summary>
        idFullyJustified = 1718971500,
        
        /// <summary>
        /// Justify all lines, except the last line, inside the warichu.
        /// </summary>
        idLeftJustified = 1818915700,
        
        /// <summary>
        /// Justify all lines, except the last line, and align with the center of all inside the warichu.
        /// </summary>
        idCenterJustified = 1667920756,
        
        /// <summary>
        /// Justify all lines, except the last line, and align with the right of all inside the warichu.
        /// </summary>
        idRightJustified = 1919578996
    }

	/// <summary>
	/// The members carry no summaries. Each value differs from its siblings and from every member
	/// of idWatermarkVerticalPositionEnum. A horizontal value cast through int into the vertical
	/// type therefore never lands on a named vertical position.
	/// </summary>
	public enum idWatermarkHorizontalPositionEnum : int
	{
		idWatermarkHLeft = 1883787372,
		idWatermarkHCenter = 1883787363,
		idWatermarkHRight = 1883787378,
	}

	/// <summary>
	/// These values are distinct from the horizontal watermark members as well as from each other.
	/// The two position enums cannot be swapped by accident through an int cast without producing
	/// an unnamed value.
	/// </summary>
	public enum idWatermarkVerticalPositionEnum : int
	{
		idWatermarkVTop = 1884704884,
		idWatermarkVCenter = 1884704867,
		idWatermarkVBottom = 1884704866,
	}

	/// <summary>
	/// Two choices; 0 is neither of them. A caller that leaves a field of this type unset is not
	/// asking for either scaling behavior.
	/// </summary>
	public enum idWhenScalingOptions : int
	{

		/// <summary>
		/// Scale the graphic but leave the containing frame the same size.
		/// </summary>
		idApplyToContent = 1934192243,

		/// <summary>
		/// Adjust the scaling percentage values to maintain a constant size for the graphic 
		/// when the containing frame is resized.
		/// </summary>
		idAdjustScalingPercentage = 1934587252,
	}

	/// <summary>
	/// Values are explicit and unordered, so comparisons such as greater or less than between
	/// members carry no meaning. Only test for equality.
	/// </summary>
	public enum idXFLRasterizeFormatOptions : int
	{

		/// <summary>
		/// JPEG format.
		/// </summary>
		idJPEG = 1785751398,

		/// <summary>
		/// GIF format.
		/// </summary>
		idGIF = 1734960742,

		/// <summary>
		/// PNG format.
		/// </summary>
		idPNG = 1397059687,

		/// <summary>
		/// Automatic format.
		/// </summary>
		idAutomatic = 1768059764,
	}

	/// <summary>
	/// Both values equal the members of the same name in idXMLElementPosition, so a value of this
	/// type casts through int into that type without loss. The reverse cast works only for
	/// idElementStart and idElementEnd. idBeforeElement and idAfterElement have no equal here and
	/// come out as unnamed values.
	/// </summary>
	public enum idXMLElementLocation : int
	{

		/// <summary>
		/// Inside element at beginning.
		/// </summary>
		idElementStart = 1482844014,

		/// <summary>
		/// Inside element at end
		/// </summary>
		idElementEnd = 1483042404,
	}

	/// <summary>
	/// idElementStart and idElementEnd are defined with the same numbers as in
	/// idXMLElementLocation. Keep the pairs equal if either side changes, or conversions between
	/// the two types will stop matching.
	/// </summary>
	public enum idXMLElementPosition : int
	{

		/// <summary>
		/// Text is added before the element’s opening tag.
		/// </summary>
		idBeforeElement = 1482843494,

		/// <summary>
		/// Text is added after the element’s closing tag.
		/// </summary>
		idAfterElement = 1482778228,

		/// <summary>
		/// Text is added as the first child of the element.
		/// </summary>
		idElementStart = 1482844014,

		/// <summary>
		/// Text is added as the last child of the element.
		/// </summary>
		idElementEnd = 1483042404,
	}

	/// <summary>
	/// idNone has the same value as idNone in idTextWrapModes, idToolTipOptions and idUITools. Any
	/// comparison against a raw int cannot tell which of those types the value came from.
	/// </summary>
	public enum idXMLExportUntaggedTablesFormat : int
	{

		/// <summary>
		/// Do not export unstructured tables, as indicated by the 'Export CALS Tables' export preference.
		/// </summary>
		idNone = 1852796517,

		/// <summary>
		/// Export unstructured tables in CALS format.
		/// </summary>
		idCALS = 1484022643,
	}

	/// <summary>
	/// idUTF8 and idUTF16 use the same numbers as their namesakes in idTextImportCharacterSet, so
	/// those two cast between the types unchanged. idShiftJIS equals none of the three Shift-JIS
	/// members there. Casting it into that type gives a value with no name.
	/// </summary>
	public enum idXMLFileEncoding : int
	{

		/// <summary>
		/// Unicode UTF-8
		/// </summary>
		idUTF8 = 1937134904,

		/// <summary>
		/// Unicode UTF-16
		/// </summary>
		idUTF16 = 1937125686,

		/// <summary>
		/// Shift JIS
		/// </summary>
		idShiftJIS = 1249077875,
	}

	/// <summary>
	/// Two choices with explicit values. The default 0 selects neither appending nor merging.
	/// </summary>
	public enum idXMLImportStyles : int
	{

		/// <summary>
		/// As new XML elements are mapped to styles in the document,
		/// that XML element is appended to the list of potential
		/// tags for that style.
		/// </summary>
		idAppendImport = 1481466217,

		/// <summary>
		/// As new XML elements are mapped to styles in the document,
		/// that XML element replaces any existing tags for that style.
		/// </summary>
		idMergeImport = 1481469289,
	}

	/// <summary>
	/// XML Transformation methods
	/// </summary>
	public enum idXMLTransformFile : int
	{

		/// <summary>
		/// The specified FileSpecifier references a XSL file.
		/// </summary>
		idStylesheetInXML = 1483961208,
	}

	/// <summary>
	/// The zooming options for method ZoomOut, ZoomIn
	/// </summary>
	public enum idZoomOptions
	{

		/// <summary>
		/// 'Zoom In' if compared to current view of document
		/// </summary>
		idZoomIn = 2053990766,

		/// <summary>
		/// 'Zoom Out' if compared to current view of document
		/// </summary>
		idZoomOut = 2054124916,

		/// <summary>
		/// 'Zoom to fit the whole spread in the window'. 
		/// </summary>
		idFitSpread = 2053534835,

		/// <summary>
		/// 'Zoom to fit the whole page in the window'. 
		/// </summary>
		idFitPage = 2053534832,

		/// <summary>
		/// 'Zoom to fit the whole pasteboard in the window.
		/// </summary>
		idShowPasteboard = 2054385762,

		/// <summary>
		/// 'Zoom to actual size'.
		/// </summary>
		idActualSize = 2053206906,
	}
}
