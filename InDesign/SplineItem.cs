/*
 * Declares a dispatch-only COM interface whose members contain no managed code: the runtime turns
 * each call or property access into an IDispatch invocation on the wrapped object, selected by the
 * DispId on the member, so the server matches the number and not the C# name. ComImport and the
 * Guid bind the interface to an existing COM identity. DefaultMember, together with DispId 0 on
 * Name, makes Name the default value member. Each method and accessor is an independent round trip
 * to the same underlying object. The declarations impose no call order, and all state lives on the
 * server side.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;

namespace InDesign
{
	// Guid: {bf2662c3-310f-4b2b-b0f7-044e172735a2}
	[ComImport, Guid(("bf2662c3-310f-4b2b-b0f7-044e172735a2"))]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[DefaultMember(("Name"))]
	public interface SplineItem
	{
	    /// <summary>
	    /// CheckOut sends no arguments and converts the server's dispatch return value to a C#
	    /// bool. As with every member here, the MethodImpl attribute marks the body as supplied by
	    /// the runtime. Editing a signature therefore changes only what the wrapper marshals, not
	    /// any local logic.
	    /// </summary>
	    [DispId(unchecked((int)1648706644))]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    bool CheckOut();
	    /// <summary>
	    /// VersionComments is an optional VARIANT. A C# caller may leave it out; the compiler then
	    /// passes Type.Missing, and the interop layer sends a missing-argument marker, so the
	    /// server decides what that means. ForceSave instead has a compile-time default of false,
	    /// so leaving it out always sends an explicit false.
	    /// </summary>
	    [DispId(unchecked((int)1649628482))]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    bool CheckIn([In, Optional, MarshalAs(UnmanagedType.Struct)] object VersionComments, [In] bool ForceSave = false);
	    /// <summary>
	    /// Takes no arguments and returns the server's boolean outcome. A failing HRESULT from the
	    /// dispatch call surfaces as an exception rather than as a false return.
	    /// </summary>
	    [DispId(unchecked((int)1649558870))]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    bool Revert();
	    /// <summary>
	    /// Reference is an optional VARIANT, so it can carry any COM-compatible value, including
	    /// another object's interface pointer. The C# type system does not check what is passed,
	    /// and only the server can reject a value of the wrong kind, at call time.
	    /// </summary>
	    [DispId(unchecked((int)1651795570))]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    void BringToFront([In, Optional, MarshalAs(UnmanagedType.Struct)] object Reference);
	    /// <summary>
	    /// Same signature as BringToFront: one optional VARIANT and no return value. Omitting
	    /// Reference sends a missing marker, while passing null sends an empty VARIANT, and a
	    /// server may treat the two differently.
	    /// </summary>
	    [DispId(unchecked((int)1936613995))]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    void SendToBack([In, Optional, MarshalAs(UnmanagedType.Struct)] object Reference);
	    /// <summary>
	    /// Parameterless and void, so the only outcome a caller can observe is success or a thrown
	    /// exception.
	    /// </summary>
	    [DispId(unchecked((int)1651664498))]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    void BringForward();
	    [DispId(unchecked((int)1936614007))]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    void SendBackward();
	    /// <summary>
	    /// With is passed as a COM interface pointer because of MarshalAs Interface, and a null
	    /// With goes across as a null pointer. The PageItem result comes back as a runtime callable
	    /// wrapper around whatever object the server returns.
	    /// </summary>
	    [DispId(unchecked((int)1296257096))]
	    [return: MarshalAs(UnmanagedType.Interface)]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    PageItem MakeCompoundPath([In, MarshalAs(UnmanagedType.Interface)] Objects With);
	    /// <summary>
	    /// Takes no input and returns an Objects interface pointer, so the caller gets a COM
	    /// wrapper rather than a managed array. That wrapper holds a reference on the server object
	    /// until it is released or collected.
	    /// </summary>
	    [DispId(unchecked((int)1380143176))]
	    [return: MarshalAs(UnmanagedType.Interface)]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    Objects ReleaseCompoundPath();
	    /// <summary>
	    /// IntersectPath, AddPath, SubtractPath, MinusBack and ExcludeOverlapPath share one shape:
	    /// a required Objects argument in and a PageItem interface out. Only their DispIds differ,
	    /// so swapping two DispIds would silently run the other operation under the wrong name.
	    /// </summary>
	    [DispId(unchecked((int)1230196808))]
	    [return: MarshalAs(UnmanagedType.Interface)]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    PageItem IntersectPath([In, MarshalAs(UnmanagedType.Interface)] Objects With);
	    [DispId(unchecked((int)1431195720))]
	    [return: MarshalAs(UnmanagedType.Interface)]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    PageItem AddPath([In, MarshalAs(UnmanagedType.Interface)] Objects With);
	    [DispId(unchecked((int)1145458760))]
	    [return: MarshalAs(UnmanagedType.Interface)]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    PageItem SubtractPath([In, MarshalAs(UnmanagedType.Interface)] Objects With);
	    [DispId(unchecked((int)1380208712))]
	    [return: MarshalAs(UnmanagedType.Interface)]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    PageItem MinusBack([In, MarshalAs(UnmanagedType.Interface)] Objects With);
	    [DispId(unchecked((int)1481592904))]
	    [return: MarshalAs(UnmanagedType.Interface)]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    PageItem ExcludeOverlapPath([In, MarshalAs(UnmanagedType.Interface)] Objects With);
	    /// <summary>
	    /// Given is a required enum passed by value. The three trailing VARIANTs are optional and
	    /// independent: with a named argument a caller can supply CornerRadius alone, and
	    /// NumberOfSides and InsetPercentage then go across as missing markers.
	    /// </summary>
	    [DispId(unchecked((int)1129272136))]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    void ConvertShape([In] idConvertShapeOptions Given, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NumberOfSides, [In, Optional, MarshalAs(UnmanagedType.Struct)] object InsetPercentage, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CornerRadius);
	    /// <summary>
	    /// Using is required, so the compiler rejects a call that leaves it out. The Asset result
	    /// is marshaled as an interface pointer and arrives as null if the server returns no
	    /// object.
	    /// </summary>
	    [DispId(unchecked((int)1937010546))]
	    [return: MarshalAs(UnmanagedType.Interface)]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    Asset Store([In, MarshalAs(UnmanagedType.Interface)] Library Using);
	    /// <summary>
	    /// Key and Value are marshaled as BSTRs, so each managed string is converted to a COM
	    /// string for the call. A null C# string goes across as a null BSTR.
	    /// </summary>
	    [DispId(unchecked((int)1768836194))]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    void InsertLabel([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string Value);
	    [DispId(unchecked((int)1483762787))]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    void PlaceXML([In, MarshalAs(UnmanagedType.Interface)] XMLElement Using);
	    [DispId(unchecked((int)1483961445))]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    void AutoTag();
	    /// <summary>
	    /// Markup has exactly the same signature as PlaceXML above and differs only by DispId, so
	    /// the compiler cannot catch one being called in place of the other.
	    /// </summary>
	    [DispId(unchecked((int)1483565941))]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    void Markup([In, MarshalAs(UnmanagedType.Interface)] XMLElement Using);
	    /// <summary>
	    /// ReverseOrder is an optional VARIANT rather than a bool. Omitting it sends a missing
	    /// marker and leaves the order to the server, while passing true or false sends an explicit
	    /// boolean VARIANT. The matches come back as a single Objects interface.
	    /// </summary>
	    [DispId(unchecked((int)1179609716))]
	    [return: MarshalAs(UnmanagedType.Interface)]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    Objects FindObject([In, Optional, MarshalAs(UnmanagedType.Struct)] object ReverseOrder);
	    /// <summary>
	    /// Same parameter and return shape as FindObject; only the DispId separates the two.
	    /// </summary>
	    [DispId(unchecked((int)1178816372))]
	    [return: MarshalAs(UnmanagedType.Interface)]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    Objects ChangeObject([In, Optional, MarshalAs(UnmanagedType.Struct)] object ReverseOrder);
	    /// <summary>
	    /// FileName crosses as a BSTR, and ShowingOptions defaults to false at compile time. The
	    /// result is an untyped VARIANT whose shape the declaration does not fix, so the caller
	    /// must test its runtime type before casting.
	    /// </summary>
	    [DispId(unchecked((int)1886151011))]
	    [return: MarshalAs(UnmanagedType.Struct)]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    object Place([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool ShowingOptions = false);
	    /// <summary>
	    /// DestinationPage is required. The return is a VARIANT, and when that VARIANT holds an
	    /// interface pointer it surfaces in C# as a wrapper typed object, which the caller can then
	    /// cast to the expected interface.
	    /// </summary>
	    [DispId(unchecked((int)1870033522))]
	    [return: MarshalAs(UnmanagedType.Struct)]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    object Override([In, MarshalAs(UnmanagedType.Interface)] Page DestinationPage);
	    [DispId(unchecked((int)1919774582))]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    void RemoveOverride();
	    [DispId(unchecked((int)1685349224))]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    void Detach();
	    /// <summary>
	    /// Parameterless and void. A successful call does not clear the managed reference, so any
	    /// later member call still goes through to the server, which then determines the outcome.
	    /// </summary>
	    [DispId(unchecked((int)1684368495))]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    void Delete();
	    /// <summary>
	    /// The only argument is an enum with no declared default, so every call must pick a value
	    /// explicitly.
	    /// </summary>
	    [DispId(unchecked((int)1718187107))]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    void Fit([In] idFitOptions Given);
	    /// <summary>
	    /// Given is a required enum and Around is an optional VARIANT. Any object compiles for
	    /// Around, and only the server judges whether it is acceptable.
	    /// </summary>
	    [DispId(unchecked((int)1718380912))]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    void FlipItem([In] idFlip Given, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Around);
	    /// <summary>
	    /// To and By are both optional VARIANTs, so supplying neither sends two missing markers.
	    /// The copy is returned typed as PageItem, not SplineItem. To reach members declared here
	    /// the caller must cast, which issues a QueryInterface on the returned object.
	    /// </summary>
	    [DispId(unchecked((int)1685418085))]
	    [return: MarshalAs(UnmanagedType.Interface)]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    PageItem Duplicate([In, Optional, MarshalAs(UnmanagedType.Struct)] object To, [In, Optional, MarshalAs(UnmanagedType.Struct)] object By);
	    /// <summary>
	    /// Same two optional VARIANTs as Duplicate, but the method is void. Because To and By are
	    /// both object, a single positional argument always fills To; to supply By alone the caller
	    /// must use a named argument, as in Move(By: delta).
	    /// </summary>
	    [DispId(unchecked((int)1836021349))]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    void Move([In, Optional, MarshalAs(UnmanagedType.Struct)] object To, [In, Optional, MarshalAs(UnmanagedType.Struct)] object By);
	    /// <summary>
	    /// Using is required, ClearingOverrides defaults to true and
	    /// ClearingOverridesThroughRootObjectStyle defaults to false. ApplyObjectStyle(style)
	    /// therefore sends (style, true, false), and keeping existing overrides needs an explicit
	    /// false for the second argument.
	    /// </summary>
	    [DispId(unchecked((int)1095725945))]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    void ApplyObjectStyle([In, MarshalAs(UnmanagedType.Interface)] ObjectStyle Using, [In] bool ClearingOverrides = true, [In] bool ClearingOverridesThroughRootObjectStyle = false);
	    [DispId(unchecked((int)1869833071))]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    void ClearObjectStyleOverrides();
	    [DispId(unchecked((int)1668834925))]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    void ClearTransformations();
	    /// <summary>
	    /// In is an enum, and From and WithMatrix are required VARIANTs. ReplacingCurrent is
	    /// optional and ConsideringRulerUnits defaults to false, so Transform(space, origin,
	    /// matrix) sends a missing marker in the fourth slot and false in the fifth. In is an
	    /// ordinary identifier here, not the lowercase C# keyword.
	    /// </summary>
	    [DispId(unchecked((int)2019979885))]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    void Transform([In] idCoordinateSpaces In, [In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object WithMatrix, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplacingCurrent, [In] bool ConsideringRulerUnits = false);
	    /// <summary>
	    /// Takes only the coordinate-space enum and returns an Objects interface, so the values
	    /// arrive as a COM collection wrapper rather than a managed array.
	    /// </summary>
	    [DispId(unchecked((int)2019980897))]
	    [return: MarshalAs(UnmanagedType.Interface)]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    Objects TransformValuesOf([In] idCoordinateSpaces In);
	    /// <summary>
	    /// Location is a required VARIANT and the result is a VARIANT as well.
	    /// ConsideringRulerUnits defaults to false, so Resolve(loc, space) sends false as the third
	    /// argument.
	    /// </summary>
	    [DispId(unchecked((int)2003330418))]
	    [return: MarshalAs(UnmanagedType.Struct)]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    object Resolve([In, MarshalAs(UnmanagedType.Struct)] object Location, [In] idCoordinateSpaces In, [In] bool ConsideringRulerUnits = false);
		/// <summary>
		/// To is optional. Omitting it sends a missing marker rather than any value chosen on the
		/// managed side.
		/// </summary>
		[DispId(unchecked((int)1886611571))]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    void RedefineScaling([In, Optional, MarshalAs(UnmanagedType.Struct)] object To);
	    /// <summary>
	    /// In and From are VARIANTs here, unlike the enum-typed In of Transform, so any value
	    /// compiles for them. By is a required enum and Values a required VARIANT.
	    /// ResizeIndividually defaults to true and ConsideringRulerUnits to false, so a
	    /// four-argument call sends (in, from, by, values, true, false).
	    /// </summary>
	    [DispId(unchecked((int)1935892844))]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    void Resize([In, MarshalAs(UnmanagedType.Struct)] object In, [In, MarshalAs(UnmanagedType.Struct)] object From, [In] idResizeMethods By, [In, MarshalAs(UnmanagedType.Struct)] object Values, [In] bool ResizeIndividually = true, [In] bool ConsideringRulerUnits = false);
	    [DispId(unchecked((int)1953260146))]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    void Reframe([In, MarshalAs(UnmanagedType.Struct)] object In, [In, MarshalAs(UnmanagedType.Struct)] object OpposingCorners);
	    /// <summary>
	    /// TransformAgain and the three members after it take no arguments and return a VARIANT.
	    /// They differ only by DispId, and each result's runtime type has to be checked before use.
	    /// </summary>
	    [DispId(unchecked((int)1416773991))]
	    [return: MarshalAs(UnmanagedType.Struct)]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    object TransformAgain();
	    [DispId(unchecked((int)1416778561))]
	    [return: MarshalAs(UnmanagedType.Struct)]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    object TransformSequenceAgain();
	    [DispId(unchecked((int)1416773961))]
	    [return: MarshalAs(UnmanagedType.Struct)]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    object TransformAgainIndividually();
	    [DispId(unchecked((int)1416778569))]
	    [return: MarshalAs(UnmanagedType.Struct)]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    object TransformSequenceAgainIndividually();
	    /// <summary>
	    /// Every parameter is an optional VARIANT, so CreatePlainTextQRCode() compiles with no
	    /// arguments and sends three missing markers. Which values are actually required is decided
	    /// by the server at call time.
	    /// </summary>
	    [DispId(unchecked((int)1366446196))]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    void CreatePlainTextQRCode([In, Optional, MarshalAs(UnmanagedType.Struct)] object PlainText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object QrCodeSwatch, [In, Optional, MarshalAs(UnmanagedType.Struct)] object WithProperties);
	    [DispId(unchecked((int)1366651500))]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    void CreateHyperlinkQRCode([In, Optional, MarshalAs(UnmanagedType.Struct)] object UrlLink, [In, Optional, MarshalAs(UnmanagedType.Struct)] object QrCodeSwatch, [In, Optional, MarshalAs(UnmanagedType.Struct)] object WithProperties);
	    [DispId(unchecked((int)1366446957))]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    void CreateTextMsgQRCode([In, Optional, MarshalAs(UnmanagedType.Struct)] object CellNumber, [In, Optional, MarshalAs(UnmanagedType.Struct)] object TextMessage, [In, Optional, MarshalAs(UnmanagedType.Struct)] object QrCodeSwatch, [In, Optional, MarshalAs(UnmanagedType.Struct)] object WithProperties);
	    [DispId(unchecked((int)1366451565))]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    void CreateEmailQRCode([In, Optional, MarshalAs(UnmanagedType.Struct)] object EmailAddress, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Subject, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Body, [In, Optional, MarshalAs(UnmanagedType.Struct)] object QrCodeSwatch, [In, Optional, MarshalAs(UnmanagedType.Struct)] object WithProperties);
	    /// <summary>
	    /// All fifteen parameters are optional VARIANTs in a fixed order, so positional calls are
	    /// easy to misalign. Named arguments such as Email: or PostalCode: keep each value in its
	    /// slot, and the rest go across as missing markers.
	    /// </summary>
	    [DispId(unchecked((int)1366447715))]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    void CreateVCardQRCode([In, Optional, MarshalAs(UnmanagedType.Struct)] object FirstName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object LastName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object JobTitle, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CellPhone, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Phone, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Email, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Organisation, [In, Optional, MarshalAs(UnmanagedType.Struct)] object StreetAddress, [In, Optional, MarshalAs(UnmanagedType.Struct)] object City, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AdrState, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Country, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PostalCode, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Website, [In, Optional, MarshalAs(UnmanagedType.Struct)] object QrCodeSwatch, [In, Optional, MarshalAs(UnmanagedType.Struct)] object WithProperties);
	    /// <summary>
	    /// ShowingOptions uses Optional with DefaultParameterValue(false) instead of the = false
	    /// form; for a C# caller both supply false when the argument is left out. Format is a
	    /// required VARIANT and To a required BSTR. Using and VersionComments go across as missing
	    /// markers when omitted, and ForceSave defaults to false.
	    /// </summary>
	    [DispId(unchecked((int)1702391924))]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    void Export([In] [MarshalAs(UnmanagedType.Struct)] object Format, [In] [MarshalAs(UnmanagedType.BStr)] string To, [In] [Optional] [DefaultParameterValue(false)] bool ShowingOptions, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Using, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object VersionComments, [In] bool ForceSave = false);
	    /// <summary>
	    /// Takes the same arguments as Export with the same defaults, but returns a BackgroundTask
	    /// interface instead of void. Nothing in this declaration waits for the work to finish; the
	    /// call returns as soon as the server hands back that object.
	    /// </summary>
	    [DispId(unchecked((int)1702379891))]
	    [return: MarshalAs(UnmanagedType.Interface)]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    BackgroundTask AsynchronousExportFile([In] [MarshalAs(UnmanagedType.Struct)] object Format, [In] [MarshalAs(UnmanagedType.BStr)] string To, [In] [Optional] [DefaultParameterValue(false)] bool ShowingOptions, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Using, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object VersionComments, [In] bool ForceSave = false);
	    /// <summary>
	    /// PageItems is required and all four booleans default to false, so ContentPlace(items)
	    /// sends (items, false, false, false, false). Each option has to be enabled explicitly.
	    /// </summary>
	    [DispId(unchecked((int)1668247660))]
	    [return: MarshalAs(UnmanagedType.Struct)]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    object ContentPlace([In, MarshalAs(UnmanagedType.Interface)] Objects PageItems, [In] bool LinkPageItems = false, [In] bool LinkStories = false, [In] bool MapStyles = false, [In] bool ShowingOptions = false);
	    /// <summary>
	    /// The default idReplaceWith is compiled into each caller's call site, so Select() sends
	    /// idReplaceWith. Any other option has to be passed explicitly.
	    /// </summary>
	    [DispId(unchecked((int)1936026740))]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    void Select([In] idSelectionOptions ExistingSelection = idSelectionOptions.idReplaceWith);
	    /// <summary>
	    /// One BSTR key goes in and a BSTR result comes back, converted to a managed string. A null
	    /// BSTR from the server becomes null.
	    /// </summary>
	    [DispId(unchecked((int)1702382690))]
	    [return: MarshalAs(UnmanagedType.BStr)]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    string ExtractLabel([In, MarshalAs(UnmanagedType.BStr)] string Key);
	    /// <summary>
	    /// Handler is a VARIANT, so any COM-compatible value compiles there, and Captures defaults
	    /// to false. The listener is returned as a separate EventListener interface wrapper.
	    /// </summary>
	    [DispId(unchecked((int)1698776396))]
	    [return: MarshalAs(UnmanagedType.Interface)]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
	    /// <summary>
	    /// Takes the same three parameters with the same default as AddEventListener and reports
	    /// its outcome as a boolean converted from the dispatch result.
	    /// </summary>
	    [DispId(unchecked((int)1699890508))]
	    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	    bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
	    /// <summary>
	    /// Read-only: only a getter is declared, so assigning to LockState does not compile. The
	    /// property and its accessor carry the same DispId, which the runtime uses for the
	    /// property-get dispatch.
	    /// </summary>
	    [DispId(unchecked((int)1818454867))]
	    idLockStateValues LockState
	    {
	        // With no set accessor declared, the runtime never issues a property-put for this
	        // DispId through this interface.
	        [DispId(unchecked((int)1818454867))]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    /// <summary>
	    /// Read-only and returned as an interface pointer. The settings object can only be read
	    /// here, not replaced, because no setter exists.
	    /// </summary>
	    [DispId(unchecked((int)1883328371))]
	    AnchoredObjectSetting AnchoredObjectSettings
	    {
	        [DispId(unchecked((int)1883328371))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    /// <summary>
	    /// Read-write enum. Getter and setter share the DispId, and the runtime tells them apart by
	    /// the property-get or property-put dispatch flag. Keeping the accessor DispIds equal to
	    /// the property's keeps both bound to the same server property.
	    /// </summary>
	    [DispId(unchecked((int)1668183156))]
	    idContentType ContentType
	    {
	        [DispId(unchecked((int)1668183156))]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        // [param: In] marks the assigned value as input-only. No MarshalAs is given for the
	        // enum value.
	        [DispId(unchecked((int)1668183156))]
	        [param: In]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    [DispId(unchecked((int)1866823760))]
	    ObjectExportOption ObjectExportOptions
	    {
	        [DispId(unchecked((int)1866823760))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    [DispId(unchecked((int)1482782830))]
	    XMLItem AssociatedXMLElement
	    {
	        [DispId(unchecked((int)1482782830))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    /// <summary>
	    /// This getter and the three transparency getters after it are read-only interface
	    /// properties that differ only in DispId and return type.
	    /// </summary>
	    [DispId(unchecked((int)2020627280))]
	    TransparencySetting TransparencySettings
	    {
	        [DispId(unchecked((int)2020627280))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    [DispId(unchecked((int)2020627283))]
	    StrokeTransparencySetting StrokeTransparencySettings
	    {
	        [DispId(unchecked((int)2020627283))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    [DispId(unchecked((int)2020627270))]
	    FillTransparencySetting FillTransparencySettings
	    {
	        [DispId(unchecked((int)2020627270))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    [DispId(unchecked((int)2020627267))]
	    ContentTransparencySetting ContentTransparencySettings
	    {
	        [DispId(unchecked((int)2020627267))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    [DispId(unchecked((int)1954051954))]
	    TextWrapPreference TextWrapPreferences
	    {
	        [DispId(unchecked((int)1954051954))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    [DispId(unchecked((int)1819306352))]
	    LinkedPageItemOption LinkedPageItemOptions
	    {
	        [DispId(unchecked((int)1819306352))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    /// <summary>
	    /// Read-only bool. The dispatch result is converted to a C# bool without any MarshalAs on
	    /// the accessor.
	    /// </summary>
	    [DispId(unchecked((int)1333162606))]
	    bool Overridden
	    {
	        [DispId(unchecked((int)1333162606))]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    /// <summary>
	    /// Read-only VARIANT, so it may hold an interface, another value or nothing. An empty
	    /// VARIANT surfaces as null in C#.
	    /// </summary>
	    [DispId(unchecked((int)1870033520))]
	    object OverriddenMasterPageItem
	    {
	        [DispId(unchecked((int)1870033520))]
	        [return: MarshalAs(UnmanagedType.Struct)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    [DispId(unchecked((int)1870029420))]
	    bool AllowOverrides
	    {
	        [DispId(unchecked((int)1870029420))]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1870029420))]
	        [param: In]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    /// <summary>
	    /// Read-write VARIANT. The setter also marshals its value as a VARIANT, so any object can
	    /// be assigned, and only the server judges its validity when the put is dispatched.
	    /// </summary>
	    [DispId(unchecked((int)1215251311))]
	    object HorizontalLayoutConstraints
	    {
	        [DispId(unchecked((int)1215251311))]
	        [return: MarshalAs(UnmanagedType.Struct)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1215251311))]
	        [param: In]
	        [param: MarshalAs(UnmanagedType.Struct)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    [DispId(unchecked((int)1449476975))]
	    object VerticalLayoutConstraints
	    {
	        [DispId(unchecked((int)1449476975))]
	        [return: MarshalAs(UnmanagedType.Struct)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1449476975))]
	        [param: In]
	        [param: MarshalAs(UnmanagedType.Struct)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    /// <summary>
	    /// Read-write VARIANT with no element type in the declaration. A read returns a boxed value
	    /// the caller must convert, and an assignment sends whatever object is given.
	    /// </summary>
	    [DispId(unchecked((int)1734504036))]
	    object GeometricBounds
	    {
	        [DispId(unchecked((int)1734504036))]
	        [return: MarshalAs(UnmanagedType.Struct)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1734504036))]
	        [param: In]
	        [param: MarshalAs(UnmanagedType.Struct)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    /// <summary>
	    /// Same VARIANT shape as GeometricBounds but on its own DispId, so reading or writing one
	    /// issues no call for the other.
	    /// </summary>
	    [DispId(unchecked((int)1986162276))]
	    object VisibleBounds
	    {
	        [DispId(unchecked((int)1986162276))]
	        [return: MarshalAs(UnmanagedType.Struct)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1986162276))]
	        [param: In]
	        [param: MarshalAs(UnmanagedType.Struct)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    /// <summary>
	    /// Typed as a VARIANT rather than as the Swatch interface used by GapColor further down. It
	    /// reads back as whatever type the server returns and accepts any object on assignment.
	    /// </summary>
	    [DispId(unchecked((int)1718379372))]
	    object FillColor
	    {
	        [DispId(unchecked((int)1718379372))]
	        [return: MarshalAs(UnmanagedType.Struct)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1718379372))]
	        [param: In]
	        [param: MarshalAs(UnmanagedType.Struct)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    /// <summary>
	    /// Read-write double passed by value. No range is enforced in this declaration, so an
	    /// out-of-range value fails only if the server rejects it.
	    /// </summary>
	    [DispId(unchecked((int)1718185076))]
	    double FillTint
	    {
	        [DispId(unchecked((int)1718185076))]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1718185076))]
	        [param: In]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    [DispId(unchecked((int)1870033010))]
	    bool OverprintFill
	    {
	        [DispId(unchecked((int)1870033010))]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1870033010))]
	        [param: In]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    [DispId(unchecked((int)1819178868))]
	    object StrokeWeight
	    {
	        [DispId(unchecked((int)1819178868))]
	        [return: MarshalAs(UnmanagedType.Struct)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1819178868))]
	        [param: In]
	        [param: MarshalAs(UnmanagedType.Struct)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    /// <summary>
	    /// Typed as double, so the runtime converts the dispatch result before returning and the
	    /// caller needs no cast.
	    /// </summary>
	    [DispId(unchecked((int)1835627634))]
	    double MiterLimit
	    {
	        [DispId(unchecked((int)1835627634))]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1835627634))]
	        [param: In]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    [DispId(unchecked((int)1701733475))]
	    idEndCap EndCap
	    {
	        [DispId(unchecked((int)1701733475))]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1701733475))]
	        [param: In]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    [DispId(unchecked((int)1701733482))]
	    idEndJoin EndJoin
	    {
	        [DispId(unchecked((int)1701733482))]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1701733482))]
	        [param: In]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    [DispId(unchecked((int)1937011833))]
	    object StrokeType
	    {
	        [DispId(unchecked((int)1937011833))]
	        [return: MarshalAs(UnmanagedType.Struct)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1937011833))]
	        [param: In]
	        [param: MarshalAs(UnmanagedType.Struct)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    [DispId(unchecked((int)1399021930))]
	    idStrokeCornerAdjustment StrokeCornerAdjustment
	    {
	        [DispId(unchecked((int)1399021930))]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1399021930))]
	        [param: In]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    [DispId(unchecked((int)1399087463))]
	    object StrokeDashAndGap
	    {
	        [DispId(unchecked((int)1399087463))]
	        [return: MarshalAs(UnmanagedType.Struct)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1399087463))]
	        [param: In]
	        [param: MarshalAs(UnmanagedType.Struct)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    /// <summary>
	    /// LeftLineEnd and RightLineEnd share the same enum type but have separate DispIds, so each
	    /// end is read and written by its own dispatch call.
	    /// </summary>
	    [DispId(unchecked((int)1819043182))]
	    idArrowHead LeftLineEnd
	    {
	        [DispId(unchecked((int)1819043182))]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1819043182))]
	        [param: In]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    [DispId(unchecked((int)1919706478))]
	    idArrowHead RightLineEnd
	    {
	        [DispId(unchecked((int)1919706478))]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1919706478))]
	        [param: In]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    /// <summary>
	    /// A VARIANT with the same shape as FillColor; StrokeTint below is its double-typed
	    /// companion.
	    /// </summary>
	    [DispId(unchecked((int)1819173740))]
	    object StrokeColor
	    {
	        [DispId(unchecked((int)1819173740))]
	        [return: MarshalAs(UnmanagedType.Struct)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1819173740))]
	        [param: In]
	        [param: MarshalAs(UnmanagedType.Struct)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    [DispId(unchecked((int)1818848884))]
	    double StrokeTint
	    {
	        [DispId(unchecked((int)1818848884))]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1818848884))]
	        [param: In]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    /// <summary>
	    /// The gradient start and length properties for fill and stroke are VARIANTs, while the two
	    /// gradient angles are doubles. Only the angles therefore arrive already converted to a
	    /// numeric type.
	    /// </summary>
	    [DispId(unchecked((int)1885827956))]
	    object GradientFillStart
	    {
	        [DispId(unchecked((int)1885827956))]
	        [return: MarshalAs(UnmanagedType.Struct)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1885827956))]
	        [param: In]
	        [param: MarshalAs(UnmanagedType.Struct)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    [DispId(unchecked((int)1885824620))]
	    object GradientFillLength
	    {
	        [DispId(unchecked((int)1885824620))]
	        [return: MarshalAs(UnmanagedType.Struct)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1885824620))]
	        [param: In]
	        [param: MarshalAs(UnmanagedType.Struct)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    [DispId(unchecked((int)1885824609))]
	    double GradientFillAngle
	    {
	        [DispId(unchecked((int)1885824609))]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1885824609))]
	        [param: In]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    [DispId(unchecked((int)1885827955))]
	    object GradientStrokeStart
	    {
	        [DispId(unchecked((int)1885827955))]
	        [return: MarshalAs(UnmanagedType.Struct)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1885827955))]
	        [param: In]
	        [param: MarshalAs(UnmanagedType.Struct)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    [DispId(unchecked((int)1885827948))]
	    object GradientStrokeLength
	    {
	        [DispId(unchecked((int)1885827948))]
	        [return: MarshalAs(UnmanagedType.Struct)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1885827948))]
	        [param: In]
	        [param: MarshalAs(UnmanagedType.Struct)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    [DispId(unchecked((int)1885827937))]
	    double GradientStrokeAngle
	    {
	        [DispId(unchecked((int)1885827937))]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1885827937))]
	        [param: In]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    [DispId(unchecked((int)1936684656))]
	    bool OverprintStroke
	    {
	        [DispId(unchecked((int)1936684656))]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1936684656))]
	        [param: In]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    /// <summary>
	    /// Typed as the Swatch interface, so only a Swatch can be assigned. The setter passes it as
	    /// an interface pointer instead of wrapping it in a VARIANT.
	    /// </summary>
	    [DispId(unchecked((int)1734438979))]
	    Swatch GapColor
	    {
	        [DispId(unchecked((int)1734438979))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1734438979))]
	        [param: In]
	        [param: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    [DispId(unchecked((int)1734438996))]
	    double GapTint
	    {
	        [DispId(unchecked((int)1734438996))]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1734438996))]
	        [param: In]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    [DispId(unchecked((int)1734438991))]
	    bool OverprintGap
	    {
	        [DispId(unchecked((int)1734438991))]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1734438991))]
	        [param: In]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    [DispId(unchecked((int)1937011265))]
	    idStrokeAlignment StrokeAlignment
	    {
	        [DispId(unchecked((int)1937011265))]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1937011265))]
	        [param: In]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    [DispId(unchecked((int)1852797042))]
	    bool Nonprinting
	    {
	        [DispId(unchecked((int)1852797042))]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1852797042))]
	        [param: In]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    /// <summary>
	    /// Read-write interface property. The getter returns a Layer wrapper and the setter sends a
	    /// Layer interface pointer, so assigning null sends a null pointer.
	    /// </summary>
	    [DispId(unchecked((int)1885957234))]
	    Layer ItemLayer
	    {
	        [DispId(unchecked((int)1885957234))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1885957234))]
	        [param: In]
	        [param: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    /// <summary>
	    /// Read-write bool, distinct from the read-only LockState enum above; each is reached
	    /// through its own DispId.
	    /// </summary>
	    [DispId(unchecked((int)1886151531))]
	    bool Locked
	    {
	        [DispId(unchecked((int)1886151531))]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1886151531))]
	        [param: In]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    [DispId(unchecked((int)1884046451))]
	    idDisplaySettingOptions LocalDisplaySetting
	    {
	        [DispId(unchecked((int)1884046451))]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1884046451))]
	        [param: In]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    /// <summary>
	    /// Read-only Objects. Each read is a fresh dispatch call, so reading it twice asks the
	    /// server twice.
	    /// </summary>
	    [DispId(unchecked((int)1632659305))]
	    Objects AllPageItems
	    {
	        [DispId(unchecked((int)1632659305))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    [DispId(unchecked((int)1632072294))]
	    Objects AllGraphics
	    {
	        [DispId(unchecked((int)1632072294))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    /// <summary>
	    /// RotationAngle, ShearAngle and the two scale properties after them have Absolute
	    /// counterparts further down. All eight are read-write doubles on distinct DispIds, so
	    /// setting one sends only that single put.
	    /// </summary>
	    [DispId(unchecked((int)1801547367))]
	    double RotationAngle
	    {
	        [DispId(unchecked((int)1801547367))]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1801547367))]
	        [param: In]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    [DispId(unchecked((int)1884514418))]
	    double ShearAngle
	    {
	        [DispId(unchecked((int)1884514418))]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1884514418))]
	        [param: In]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    [DispId(unchecked((int)1885895283))]
	    double HorizontalScale
	    {
	        [DispId(unchecked((int)1885895283))]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1885895283))]
	        [param: In]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    [DispId(unchecked((int)1886811251))]
	    double VerticalScale
	    {
	        [DispId(unchecked((int)1886811251))]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1886811251))]
	        [param: In]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    [DispId(unchecked((int)1096904295))]
	    double AbsoluteRotationAngle
	    {
	        [DispId(unchecked((int)1096904295))]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1096904295))]
	        [param: In]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    [DispId(unchecked((int)1098083191))]
	    double AbsoluteShearAngle
	    {
	        [DispId(unchecked((int)1098083191))]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1098083191))]
	        [param: In]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    [DispId(unchecked((int)1097366131))]
	    double AbsoluteHorizontalScale
	    {
	        [DispId(unchecked((int)1097366131))]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1097366131))]
	        [param: In]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    [DispId(unchecked((int)1098282099))]
	    double AbsoluteVerticalScale
	    {
	        [DispId(unchecked((int)1098282099))]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1098282099))]
	        [param: In]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    /// <summary>
	    /// The setter takes an ObjectStyle interface pointer. Unlike ApplyObjectStyle, an
	    /// assignment carries only the style, with no flags for clearing overrides.
	    /// </summary>
	    [DispId(unchecked((int)1634689651))]
	    ObjectStyle AppliedObjectStyle
	    {
	        [DispId(unchecked((int)1634689651))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1634689651))]
	        [param: In]
	        [param: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    /// <summary>
	    /// Flip and AbsoluteFlip use the idFlip enum that FlipItem takes as Given, but they are
	    /// read-write properties, each on its own DispId.
	    /// </summary>
	    [DispId(unchecked((int)1383089776))]
	    idFlip Flip
	    {
	        [DispId(unchecked((int)1383089776))]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1383089776))]
	        [param: In]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    [DispId(unchecked((int)1718383457))]
	    idFlip AbsoluteFlip
	    {
	        [DispId(unchecked((int)1718383457))]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1718383457))]
	        [param: In]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    /// <summary>
	    /// Read-only Page interface. When the server returns a null pointer the getter yields null,
	    /// so check before dereferencing.
	    /// </summary>
	    [DispId(unchecked((int)1348554849))]
	    Page ParentPage
	    {
	        [DispId(unchecked((int)1348554849))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    [DispId(unchecked((int)1886808435))]
	    bool Visible
	    {
	        [DispId(unchecked((int)1886808435))]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1886808435))]
	        [param: In]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    /// <summary>
	    /// DispId 0 is the standard dispatch value member, and with DefaultMember("Name") on the
	    /// interface this makes Name the default property. Reflection calls that name no member,
	    /// and dispatch calls for the value member, both resolve here.
	    /// </summary>
	    [DispId(unchecked((int)0))]
	    string Name
	    {
	        [DispId(unchecked((int)0))]
	        [return: MarshalAs(UnmanagedType.BStr)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        // An assignment converts the C# string to a BSTR before the property-put call.
	        [DispId(unchecked((int)0))]
	        [param: In]
	        [param: MarshalAs(UnmanagedType.BStr)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    /// <summary>
	    /// The four corner options are enums and the four corner radii below are VARIANTs. Each
	    /// corner has a separate DispId, so changing all four takes four dispatch calls.
	    /// </summary>
	    [DispId(unchecked((int)1885556529))]
	    idCornerOptions TopLeftCornerOption
	    {
	        [DispId(unchecked((int)1885556529))]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1885556529))]
	        [param: In]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    [DispId(unchecked((int)1885556530))]
	    idCornerOptions TopRightCornerOption
	    {
	        [DispId(unchecked((int)1885556530))]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1885556530))]
	        [param: In]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    [DispId(unchecked((int)1885556531))]
	    idCornerOptions BottomLeftCornerOption
	    {
	        [DispId(unchecked((int)1885556531))]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1885556531))]
	        [param: In]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    [DispId(unchecked((int)1885556532))]
	    idCornerOptions BottomRightCornerOption
	    {
	        [DispId(unchecked((int)1885556532))]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1885556532))]
	        [param: In]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    [DispId(unchecked((int)1885565489))]
	    object TopLeftCornerRadius
	    {
	        [DispId(unchecked((int)1885565489))]
	        [return: MarshalAs(UnmanagedType.Struct)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1885565489))]
	        [param: In]
	        [param: MarshalAs(UnmanagedType.Struct)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    [DispId(unchecked((int)1885565490))]
	    object TopRightCornerRadius
	    {
	        [DispId(unchecked((int)1885565490))]
	        [return: MarshalAs(UnmanagedType.Struct)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1885565490))]
	        [param: In]
	        [param: MarshalAs(UnmanagedType.Struct)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    [DispId(unchecked((int)1885565491))]
	    object BottomLeftCornerRadius
	    {
	        [DispId(unchecked((int)1885565491))]
	        [return: MarshalAs(UnmanagedType.Struct)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1885565491))]
	        [param: In]
	        [param: MarshalAs(UnmanagedType.Struct)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    [DispId(unchecked((int)1885565492))]
	    object BottomRightCornerRadius
	    {
	        [DispId(unchecked((int)1885565492))]
	        [return: MarshalAs(UnmanagedType.Struct)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1885565492))]
	        [param: In]
	        [param: MarshalAs(UnmanagedType.Struct)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    [DispId(unchecked((int)1635215457))]
	    idArrowHeadAlignmentEnum ArrowHeadAlignment
	    {
	        [DispId(unchecked((int)1635215457))]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1635215457))]
	        [param: In]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    /// <summary>
	    /// Left and right arrowhead scales are independent read-write doubles, each set by its own
	    /// put.
	    /// </summary>
	    [DispId(unchecked((int)1818323059))]
	    double LeftArrowHeadScale
	    {
	        [DispId(unchecked((int)1818323059))]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1818323059))]
	        [param: In]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    [DispId(unchecked((int)1918986355))]
	    double RightArrowHeadScale
	    {
	        [DispId(unchecked((int)1918986355))]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1918986355))]
	        [param: In]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    [DispId(unchecked((int)1883336019))]
	    AnimationSetting AnimationSettings
	    {
	        [DispId(unchecked((int)1883336019))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    [DispId(unchecked((int)1884574548))]
	    TimingSetting TimingSettings
	    {
	        [DispId(unchecked((int)1884574548))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    [DispId(unchecked((int)1883337843))]
	    Objects AllArticles
	    {
	        [DispId(unchecked((int)1883337843))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    /// <summary>
	    /// Read-only int with no setter; the value is fetched from the server on each access.
	    /// </summary>
	    [DispId(unchecked((int)1229201440))]
	    int Id
	    {
	        [DispId(unchecked((int)1229201440))]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    /// <summary>
	    /// Read-write BSTR property on its own DispId, separate from InsertLabel and ExtractLabel,
	    /// which take an explicit Key argument.
	    /// </summary>
	    [DispId(unchecked((int)1886675303))]
	    string Label
	    {
	        [DispId(unchecked((int)1886675303))]
	        [return: MarshalAs(UnmanagedType.BStr)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	        [DispId(unchecked((int)1886675303))]
	        [param: In]
	        [param: MarshalAs(UnmanagedType.BStr)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        set;
	    }
	    /// <summary>
	    /// Read-only VARIANT rather than a specific interface, so the parent's kind is known only
	    /// from the runtime type of the returned wrapper. Test it with is, or cast it, before use.
	    /// </summary>
	    [DispId(unchecked((int)1885434469))]
	    object Parent
	    {
	        [DispId(unchecked((int)1885434469))]
	        [return: MarshalAs(UnmanagedType.Struct)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    [DispId(unchecked((int)1885955192))]
	    int Index
	    {
	        [DispId(unchecked((int)1885955192))]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    [DispId(unchecked((int)1349674611))]
	    Preferences Preferences
	    {
	        [DispId(unchecked((int)1349674611))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    /// <summary>
	    /// From here to the end, every member is a read-only getter returning a typed collection
	    /// interface on its own DispId, and none takes an argument. Each property shares its name
	    /// with its type, as in Ovals Ovals, which C# allows: the name denotes the type in type
	    /// positions and the member elsewhere.
	    /// </summary>
	    [DispId(unchecked((int)1870031987))]
	    Ovals Ovals
	    {
	        [DispId(unchecked((int)1870031987))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    [DispId(unchecked((int)1399876723))]
	    SplineItems SplineItems
	    {
	        [DispId(unchecked((int)1399876723))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    [DispId(unchecked((int)1885959283))]
	    PageItems PageItems
	    {
	        [DispId(unchecked((int)1885959283))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    [DispId(unchecked((int)1919247219))]
	    Rectangles Rectangles
	    {
	        [DispId(unchecked((int)1919247219))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    [DispId(unchecked((int)1818848883))]
	    GraphicLines GraphicLines
	    {
	        [DispId(unchecked((int)1818848883))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    [DispId(unchecked((int)1954047603))]
	    TextFrames TextFrames
	    {
	        [DispId(unchecked((int)1954047603))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    [DispId(unchecked((int)1885826675))]
	    Polygons Polygons
	    {
	        [DispId(unchecked((int)1885826675))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    [DispId(unchecked((int)1701734003))]
	    EndnoteTextFrames EndnoteTextFrames
	    {
	        [DispId(unchecked((int)1701734003))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    [DispId(unchecked((int)1886677107))]
	    Paths Paths
	    {
	        [DispId(unchecked((int)1886677107))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    [DispId(unchecked((int)1399743603))]
	    Sounds Sounds
	    {
	        [DispId(unchecked((int)1399743603))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    [DispId(unchecked((int)1298490483))]
	    MediaItems MediaItems
	    {
	        [DispId(unchecked((int)1298490483))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    [DispId(unchecked((int)1702261875))]
	    Events Events
	    {
	        [DispId(unchecked((int)1702261875))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    /// <summary>
	    /// The property itself cannot be assigned. AddEventListener and RemoveEventListener are the
	    /// members here that take listener arguments.
	    /// </summary>
	    [DispId(unchecked((int)1165380723))]
	    EventListeners EventListeners
	    {
	        [DispId(unchecked((int)1165380723))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    [DispId(unchecked((int)1414484083))]
	    TextPaths TextPaths
	    {
	        [DispId(unchecked((int)1414484083))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    [DispId(unchecked((int)1299605875))]
	    Movies Movies
	    {
	        [DispId(unchecked((int)1299605875))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    [DispId(unchecked((int)1665692787))]
	    HtmlItems HtmlItems
	    {
	        [DispId(unchecked((int)1665692787))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    [DispId(unchecked((int)1768777587))]
	    Images Images
	    {
	        [DispId(unchecked((int)1768777587))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    /// <summary>
	    /// A separate collection getter from AllGraphics above, with its own DispId and return
	    /// type.
	    /// </summary>
	    [DispId(unchecked((int)1198679667))]
	    Graphics Graphics
	    {
	        [DispId(unchecked((int)1198679667))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    [DispId(unchecked((int)1162892147))]
	    EPSs EPSs
	    {
	        [DispId(unchecked((int)1162892147))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    [DispId(unchecked((int)1464682099))]
	    WMFs WMFs
	    {
	        [DispId(unchecked((int)1464682099))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    [DispId(unchecked((int)1346978675))]
	    PICTs PICTs
	    {
	        [DispId(unchecked((int)1346978675))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    [DispId(unchecked((int)1346651763))]
	    PDFs PDFs
	    {
	        [DispId(unchecked((int)1346651763))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    [DispId(unchecked((int)1735553139))]
	    Groups Groups
	    {
	        [DispId(unchecked((int)1735553139))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    [DispId(unchecked((int)1162892403))]
	    EPSTexts EPSTexts
	    {
	        [DispId(unchecked((int)1162892403))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    [DispId(unchecked((int)1181115507))]
	    FormFields FormFields
	    {
	        [DispId(unchecked((int)1181115507))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    [DispId(unchecked((int)1349740659))]
	    Buttons Buttons
	    {
	        [DispId(unchecked((int)1349740659))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    [DispId(unchecked((int)1299410803))]
	    MultiStateObjects MultiStateObjects
	    {
	        [DispId(unchecked((int)1299410803))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    /// <summary>
	    /// CheckBoxes through SignatureFields each have their own getter, so gathering several of
	    /// these collections takes one dispatch call per property.
	    /// </summary>
	    [DispId(unchecked((int)1130914419))]
	    CheckBoxes CheckBoxes
	    {
	        [DispId(unchecked((int)1130914419))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    [DispId(unchecked((int)1131242104))]
	    ComboBoxes ComboBoxes
	    {
	        [DispId(unchecked((int)1131242104))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    [DispId(unchecked((int)1282630259))]
	    ListBoxes ListBoxes
	    {
	        [DispId(unchecked((int)1282630259))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    [DispId(unchecked((int)1382313843))]
	    RadioButtons RadioButtons
	    {
	        [DispId(unchecked((int)1382313843))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    [DispId(unchecked((int)1164211315))]
	    TextBoxes TextBoxes
	    {
	        [DispId(unchecked((int)1164211315))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    [DispId(unchecked((int)1399416691))]
	    SignatureFields SignatureFields
	    {
	        [DispId(unchecked((int)1399416691))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }
	    /// <summary>
	    /// Last getter of the interface. Like the collection getters above it, the result is
	    /// marshaled as an interface pointer, and a null pointer from the server arrives as null.
	    /// </summary>
	    [DispId(unchecked((int)1229213811))]
	    ImportedPages ImportedPages
	    {
	        [DispId(unchecked((int)1229213811))]
	        [return: MarshalAs(UnmanagedType.Interface)]
	        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	        get;
	    }

    }
}
