/*
 * Declares a managed view of a document object exposed by an external COM automation server; it
 * holds no logic of its own, so every member call is carried out by the COM object. The interface
 * is IDispatch-only, so each call is resolved by its DispId and sent through IDispatch::Invoke.
 * Strings cross as BSTRs, object parameters as VARIANTs, and interface-typed results come back
 * wrapped as further runtime callable wrappers. An instance is obtained from the COM side, for
 * example by casting an object the server returns, at which point the runtime queries that object
 * for the Guid below. The members are actions such as save, export, find/change, place, print and
 * undo, read-only getters returning preference objects and child collections, and a few read-write
 * settings such as Name, Label, the colour profiles and the selection.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace InDesign
{
	/// <summary>
	/// The Guid is the interface identifier the runtime passes to QueryInterface when a COM object
	/// is cast to Document; if the server does not answer for it, the cast throws
	/// InvalidCastException. ComImport marks the type as defined by the COM server rather than
	/// implemented in managed code, and InterfaceIsIDispatch makes every member late-bound through
	/// IDispatch. DefaultMember, from System.Reflection, names Name as the default member, matching
	/// the DispId(0) given to Name further down.
	/// </summary>
	[Guid("1A5E8DB4-3443-11D1-803C-0060B03C02E4")]
	[ComImport]
	[DefaultMember("Name")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Document
	{
		/// <summary>
		/// Returns a bool from the server. The eight parameters from To through CreatingReport have
		/// no defaults, so a C# caller must supply the path and all seven flags. IncludeIdml,
		/// IncludePdf, PdfStyle, UseDocumentHyphenationExceptionsOnly and VersionComments are
		/// optional VARIANTs, which the C# compiler fills with Type.Missing when they are omitted,
		/// and ForceSave falls back to false. For example, Package(path, true, true, true, true,
		/// false, false, true) sends those eight values, then five missing markers, then false.
		/// </summary>
		[DispId(1346458420)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool Package([In][MarshalAs(UnmanagedType.BStr)] string To, [In] bool CopyingFonts, [In] bool CopyingLinkedGraphics, [In] bool CopyingProfiles, [In] bool UpdatingGraphics, [In] bool IncludingHiddenLayers, [In] bool IgnorePreflightErrors, [In] bool CreatingReport, [Optional][In][MarshalAs(UnmanagedType.Struct)] object IncludeIdml, [Optional][In][MarshalAs(UnmanagedType.Struct)] object IncludePdf, [Optional][In][MarshalAs(UnmanagedType.Struct)] object PdfStyle, [Optional][In][MarshalAs(UnmanagedType.Struct)] object UseDocumentHyphenationExceptionsOnly, [Optional][In][MarshalAs(UnmanagedType.Struct)] object VersionComments, [In] bool ForceSave = false);

		/// <summary>
		/// Using is a required VARIANT, so any value the server accepts can be passed without a
		/// managed overload. The interface pointer that comes back is wrapped as PreflightProfile.
		/// </summary>
		[DispId(1701662790)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PreflightProfile Embed([In][MarshalAs(UnmanagedType.Struct)] object Using);

		/// <summary>
		/// Both the argument and the result are VARIANTs, so the return is typed object and must be
		/// cast by the caller. Omitting ResolveMaster sends Type.Missing, not false or null, which
		/// leaves the choice of default to the server.
		/// </summary>
		[DispId(1735159657)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetAlternateLayoutsForFolio([Optional][In][MarshalAs(UnmanagedType.Struct)] object ResolveMaster);

		/// <summary>
		/// Parameterless calls like this one still go through IDispatch::Invoke, with an empty
		/// argument list. There is no return value to carry a status, so a failure reported by the
		/// server reaches the caller as an exception.
		/// </summary>
		[DispId(1483567988)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void MapStylesToXMLTags();

		/// <summary>
		/// Takes no arguments, like MapStylesToXMLTags. The two calls share no managed state, so
		/// the order in which they run is decided entirely by the caller.
		/// </summary>
		[DispId(1483568243)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void MapXMLTagsToStyles();

		/// <summary>
		/// From is marshalled as a BSTR; a null C# string crosses as a null BSTR, so any check for
		/// a missing path happens inside the server.
		/// </summary>
		[DispId(1483498612)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ImportDtd([In][MarshalAs(UnmanagedType.BStr)] string From);

		/// <summary>
		/// Like ImportDtd and LoadXMLTags, this takes its source as a BSTR rather than a VARIANT,
		/// so only a string can be passed, not a file object.
		/// </summary>
		[DispId(1481460841)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ImportXML([In][MarshalAs(UnmanagedType.BStr)] string From);

		/// <summary>
		/// Nothing in this interface caches the XMLTags collection. Reading XMLTags again after
		/// this call performs a fresh property-get and reflects whatever the server now holds.
		/// </summary>
		[DispId(1482978676)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DeleteUnusedTags();

		/// <summary>
		/// From is the only argument and is required. Unlike SaveXMLTags, this call has no
		/// version-comment or force-save options.
		/// </summary>
		[DispId(1483502695)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void LoadXMLTags([In][MarshalAs(UnmanagedType.BStr)] string From);

		/// <summary>
		/// Shares the trailing VersionComments/ForceSave pair used by Save, Close, Export,
		/// SaveSwatches and others, so SaveXMLTags(path) sends path, Type.Missing and false.
		/// ForceSave is a plain bool with a C# default rather than an optional VARIANT, so a C#
		/// caller always sends an explicit true or false for it.
		/// </summary>
		[DispId(1483961447)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SaveXMLTags([In][MarshalAs(UnmanagedType.BStr)] string To, [Optional][In][MarshalAs(UnmanagedType.Struct)] object VersionComments, [In] bool ForceSave = false);

		/// <summary>
		/// Parameterless and returns nothing, like Recompose. To confirm the outcome, a caller has
		/// to read document state afterwards through the getters on this interface.
		/// </summary>
		[DispId(1667777391)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ChangeComposer();

		/// <summary>
		/// ForceRevert is a compile-time default, so RevertToProject() and RevertToProject(false)
		/// send identical arguments. The separate Revert method further down takes no flag and
		/// returns a bool instead.
		/// </summary>
		[DispId(1919971946)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void RevertToProject([In] bool ForceRevert = false);

		/// <summary>
		/// SyncConflictResolution is an enum marked Optional with a DefaultParameterValue, so when
		/// it is omitted the compiler sends idSyncConflictResolution.idSkipConflicts, not a missing
		/// marker. VersionComments is an untyped VARIANT and arrives as Type.Missing when left out.
		/// The result is converted back from its integer value to idVersionCueSyncStatus.
		/// </summary>
		[DispId(1937337974)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		idVersionCueSyncStatus SynchronizeWithVersionCue([Optional][In][DefaultParameterValue(idSyncConflictResolution.idSkipConflicts)] idSyncConflictResolution SyncConflictResolution, [Optional][In][MarshalAs(UnmanagedType.Struct)] object VersionComments);

		/// <summary>
		/// Both parameters can be omitted: CheckIn() sends Type.Missing for VersionComments and
		/// false for ForceSave.
		/// </summary>
		[DispId(1649628482)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void CheckIn([Optional][In][MarshalAs(UnmanagedType.Struct)] object VersionComments, [In] bool ForceSave = false);

		/// <summary>
		/// Using is the only required argument and must be a TOCStyle interface. Replacing and
		/// IncludeOverset default to false through DefaultParameterValue, while FromBook,
		/// PlacePoint and DestinationLayer go as missing VARIANTs. For example, CreateTOC(style)
		/// sends style, false, missing, missing, false, missing. The result is wrapped as an
		/// Objects collection.
		/// </summary>
		[DispId(1700024131)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects CreateTOC([In][MarshalAs(UnmanagedType.Interface)] TOCStyle Using, [Optional][In][DefaultParameterValue(false)] bool Replacing, [Optional][In][MarshalAs(UnmanagedType.Struct)] object FromBook, [Optional][In][MarshalAs(UnmanagedType.Struct)] object PlacePoint, [Optional][In][DefaultParameterValue(false)] bool IncludeOverset, [Optional][In][MarshalAs(UnmanagedType.Struct)] object DestinationLayer);

		/// <summary>
		/// Format and From are required. GlobalStrategy is a C# default, and C# compiles default
		/// values into each call site, so ImportStyles(fmt, path) sends
		/// idGlobalClashResolutionStrategy.idLoadAllWithOverwrite. Changing that default here only
		/// affects callers once they are recompiled.
		/// </summary>
		[DispId(1768772436)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ImportStyles([In] idImportFormat Format, [In][MarshalAs(UnmanagedType.BStr)] string From, [In] idGlobalClashResolutionStrategy GlobalStrategy = idGlobalClashResolutionStrategy.idLoadAllWithOverwrite);

		/// <summary>
		/// Same calling shape as ChangeComposer: no arguments, no return value, and any failure
		/// surfaces as an exception from the call.
		/// </summary>
		[DispId(1382247792)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Recompose();

		/// <summary>
		/// StrokeStyleList is required and typed as the Objects interface, so it must be a wrapper
		/// obtained from the server. A managed list or array does not satisfy the signature. The
		/// trailing VersionComments and ForceSave behave as in SaveXMLTags.
		/// </summary>
		[DispId(1702384467)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ExportStrokeStyles([In][MarshalAs(UnmanagedType.BStr)] string To, [In][MarshalAs(UnmanagedType.Interface)] Objects StrokeStyleList, [Optional][In][MarshalAs(UnmanagedType.Struct)] object VersionComments, [In] bool ForceSave = false);

		/// <summary>
		/// Five Find* and five Change* methods share this shape: one optional ReverseOrder VARIANT
		/// and an Objects result. None of them takes search terms, so whatever they match on is not
		/// passed through these signatures. Omitting ReverseOrder sends Type.Missing rather than
		/// false.
		/// </summary>
		[DispId(1181639764)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects FindText([Optional][In][MarshalAs(UnmanagedType.Struct)] object ReverseOrder);

		/// <summary>
		/// Mirrors FindText. Nothing on the managed side carries state from a FindText call into
		/// this one, so calling FindText first is not required by this interface.
		/// </summary>
		[DispId(1130915668)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects ChangeText([Optional][In][MarshalAs(UnmanagedType.Struct)] object ReverseOrder);

		/// <summary>
		/// Same shape as FindText. Pass ReverseOrder as a bool to set it, or omit it so the server
		/// receives Type.Missing and applies its own default.
		/// </summary>
		[DispId(1179087472)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects FindGrep([Optional][In][MarshalAs(UnmanagedType.Struct)] object ReverseOrder);

		/// <summary>
		/// Same single optional ReverseOrder VARIANT and Objects result as the other Change*
		/// methods; only the DispId distinguishes the server member that is invoked.
		/// </summary>
		[DispId(1178814320)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects ChangeGrep([Optional][In][MarshalAs(UnmanagedType.Struct)] object ReverseOrder);

		/// <summary>
		/// Returns an Objects wrapper that holds a COM reference. The reference stays counted until
		/// the wrapper is collected or released explicitly with Marshal.ReleaseComObject.
		/// </summary>
		[DispId(1179086952)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects FindGlyph([Optional][In][MarshalAs(UnmanagedType.Struct)] object ReverseOrder);

		/// <summary>
		/// Same signature as FindGlyph. Its DispId differs from FindGlyph's, and the DispId alone
		/// decides which server member runs.
		/// </summary>
		[DispId(1178814312)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects ChangeGlyph([Optional][In][MarshalAs(UnmanagedType.Struct)] object ReverseOrder);

		/// <summary>
		/// Same optional ReverseOrder and Objects result as FindText. An omitted argument and an
		/// explicit false reach the server as different VARIANTs: a missing marker versus a
		/// boolean.
		/// </summary>
		[DispId(1179609716)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects FindObject([Optional][In][MarshalAs(UnmanagedType.Struct)] object ReverseOrder);

		/// <summary>
		/// Companion by name to FindObject, with the identical parameter list; the two calls share
		/// no managed state.
		/// </summary>
		[DispId(1178816372)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects ChangeObject([Optional][In][MarshalAs(UnmanagedType.Struct)] object ReverseOrder);

		/// <summary>
		/// Follows the Find* pattern: optional ReverseOrder VARIANT, Objects collection returned.
		/// </summary>
		[DispId(1179937908)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects FindTransliterate([Optional][In][MarshalAs(UnmanagedType.Struct)] object ReverseOrder);

		/// <summary>
		/// Last of the Change* group, with the same shape as the others; any search or change
		/// criteria are not part of this signature.
		/// </summary>
		[DispId(1178817644)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects ChangeTransliterate([Optional][In][MarshalAs(UnmanagedType.Struct)] object ReverseOrder);

		/// <summary>
		/// ParentStory must be a Story interface pointer. ShowingOptions defaults to false, so
		/// PlaceAndLink(story) sends the options flag as false.
		/// </summary>
		[DispId(1886153833)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void PlaceAndLink([In][MarshalAs(UnmanagedType.Interface)] Story ParentStory, [In] bool ShowingOptions = false);

		/// <summary>
		/// PrintDialog and Using are untyped optional VARIANTs, while WithGrids is a plain bool
		/// defaulting to false. PrintOut() therefore sends missing, missing, false.
		/// </summary>
		[DispId(1885630307)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void PrintOut([Optional][In][MarshalAs(UnmanagedType.Struct)] object PrintDialog, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Using, [In] bool WithGrids = false);

		/// <summary>
		/// Here the dialog flag is a typed bool with DefaultParameterValue(false), unlike
		/// PrintOut's PrintDialog VARIANT. PrintBooklet() therefore sends false and a missing
		/// Using.
		/// </summary>
		[DispId(1699770946)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void PrintBooklet([Optional][In][DefaultParameterValue(false)] bool PrintBookletDialog, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Using);

		/// <summary>
		/// FileName is a required VARIANT rather than a BSTR, unlike ImportXML and ImportDtd, so a
		/// single string or another value the server accepts can be passed. ShowingOptions defaults
		/// to false.
		/// </summary>
		[DispId(1886151011)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Place([In][MarshalAs(UnmanagedType.Struct)] object FileName, [In] bool ShowingOptions = false);

		/// <summary>
		/// From is required. LoadMasters(path) sends
		/// idGlobalClashResolutionStrategyForMasterPage.idLoadAllWithOverwrite; a different clash
		/// policy must be passed explicitly.
		/// </summary>
		[DispId(1281641808)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void LoadMasters([In][MarshalAs(UnmanagedType.BStr)] string From, [In] idGlobalClashResolutionStrategyForMasterPage GlobalStrategyForMasterPage = idGlobalClashResolutionStrategyForMasterPage.idLoadAllWithOverwrite);

		/// <summary>
		/// All seven parameters are required. Width and Height are VARIANTs, so they are not fixed
		/// to a numeric type on the managed side. LayoutRule is sent as the integer value of its
		/// idLayoutRuleOptions member. Name is a BSTR, the same kind of string
		/// DeleteAlternateLayout takes.
		/// </summary>
		[DispId(1667329121)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void CreateAlternateLayout([In][MarshalAs(UnmanagedType.Interface)] Objects SpreadItems, [In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.Struct)] object Width, [In][MarshalAs(UnmanagedType.Struct)] object Height, [In] bool CreateTextStyles, [In] bool LinkTextStories, [In] idLayoutRuleOptions LayoutRule);

		/// <summary>
		/// Takes only a name string; any lookup by that name, and any error when it is not found,
		/// happens in the server.
		/// </summary>
		[DispId(1684106337)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DeleteAlternateLayout([In][MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// From is a required BSTR; there are no clash-resolution or save options on this call.
		/// </summary>
		[DispId(1768773702)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ImportFormats([In][MarshalAs(UnmanagedType.BStr)] string From);

		/// <summary>
		/// Parameterless. The CrossReferenceSources and CrossReferenceFormats getters are separate
		/// Invoke calls and are not refreshed by anything on the managed side.
		/// </summary>
		[DispId(1969518706)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void UpdateCrossReferences();

		/// <summary>
		/// AlignDistributeItems must be an Objects collection and AlignOption an idAlignOptions
		/// value. AlignDistributeBounds and Reference are optional VARIANTs that are sent as
		/// Type.Missing when omitted.
		/// </summary>
		[DispId(1634486094)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Align([In][MarshalAs(UnmanagedType.Interface)] Objects AlignDistributeItems, [In] idAlignOptions AlignOption, [Optional][In][MarshalAs(UnmanagedType.Struct)] object AlignDistributeBounds, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Reference);

		/// <summary>
		/// Takes the same items and bounds as Align, plus UseDistributeMeasurement and
		/// AbsoluteDistributeMeasurement. All four trailing arguments are optional and untyped, so
		/// to supply only some of them positionally a caller must pass Type.Missing for the gaps,
		/// or use C# named arguments, which make the compiler fill the gaps itself.
		/// </summary>
		[DispId(1685275220)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Distribute([In][MarshalAs(UnmanagedType.Interface)] Objects AlignDistributeItems, [In] idDistributeOptions DistributeOption, [Optional][In][MarshalAs(UnmanagedType.Struct)] object AlignDistributeBounds, [Optional][In][MarshalAs(UnmanagedType.Struct)] object UseDistributeMeasurement, [Optional][In][MarshalAs(UnmanagedType.Struct)] object AbsoluteDistributeMeasurement, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Reference);

		/// <summary>
		/// Parameterless. The FrameFittingOptions getter further down is a distinct DispId, read
		/// afresh on each access.
		/// </summary>
		[DispId(1667656052)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ClearFrameFittingOptions();

		/// <summary>
		/// Parameterless and returns nothing, like ResetAllButtons; each is a single Invoke with no
		/// arguments.
		/// </summary>
		[DispId(1920169037)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ResetAllMultiStateObjects();

		/// <summary>
		/// Same calling shape as ResetAllMultiStateObjects, with its own DispId.
		/// </summary>
		[DispId(1920169026)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ResetAllButtons();

		/// <summary>
		/// Every parameter is optional, so the call compiles with no arguments at all. Any check
		/// that PlainText, QrCodeSwatch or WithProperties was supplied happens in the server.
		/// </summary>
		[DispId(1366446196)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void CreatePlainTextQRCode([Optional][In][MarshalAs(UnmanagedType.Struct)] object PlainText, [Optional][In][MarshalAs(UnmanagedType.Struct)] object QrCodeSwatch, [Optional][In][MarshalAs(UnmanagedType.Struct)] object WithProperties);

		/// <summary>
		/// Three optional VARIANTs in the same order pattern as CreatePlainTextQRCode: content
		/// first, then QrCodeSwatch, then WithProperties.
		/// </summary>
		[DispId(1366651500)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void CreateHyperlinkQRCode([Optional][In][MarshalAs(UnmanagedType.Struct)] object UrlLink, [Optional][In][MarshalAs(UnmanagedType.Struct)] object QrCodeSwatch, [Optional][In][MarshalAs(UnmanagedType.Struct)] object WithProperties);

		/// <summary>
		/// CellNumber and TextMessage come before the shared QrCodeSwatch and WithProperties pair.
		/// All four are optional, so passing only TextMessage positionally requires Type.Missing
		/// for CellNumber.
		/// </summary>
		[DispId(1366446957)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void CreateTextMsgQRCode([Optional][In][MarshalAs(UnmanagedType.Struct)] object CellNumber, [Optional][In][MarshalAs(UnmanagedType.Struct)] object TextMessage, [Optional][In][MarshalAs(UnmanagedType.Struct)] object QrCodeSwatch, [Optional][In][MarshalAs(UnmanagedType.Struct)] object WithProperties);

		/// <summary>
		/// Five optional VARIANTs. Supplying only EmailAddress and Body positionally requires a
		/// Type.Missing for Subject in between.
		/// </summary>
		[DispId(1366451565)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void CreateEmailQRCode([Optional][In][MarshalAs(UnmanagedType.Struct)] object EmailAddress, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Subject, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Body, [Optional][In][MarshalAs(UnmanagedType.Struct)] object QrCodeSwatch, [Optional][In][MarshalAs(UnmanagedType.Struct)] object WithProperties);

		/// <summary>
		/// Fifteen optional VARIANT parameters in a fixed order. A positional call filling only
		/// FirstName and Email must pass Type.Missing for LastName, JobTitle, CellPhone and Phone,
		/// so C# named arguments are the practical way to call it.
		/// </summary>
		[DispId(1366447715)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void CreateVCardQRCode([Optional][In][MarshalAs(UnmanagedType.Struct)] object FirstName, [Optional][In][MarshalAs(UnmanagedType.Struct)] object LastName, [Optional][In][MarshalAs(UnmanagedType.Struct)] object JobTitle, [Optional][In][MarshalAs(UnmanagedType.Struct)] object CellPhone, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Phone, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Email, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Organisation, [Optional][In][MarshalAs(UnmanagedType.Struct)] object StreetAddress, [Optional][In][MarshalAs(UnmanagedType.Struct)] object City, [Optional][In][MarshalAs(UnmanagedType.Struct)] object AdrState, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Country, [Optional][In][MarshalAs(UnmanagedType.Struct)] object PostalCode, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Website, [Optional][In][MarshalAs(UnmanagedType.Struct)] object QrCodeSwatch, [Optional][In][MarshalAs(UnmanagedType.Struct)] object WithProperties);

		/// <summary>
		/// Close() sends idSaveOptions.idAsk through DefaultParameterValue, Type.Missing for
		/// SavingIn and VersionComments, and false for ForceSave. After the call, this wrapper
		/// still refers to the COM object, but members invoked on it may fail with an exception
		/// raised by the server.
		/// </summary>
		[DispId(1668050803)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Close([Optional][In][DefaultParameterValue(idSaveOptions.idAsk)] idSaveOptions Saving, [Optional][In][MarshalAs(UnmanagedType.Struct)] object SavingIn, [Optional][In][MarshalAs(UnmanagedType.Struct)] object VersionComments, [In] bool ForceSave = false);

		/// <summary>
		/// Returns a Document wrapper. To is an optional VARIANT, Stationery defaults to false
		/// through DefaultParameterValue, and ForceSave defaults to false. Save() therefore sends
		/// missing, false, missing, false.
		/// </summary>
		[DispId(1935767141)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Document Save([Optional][In][MarshalAs(UnmanagedType.Struct)] object To, [Optional][In][DefaultParameterValue(false)] bool Stationery, [Optional][In][MarshalAs(UnmanagedType.Struct)] object VersionComments, [In] bool ForceSave = false);

		/// <summary>
		/// Key and the result both cross as BSTRs and are converted to and from managed strings. It
		/// pairs by name with InsertLabel, which takes the same Key type.
		/// </summary>
		[DispId(1702382690)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ExtractLabel([In][MarshalAs(UnmanagedType.BStr)] string Key);

		/// <summary>
		/// Takes only the destination path. Unlike ExportPageItemsToSnippet it passes no item list,
		/// so what gets written is decided by state held in the server.
		/// </summary>
		[DispId(1162889555)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ExportPageItemsSelectionToSnippet([In][MarshalAs(UnmanagedType.BStr)] string To);

		/// <summary>
		/// PageItemIds is a VARIANT. A managed array passed here is marshalled as a SAFEARRAY
		/// inside that VARIANT.
		/// </summary>
		[DispId(1162892110)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ExportPageItemsToSnippet([In][MarshalAs(UnmanagedType.BStr)] string To, [In][MarshalAs(UnmanagedType.Struct)] object PageItemIds);

		/// <summary>
		/// Key and Value are both required BSTRs. This is a separate DispId from the Label
		/// property's setter further down.
		/// </summary>
		[DispId(1768836194)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void InsertLabel([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.BStr)] string Value);

		/// <summary>
		/// ColorValue and the result are VARIANTs, so neither the element count nor the element
		/// type is fixed by the signature. Both colour-space arguments are required idColorSpace
		/// values, sent as integers.
		/// </summary>
		[DispId(1668052082)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ColorTransform([In][MarshalAs(UnmanagedType.Struct)] object ColorValue, [In] idColorSpace SourceColorSpace, [In] idColorSpace DestinationColorSpace);

		/// <summary>
		/// From is a required BSTR with no clash-strategy parameter, unlike ImportStyles and
		/// LoadMasters.
		/// </summary>
		[DispId(1281643383)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void LoadSwatches([In][MarshalAs(UnmanagedType.BStr)] string From);

		/// <summary>
		/// SwatchList must be an Objects wrapper. The trailing VersionComments and ForceSave follow
		/// the same pattern as SaveXMLTags.
		/// </summary>
		[DispId(1400263543)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SaveSwatches([In][MarshalAs(UnmanagedType.BStr)] string To, [In][MarshalAs(UnmanagedType.Interface)] Objects SwatchList, [Optional][In][MarshalAs(UnmanagedType.Struct)] object VersionComments, [In] bool ForceSave = false);

		/// <summary>
		/// Takes a colour name as a BSTR and returns a Color wrapper. It differs from
		/// ImportAdobeSwatchbookProcessColor only in its DispId, which is what selects the server
		/// member.
		/// </summary>
		[DispId(1094808419)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Color ImportAdobeSwatchbookSpotColor([In][MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Same parameter and return types as the spot-colour variant above.
		/// </summary>
		[DispId(1094807651)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Color ImportAdobeSwatchbookProcessColor([In][MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Format is a VARIANT, so it is not limited to one enum type. Export(fmt, path) sends fmt,
		/// path, false, missing, false, missing, false: ShowingOptions and WithGrids take their
		/// DefaultParameterValue, Using and VersionComments go as Type.Missing, and ForceSave uses
		/// its C# default.
		/// </summary>
		[DispId(1702391924)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Export([In][MarshalAs(UnmanagedType.Struct)] object Format, [In][MarshalAs(UnmanagedType.BStr)] string To, [Optional][In][DefaultParameterValue(false)] bool ShowingOptions, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Using, [Optional][In][DefaultParameterValue(false)] bool WithGrids, [Optional][In][MarshalAs(UnmanagedType.Struct)] object VersionComments, [In] bool ForceSave = false);

		/// <summary>
		/// Same parameters and defaults as Export, but it returns a BackgroundTask wrapper instead
		/// of void. IDispatch::Invoke is synchronous, so the managed call itself still blocks until
		/// the server returns; only work the server continues after returning can proceed in the
		/// background.
		/// </summary>
		[DispId(1702379891)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BackgroundTask AsynchronousExportFile([In][MarshalAs(UnmanagedType.Struct)] object Format, [In][MarshalAs(UnmanagedType.BStr)] string To, [Optional][In][DefaultParameterValue(false)] bool ShowingOptions, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Using, [Optional][In][DefaultParameterValue(false)] bool WithGrids, [Optional][In][MarshalAs(UnmanagedType.Struct)] object VersionComments, [In] bool ForceSave = false);

		/// <summary>
		/// Takes no arguments and returns a bool. It does not use the ForceRevert flag that
		/// RevertToProject has.
		/// </summary>
		[DispId(1649558870)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool Revert();

		/// <summary>
		/// Stationery is a plain C# default here, whereas Save gives it a DefaultParameterValue.
		/// For an omitted argument the server receives false either way.
		/// </summary>
		[DispId(1935767139)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SaveACopy([Optional][In][MarshalAs(UnmanagedType.Struct)] object To, [In] bool Stationery = false);

		/// <summary>
		/// From is required and LoadConditionSets is an optional VARIANT sent as Type.Missing when
		/// omitted.
		/// </summary>
		[DispId(1818510196)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void LoadConditions([In][MarshalAs(UnmanagedType.BStr)] string From, [Optional][In][MarshalAs(UnmanagedType.Struct)] object LoadConditionSets);

		/// <summary>
		/// StyleNames is marshalled as a SAFEARRAY, so a managed string[] or any other Array can be
		/// passed directly. Of is a required VARIANT, and the result comes back as a VARIANT for
		/// the caller to cast.
		/// </summary>
		[DispId(1382967141)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Range([In][MarshalAs(UnmanagedType.Struct)] object Of, [In][MarshalAs(UnmanagedType.SafeArray)] Array StyleNames);

		/// <summary>
		/// SelectableItems is a VARIANT, so a single wrapper or an array can be passed. Omitting
		/// ExistingSelection sends idSelectionOptions.idReplaceWith. Writing the Selection property
		/// is a different DispId and offers no mode argument.
		/// </summary>
		[DispId(1936026740)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Select([In][MarshalAs(UnmanagedType.Struct)] object SelectableItems, [In] idSelectionOptions ExistingSelection = idSelectionOptions.idReplaceWith);

		/// <summary>
		/// Parameterless. UndoName and UndoHistory are separate getters, so reading them after this
		/// call queries the server's state at that moment.
		/// </summary>
		[DispId(1970168943)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Undo();

		/// <summary>
		/// Same calling shape as Undo; RedoName and RedoHistory are read through their own getters.
		/// </summary>
		[DispId(1919247471)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Redo();

		/// <summary>
		/// Handler is a VARIANT, so the signature does not fix what kind of value serves as the
		/// handler, and Captures defaults to false. The returned EventListener wrapper holds a COM
		/// reference. RemoveEventListener takes the same three parameters, so keeping EventType,
		/// Handler and Captures together lets a later removal be called with identical arguments.
		/// </summary>
		[DispId(1698776396)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

		/// <summary>
		/// Returns a bool. With Captures omitted it sends false, matching AddEventListener's
		/// default.
		/// </summary>
		[DispId(1699890508)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool RemoveEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

		/// <summary>
		/// Getter-only properties like this one run a property-get Invoke with their DispId on
		/// every read and wrap the returned interface pointer. Storing the result in a local avoids
		/// repeated calls when several settings are read from it.
		/// </summary>
		[DispId(1886942800)]
		XMLViewPreference XMLViewPreferences
		{
			[DispId(1886942800)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Returned as a GalleyPreference wrapper; there is no setter, so a different preference
		/// object cannot be assigned through this interface.
		/// </summary>
		[DispId(1883726188)]
		GalleyPreference GalleyPreferences
		{
			[DispId(1883726188)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// PreflightOptions, ActiveProcess and PreflightProfiles are each fetched by their own
		/// DispId; nothing on the managed side links them.
		/// </summary>
		[DispId(1885753200)]
		PreflightOption PreflightOptions
		{
			[DispId(1885753200)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Typed as PreflightProcess; each read is a new Invoke, so two reads may return wrappers
		/// to the same or different server objects.
		/// </summary>
		[DispId(1346650480)]
		PreflightProcess ActiveProcess
		{
			[DispId(1346650480)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// DataMergeProperties and DataMergeOptions are distinct getters with distinct types, read
		/// independently.
		/// </summary>
		[DispId(1885629810)]
		DataMerge DataMergeProperties
		{
			[DispId(1885629810)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1885629807)]
		DataMergeOption DataMergeOptions
		{
			[DispId(1885629807)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Getter-only wrapper; the values it holds are changed through members of the returned
		/// LayoutAdjustmentPreference, not through this interface.
		/// </summary>
		[DispId(1884053860)]
		LayoutAdjustmentPreference LayoutAdjustmentPreferences
		{
			[DispId(1884053860)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The export-preference getters (EPub fixed layout, HTML FXL, Publish, EPub, HTML, XML
		/// export, ExportForWeb) each return their own wrapper type. Export's optional Using
		/// argument is a separate parameter and is not read from these getters on the managed side.
		/// </summary>
		[DispId(1701214320)]
		EPubFixedLayoutExportPreference EPubFixedLayoutExportPreferences
		{
			[DispId(1701214320)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1751543920)]
		HTMLFXLExportPreference HTMLFXLExportPreferences
		{
			[DispId(1751543920)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1699772528)]
		PublishExportPreference PublishExportPreferences
		{
			[DispId(1699772528)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1700950128)]
		EPubExportPreference EPubExportPreferences
		{
			[DispId(1700950128)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1752461424)]
		HTMLExportPreference HTMLExportPreferences
		{
			[DispId(1752461424)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// XMLPreferences, XMLImportPreferences and XMLExportPreferences are three separate DispIds
		/// with three separate return types.
		/// </summary>
		[DispId(1886938960)]
		XMLPreference XMLPreferences
		{
			[DispId(1886938960)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1886939472)]
		XMLImportPreference XMLImportPreferences
		{
			[DispId(1886939472)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1886938448)]
		XMLExportPreference XMLExportPreferences
		{
			[DispId(1886938448)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Typed as the general XMLItem interface. Code needing a more specific interface must
		/// cast, which triggers a QueryInterface on the server object and throws
		/// InvalidCastException if that interface is not supported.
		/// </summary>
		[DispId(1482782830)]
		XMLItem AssociatedXMLElement
		{
			[DispId(1482782830)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1885697872)]
		ExportForWebPreference ExportForWebPreferences
		{
			[DispId(1885697872)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Enum-typed getters carry no MarshalAs on the return. The integer from the server is
		/// converted to idVersionState, and a value with no named member still converts without
		/// error.
		/// </summary>
		[DispId(1903584626)]
		idVersionState VersionState
		{
			[DispId(1903584626)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// Read-only enum value; as with VersionState, a value the enum does not name passes
		/// through unchecked.
		/// </summary>
		[DispId(1902470260)]
		idEditingState EditingState
		{
			[DispId(1902470260)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// Read-only TransparencyPreference wrapper fetched by its DispId on each access.
		/// </summary>
		[DispId(1886941264)]
		TransparencyPreference TransparencyPreferences
		{
			[DispId(1886941264)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1884571216)]
		TextFramePreference TextFramePreferences
		{
			[DispId(1884571216)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// TextPreferences, TextFramePreferences and TextDefaults are three separate getters; none
		/// of them is derived from another on the managed side.
		/// </summary>
		[DispId(1954050160)]
		TextPreference TextPreferences
		{
			[DispId(1954050160)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1884578918)]
		TextDefault TextDefaults
		{
			[DispId(1884578918)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// EndnoteOptions and FootnoteOptions return different interface types, each read through
		/// its own DispId.
		/// </summary>
		[DispId(1701802096)]
		EndnoteOption EndnoteOptions
		{
			[DispId(1701802096)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1685352560)]
		DictionaryPreference DictionaryPreferences
		{
			[DispId(1685352560)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1884509264)]
		StoryPreference StoryPreferences
		{
			[DispId(1884509264)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// AnchoredObjectDefaults and AnchoredObjectSettings have adjacent DispIds but different
		/// return types, AnchoredObjectDefault and AnchoredObjectSetting.
		/// </summary>
		[DispId(1883328356)]
		AnchoredObjectDefault AnchoredObjectDefaults
		{
			[DispId(1883328356)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1883328371)]
		AnchoredObjectSetting AnchoredObjectSettings
		{
			[DispId(1883328371)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1112303207)]
		BaselineFrameGridOption BaselineFrameGridOptions
		{
			[DispId(1112303207)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1179545455)]
		FootnoteOption FootnoteOptions
		{
			[DispId(1179545455)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The All* getters (AllParagraphStyles, AllCharacterStyles, AllTableStyles, AllCellStyles,
		/// AllPageItems, AllGraphics, AllObjectStyles) return the generic Objects interface.
		/// ParagraphStyles and the other collection getters later on return typed collection
		/// interfaces instead.
		/// </summary>
		[DispId(1883336819)]
		Objects AllParagraphStyles
		{
			[DispId(1883336819)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1883333491)]
		Objects AllCharacterStyles
		{
			[DispId(1883333491)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Returned as a TextWrapPreference wrapper; the property itself cannot be replaced, only
		/// the returned object's members changed.
		/// </summary>
		[DispId(1954051954)]
		TextWrapPreference TextWrapPreferences
		{
			[DispId(1954051954)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1348564083)]
		Objects AllTableStyles
		{
			[DispId(1348564083)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1348559731)]
		Objects AllCellStyles
		{
			[DispId(1348559731)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// DocumentPreferences, GridPreferences, GuidePreferences, MarginPreferences,
		/// PasteboardPreferences and ViewPreferences are each a separate getter returning its own
		/// preference type.
		/// </summary>
		[DispId(1684238448)]
		DocumentPreference DocumentPreferences
		{
			[DispId(1684238448)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1735553136)]
		GridPreference GridPreferences
		{
			[DispId(1735553136)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1734635632)]
		GuidePreference GuidePreferences
		{
			[DispId(1734635632)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1768779888)]
		MarginPreference MarginPreferences
		{
			[DispId(1768779888)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1883391056)]
		PasteboardPreference PasteboardPreferences
		{
			[DispId(1883391056)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1987539056)]
		ViewPreference ViewPreferences
		{
			[DispId(1987539056)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// LinkedStoryOptions and LinkedPageItemOptions have distinct DispIds and return different
		/// interface types.
		/// </summary>
		[DispId(1819504752)]
		LinkedStoryOption LinkedStoryOptions
		{
			[DispId(1819504752)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1819306352)]
		LinkedPageItemOption LinkedPageItemOptions
		{
			[DispId(1819306352)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// PrintPreferences, PrintBookletOptions and PrintBookletPrintPreferences are read
		/// independently. PrintOut and PrintBooklet take their own optional Using argument rather
		/// than reading these getters on the managed side.
		/// </summary>
		[DispId(1886548080)]
		PrintPreference PrintPreferences
		{
			[DispId(1886548080)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1347449410)]
		PrintBookletOption PrintBookletOptions
		{
			[DispId(1347449410)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1347437136)]
		PrintBookletPrintPreference PrintBookletPrintPreferences
		{
			[DispId(1347437136)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1884581968)]
		TaggedPDFPreference TaggedPDFPreferences
		{
			[DispId(1884581968)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The property name is plural but the type is the singular PlaceGun, so the getter returns
		/// one wrapper, not a collection.
		/// </summary>
		[DispId(1884309358)]
		PlaceGun PlaceGuns
		{
			[DispId(1884309358)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1884120176)]
		MetadataPreference MetadataPreferences
		{
			[DispId(1884120176)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The property name differs from its type, IndexOptions. This interface binds by DispId
		/// rather than by name, so the C# name could be changed without affecting the call, while
		/// changing the DispId would change which server member runs.
		/// </summary>
		[DispId(1231321167)]
		IndexOptions IndexGenerationOptions
		{
			[DispId(1231321167)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Returns the generic Objects interface, unlike PageItems further down, which returns the
		/// typed PageItems collection.
		/// </summary>
		[DispId(1632659305)]
		Objects AllPageItems
		{
			[DispId(1632659305)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1632072294)]
		Objects AllGraphics
		{
			[DispId(1632072294)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1348562803)]
		Objects AllObjectStyles
		{
			[DispId(1348562803)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1884309828)]
		PageItemDefault PageItemDefaults
		{
			[DispId(1884309828)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The FrameFittingOption wrapper read here and the ClearFrameFittingOptions method are
		/// separate DispIds.
		/// </summary>
		[DispId(1883653743)]
		FrameFittingOption FrameFittingOptions
		{
			[DispId(1883653743)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1651404912)]
		ButtonPreference ButtonPreferences
		{
			[DispId(1651404912)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// FullName and FilePath are separate BSTR getters; an empty or null result is whatever the
		/// server reports, with no managed fallback.
		/// </summary>
		[DispId(1718509933)]
		string FullName
		{
			[DispId(1718509933)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Read-only bool; there is no setter, so visibility cannot be changed through this
		/// interface.
		/// </summary>
		[DispId(1886808435)]
		bool Visible
		{
			[DispId(1886808435)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		[DispId(1885434984)]
		string FilePath
		{
			[DispId(1885434984)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Modified and Saved are separate getters with separate DispIds; nothing here derives one
		/// from the other.
		/// </summary>
		[DispId(1768779620)]
		bool Modified
		{
			[DispId(1768779620)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		[DispId(1769174628)]
		bool Saved
		{
			[DispId(1769174628)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// The only member at DispId 0, the IDispatch default value; DefaultMember on the interface
		/// mirrors it, so late-bound clients reading the object's default value receive this
		/// string. Unlike most properties here it also has a setter, which sends a property-put
		/// Invoke with the same DispId and the value as a BSTR.
		/// </summary>
		[DispId(0)]
		string Name
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}

		/// <summary>
		/// Both accessors pass a VARIANT, so the getter's result must be cast by the caller, and
		/// the setter accepts any value at compile time. The shape the server accepts is not fixed
		/// by this signature, so a wrong value fails only at run time.
		/// </summary>
		[DispId(2053468783)]
		object ZeroPoint
		{
			[DispId(2053468783)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(2053468783)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: MarshalAs(UnmanagedType.Struct)]
			[param: In]
			set;
		}

		/// <summary>
		/// Returns the generic Objects interface rather than the typed Swatches collection that the
		/// Swatches getter returns.
		/// </summary>
		[DispId(1970172791)]
		Objects UnusedSwatches
		{
			[DispId(1970172791)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// A settable BSTR property whose DispId differs from the ones used by InsertLabel and
		/// ExtractLabel.
		/// </summary>
		[DispId(1886675303)]
		string Label
		{
			[DispId(1886675303)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1886675303)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}

		[DispId(1884320358)]
		WatermarkPreference WatermarkPreferences
		{
			[DispId(1884320358)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Converted, Recovered and ReadOnly are read-only bools, each fetched by its own Invoke.
		/// </summary>
		[DispId(1883467382)]
		bool Converted
		{
			[DispId(1883467382)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		[DispId(1884447606)]
		bool Recovered
		{
			[DispId(1884447606)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		[DispId(1884442489)]
		bool ReadOnly
		{
			[DispId(1884442489)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// Read and written as a VARIANT, so the setter can be given a wrapper or another value the
		/// server accepts, and the getter's object result needs a cast before use.
		/// </summary>
		[DispId(1885430636)]
		object ActiveLayer
		{
			[DispId(1885430636)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1885430636)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: MarshalAs(UnmanagedType.Struct)]
			[param: In]
			set;
		}

		/// <summary>
		/// Read-only int fetched on each access; nothing here caches it, and it is separate from
		/// Index.
		/// </summary>
		[DispId(1229201440)]
		int Id
		{
			[DispId(1229201440)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// Read-only ConditionalTextPreference wrapper. The Conditions and ConditionSets
		/// collections further down are distinct getters.
		/// </summary>
		[DispId(1885566031)]
		ConditionalTextPreference ConditionalTextPreferences
		{
			[DispId(1885566031)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// CMYKProfileList and RGBProfileList are VARIANT getters. If the server returns a
		/// SAFEARRAY, it arrives as a managed array inside the object and must be cast by the
		/// caller.
		/// </summary>
		[DispId(1145267052)]
		object CMYKProfileList
		{
			[DispId(1145267052)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(1145270892)]
		object RGBProfileList
		{
			[DispId(1145270892)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		/// <summary>
		/// The setter sends a property-put with a BSTR. A value the server rejects raises an
		/// exception from the set itself, not from a later read.
		/// </summary>
		[DispId(1145267056)]
		string CMYKProfile
		{
			[DispId(1145267056)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1145267056)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}

		/// <summary>
		/// Same get/put pattern as CMYKProfile, with its own DispId.
		/// </summary>
		[DispId(1145270896)]
		string RGBProfile
		{
			[DispId(1145270896)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1145270896)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}

		/// <summary>
		/// Enum setters pass the integer value of idRenderingIntent. C# allows casting any int to
		/// the enum, so an out-of-range value reaches the server unchecked on the managed side.
		/// </summary>
		[DispId(1145267049)]
		idRenderingIntent SolidColorIntent
		{
			[DispId(1145267049)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(1145267049)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		/// <summary>
		/// Same enum get/set pattern as SolidColorIntent; both accessors share one DispId and
		/// differ only in the Invoke flag.
		/// </summary>
		[DispId(1145266793)]
		idRenderingIntent AfterBlendingIntent
		{
			[DispId(1145266793)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(1145266793)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		/// <summary>
		/// Read-write idRenderingIntent under its own DispId, independent of the other two intent
		/// properties.
		/// </summary>
		[DispId(1145268585)]
		idRenderingIntent DefaultImageIntent
		{
			[DispId(1145268585)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(1145268585)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		/// <summary>
		/// RGBPolicy and CMYKPolicy use the same idColorSettingsPolicy type but separate DispIds,
		/// so setting one does not touch the other on the managed side.
		/// </summary>
		[DispId(1129542256)]
		idColorSettingsPolicy RGBPolicy
		{
			[DispId(1129542256)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(1129542256)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		[DispId(1129538416)]
		idColorSettingsPolicy CMYKPolicy
		{
			[DispId(1129538416)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(1129538416)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		/// <summary>
		/// Read-write bool; the getter and setter share the DispId and are told apart by the
		/// property-get or property-put Invoke flag.
		/// </summary>
		[DispId(1145271137)]
		bool AccurateLABSpots
		{
			[DispId(1145271137)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(1145271137)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		/// <summary>
		/// LayoutGridData and StoryGridData return different information interfaces and are both
		/// getter-only.
		/// </summary>
		[DispId(1248880484)]
		LayoutGridDataInformation LayoutGridData
		{
			[DispId(1248880484)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1249077092)]
		StoryGridDataInformation StoryGridData
		{
			[DispId(1249077092)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Getter-only; the type name is CjkGridPreference while the property is
		/// CJKGridPreferences, which does not matter because binding is by DispId.
		/// </summary>
		[DispId(1248882790)]
		CjkGridPreference CJKGridPreferences
		{
			[DispId(1248882790)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1785558377)]
		MojikumiUiPreference MojikumiUIPreferences
		{
			[DispId(1785558377)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Read-only ChapterNumberPreference wrapper.
		/// </summary>
		[DispId(1668182128)]
		ChapterNumberPreference ChapterNumberPreferences
		{
			[DispId(1668182128)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Read-write VARIANT. Writing it and calling Select use different DispIds, and only Select
		/// lets the caller choose the idSelectionOptions mode.
		/// </summary>
		[DispId(1936026725)]
		object Selection
		{
			[DispId(1936026725)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1936026725)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: MarshalAs(UnmanagedType.Struct)]
			[param: In]
			set;
		}

		/// <summary>
		/// Getter-only VARIANT; the caller must cast the result, and there is no setter.
		/// </summary>
		[DispId(1936486505)]
		object SelectedPageItems
		{
			[DispId(1936486505)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		/// <summary>
		/// Read-write VARIANT, separate from both Selection and SelectedPageItems.
		/// </summary>
		[DispId(1936026731)]
		object SelectionKeyObject
		{
			[DispId(1936026731)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1936026731)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: MarshalAs(UnmanagedType.Struct)]
			[param: In]
			set;
		}

		/// <summary>
		/// UndoName and RedoName are BSTR getters read fresh on each access, so their values can
		/// change after Undo or Redo.
		/// </summary>
		[DispId(1970171501)]
		string UndoName
		{
			[DispId(1970171501)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1919250029)]
		string RedoName
		{
			[DispId(1919250029)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// UndoHistory and RedoHistory come back as VARIANTs; an array from the server arrives as a
		/// managed array that the caller must cast.
		/// </summary>
		[DispId(1970169971)]
		object UndoHistory
		{
			[DispId(1970169971)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(1919248499)]
		object RedoHistory
		{
			[DispId(1919248499)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		/// <summary>
		/// Typed as Application. The returned wrapper holds a COM reference until it is released or
		/// collected.
		/// </summary>
		[DispId(1885434469)]
		Application Parent
		{
			[DispId(1885434469)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Read-only int fetched per access; distinct from Id.
		/// </summary>
		[DispId(1885955192)]
		int Index
		{
			[DispId(1885955192)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// Returns a Preferences wrapper, separate from the individually named preference getters
		/// above.
		/// </summary>
		[DispId(1349674611)]
		Preferences Preferences
		{
			[DispId(1349674611)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1347178579)]
		PreflightProfiles PreflightProfiles
		{
			[DispId(1347178579)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// DataMergeTextPlaceholders, DataMergeImagePlaceholders and DataMergeQrcodePlaceholders
		/// are three typed collection getters with separate DispIds.
		/// </summary>
		[DispId(1666469971)]
		DataMergeTextPlaceholders DataMergeTextPlaceholders
		{
			[DispId(1666469971)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1665749075)]
		DataMergeImagePlaceholders DataMergeImagePlaceholders
		{
			[DispId(1665749075)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1666273875)]
		DataMergeQrcodePlaceholders DataMergeQrcodePlaceholders
		{
			[DispId(1666273875)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// From here on, most getters return a typed collection interface named after the property.
		/// Each read is a fresh property-get Invoke, so counts taken from an earlier wrapper are
		/// not updated on the managed side.
		/// </summary>
		[DispId(1935166796)]
		XMLElements XMLElements
		{
			[DispId(1935166796)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1668835699)]
		XMLItems XMLItems
		{
			[DispId(1668835699)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1668576088)]
		XMLComments XMLComments
		{
			[DispId(1668576088)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1668313944)]
		XMLInstructions XMLInstructions
		{
			[DispId(1668313944)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Returns the DTDs collection; ImportDtd above takes a path and does not use this getter
		/// on the managed side.
		/// </summary>
		[DispId(1667527795)]
		DTDs DTDs
		{
			[DispId(1667527795)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1937011544)]
		XMLExportMaps XMLExportMaps
		{
			[DispId(1937011544)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1953723224)]
		XMLImportMaps XMLImportMaps
		{
			[DispId(1953723224)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1668838259)]
		XmlStories XmlStories
		{
			[DispId(1668838259)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Returned as the typed Stories collection. PlaceAndLink takes a single Story, so the
		/// caller picks one item from a collection like this before calling it.
		/// </summary>
		[DispId(1718382451)]
		Stories Stories
		{
			[DispId(1718382451)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The collection that DeleteUnusedTags, LoadXMLTags and SaveXMLTags relate to by name.
		/// Re-read it after those calls rather than reusing an older wrapper's counts.
		/// </summary>
		[DispId(1952936792)]
		XMLTags XMLTags
		{
			[DispId(1952936792)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Read-only ValidationErrors collection, fetched on each access.
		/// </summary>
		[DispId(1986815091)]
		ValidationErrors ValidationErrors
		{
			[DispId(1986815091)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1414480755)]
		TOCStyles TOCStyles
		{
			[DispId(1414480755)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1752786547)]
		HyphenationExceptions HyphenationExceptions
		{
			[DispId(1752786547)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1349743731)]
		ParagraphStyleGroups ParagraphStyleGroups
		{
			[DispId(1349743731)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1131639923)]
		CharacterStyleGroups CharacterStyleGroups
		{
			[DispId(1131639923)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// CharacterStyles and ParagraphStyles return typed collections, unlike AllCharacterStyles
		/// and AllParagraphStyles, which return Objects.
		/// </summary>
		[DispId(1668510835)]
		CharacterStyles CharacterStyles
		{
			[DispId(1668510835)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1886614643)]
		ParagraphStyles ParagraphStyles
		{
			[DispId(1886614643)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1414947634)]
		TextVariables TextVariables
		{
			[DispId(1414947634)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1416852595)]
		TableStyles TableStyles
		{
			[DispId(1416852595)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1416065139)]
		TableStyleGroups TableStyleGroups
		{
			[DispId(1416065139)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1667461996)]
		CellStyles CellStyles
		{
			[DispId(1667461996)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1181184115)]
		CellStyleGroups CellStyleGroups
		{
			[DispId(1181184115)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// StrokeStyles, DashedStrokeStyles, DottedStrokeStyles and StripedStrokeStyles are four
		/// separate collection getters with four DispIds.
		/// </summary>
		[DispId(1400132467)]
		StrokeStyles StrokeStyles
		{
			[DispId(1400132467)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1147229043)]
		DashedStrokeStyles DashedStrokeStyles
		{
			[DispId(1147229043)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1148146547)]
		DottedStrokeStyles DottedStrokeStyles
		{
			[DispId(1148146547)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1399870323)]
		StripedStrokeStyles StripedStrokeStyles
		{
			[DispId(1399870323)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Pages and Spreads are separate typed collections, each read through its own Invoke.
		/// </summary>
		[DispId(1885431667)]
		Pages Pages
		{
			[DispId(1885431667)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1886545011)]
		Spreads Spreads
		{
			[DispId(1886545011)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1870031987)]
		Ovals Ovals
		{
			[DispId(1870031987)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1399876723)]
		SplineItems SplineItems
		{
			[DispId(1399876723)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Typed PageItems collection, distinct from the Objects result of AllPageItems.
		/// </summary>
		[DispId(1885959283)]
		PageItems PageItems
		{
			[DispId(1885959283)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1919247219)]
		Rectangles Rectangles
		{
			[DispId(1919247219)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1818848883)]
		GraphicLines GraphicLines
		{
			[DispId(1818848883)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1954047603)]
		TextFrames TextFrames
		{
			[DispId(1954047603)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1885826675)]
		Polygons Polygons
		{
			[DispId(1885826675)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1701734003)]
		EndnoteTextFrames EndnoteTextFrames
		{
			[DispId(1701734003)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The four *StyleMappings getters return typed collections; MapStylesToXMLTags and
		/// MapXMLTagsToStyles take no arguments and do not use these wrappers on the managed side.
		/// </summary>
		[DispId(1886614637)]
		ParaStyleMappings ParaStyleMappings
		{
			[DispId(1886614637)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1667789677)]
		CharStyleMappings CharStyleMappings
		{
			[DispId(1667789677)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1953723501)]
		TableStyleMappings TableStyleMappings
		{
			[DispId(1953723501)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1668509043)]
		CellStyleMappings CellStyleMappings
		{
			[DispId(1668509043)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1935896179)]
		Sections Sections
		{
			[DispId(1935896179)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Events and EventListeners are read-only collections; AddEventListener and
		/// RemoveEventListener are the members that take arguments.
		/// </summary>
		[DispId(1702261875)]
		Events Events
		{
			[DispId(1702261875)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1165380723)]
		EventListeners EventListeners
		{
			[DispId(1165380723)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1768844147)]
		Inks Inks
		{
			[DispId(1768844147)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1953649523)]
		TrapPresets TrapPresets
		{
			[DispId(1953649523)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Read-only MasterSpreads collection; LoadMasters above takes a path and a clash strategy.
		/// </summary>
		[DispId(1836281971)]
		MasterSpreads MasterSpreads
		{
			[DispId(1836281971)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1819175795)]
		Links Links
		{
			[DispId(1819175795)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1819174771)]
		Languages Languages
		{
			[DispId(1819174771)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1819898483)]
		Layers Layers
		{
			[DispId(1819898483)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1665754227)]
		Indexes Indexes
		{
			[DispId(1665754227)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1767067507)]
		IndexingSortOptions IndexingSortOptions
		{
			[DispId(1767067507)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Hyperlinks and the related source and destination collections that follow each have
		/// their own DispId and typed interface.
		/// </summary>
		[DispId(1212960595)]
		Hyperlinks Hyperlinks
		{
			[DispId(1212960595)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1114467187)]
		Bookmarks Bookmarks
		{
			[DispId(1114467187)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1212960851)]
		HyperlinkPageItemSources HyperlinkPageItemSources
		{
			[DispId(1212960851)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1212961875)]
		HyperlinkTextSources HyperlinkTextSources
		{
			[DispId(1212961875)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1212961860)]
		HyperlinkTextDestinations HyperlinkTextDestinations
		{
			[DispId(1212961860)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1212960836)]
		HyperlinkPageDestinations HyperlinkPageDestinations
		{
			[DispId(1212960836)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1481786995)]
		CrossReferenceFormats CrossReferenceFormats
		{
			[DispId(1481786995)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1481790323)]
		CrossReferenceSources CrossReferenceSources
		{
			[DispId(1481790323)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1349665907)]
		ParagraphDestinations ParagraphDestinations
		{
			[DispId(1349665907)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1212958032)]
		HyperlinkExternalPageDestinations HyperlinkExternalPageDestinations
		{
			[DispId(1212958032)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1212962116)]
		HyperlinkURLDestinations HyperlinkURLDestinations
		{
			[DispId(1212962116)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1734960243)]
		Guides Guides
		{
			[DispId(1734960243)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1331849075)]
		ObjectStyleGroups ObjectStyleGroups
		{
			[DispId(1331849075)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1331843955)]
		ObjectStyles ObjectStyles
		{
			[DispId(1331843955)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1735553139)]
		Groups Groups
		{
			[DispId(1735553139)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1162892403)]
		EPSTexts EPSTexts
		{
			[DispId(1162892403)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1181115507)]
		FormFields FormFields
		{
			[DispId(1181115507)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Buttons, MultiStateObjects and the form-field collections below are typed getters.
		/// ResetAllButtons and ResetAllMultiStateObjects are the parameterless methods that act on
		/// these kinds of items by name.
		/// </summary>
		[DispId(1349740659)]
		Buttons Buttons
		{
			[DispId(1349740659)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1299410803)]
		MultiStateObjects MultiStateObjects
		{
			[DispId(1299410803)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1130914419)]
		CheckBoxes CheckBoxes
		{
			[DispId(1130914419)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1131242104)]
		ComboBoxes ComboBoxes
		{
			[DispId(1131242104)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1282630259)]
		ListBoxes ListBoxes
		{
			[DispId(1282630259)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1382313843)]
		RadioButtons RadioButtons
		{
			[DispId(1382313843)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1164211315)]
		TextBoxes TextBoxes
		{
			[DispId(1164211315)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1399416691)]
		SignatureFields SignatureFields
		{
			[DispId(1399416691)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1181635699)]
		Fonts Fonts
		{
			[DispId(1181635699)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1666019443)]
		MotionPresets MotionPresets
		{
			[DispId(1666019443)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Swatches, Colors, Tints, Gradients, MixedInks, MixedInkGroups and ColorGroups are
		/// separate typed collections. UnusedSwatches, by contrast, returns Objects.
		/// </summary>
		[DispId(1937204083)]
		Swatches Swatches
		{
			[DispId(1937204083)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1668051571)]
		Colors Colors
		{
			[DispId(1668051571)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1953395827)]
		Tints Tints
		{
			[DispId(1953395827)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1735550067)]
		Gradients Gradients
		{
			[DispId(1735550067)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1299731315)]
		MixedInks MixedInks
		{
			[DispId(1299731315)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1299728243)]
		MixedInkGroups MixedInkGroups
		{
			[DispId(1299728243)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1665361779)]
		ColorGroups ColorGroups
		{
			[DispId(1665361779)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Conditions and ConditionSets are separate getters; LoadConditions takes an optional
		/// LoadConditionSets VARIANT rather than one of these wrappers.
		/// </summary>
		[DispId(1668568179)]
		Conditions Conditions
		{
			[DispId(1668568179)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1668567923)]
		ConditionSets ConditionSets
		{
			[DispId(1668567923)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1667657331)]
		CompositeFonts CompositeFonts
		{
			[DispId(1667657331)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1248749427)]
		NamedGrids NamedGrids
		{
			[DispId(1248749427)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1248555891)]
		KinsokuTables KinsokuTables
		{
			[DispId(1248555891)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1248684659)]
		MojikumiTables MojikumiTables
		{
			[DispId(1248684659)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1651403891)]
		NumberingLists NumberingLists
		{
			[DispId(1651403891)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1098075507)]
		Assignments Assignments
		{
			[DispId(1098075507)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1665234035)]
		Articles Articles
		{
			[DispId(1665234035)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Windows, LayoutWindows and StoryWindows are three typed collection getters, each fetched
		/// by its own DispId.
		/// </summary>
		[DispId(2003398259)]
		Windows Windows
		{
			[DispId(2003398259)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1282895475)]
		LayoutWindows LayoutWindows
		{
			[DispId(1282895475)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1400335987)]
		StoryWindows StoryWindows
		{
			[DispId(1400335987)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
