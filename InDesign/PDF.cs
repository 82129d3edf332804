/*
 * Declares a COM interface through which .NET code drives one kind of object owned by the host
 * application. The interface has no managed implementation: the runtime creates a proxy that
 * forwards each method call and property access to the host through IDispatch, selected by the
 * DispId on the member. Arguments and results cross as COM interface pointers, BSTR strings, plain
 * values, or VARIANTs typed as object here. Many methods return other interfaces from this
 * namespace, which are then driven the same way. No state is kept on the managed side and the
 * declaration imposes no call order; whatever state exists lives in the host object behind the
 * proxy.
 */
namespace InDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;

    /// <summary>
    /// ComImport with this Guid marks the interface as an existing COM type, so the runtime builds
    /// a proxy instead of expecting a managed class, and casting a host object to it queries the
    /// host for this exact Guid. InterfaceType value 2 is ComInterfaceType.InterfaceIsIDispatch, so
    /// calls are late-bound by the DispId on each member rather than by vtable slot. Member order
    /// here therefore does not matter, but each DispId does. DefaultMember points at Name, whose
    /// DispId is 0, the dispatch default-value slot.
    /// </summary>
    [ComImport, Guid("77617586-D3DE-11D1-AAA6-00C04FA349C7"), InterfaceType((short) 2), DefaultMember("Name")]
    public interface PDF
    {
        /// <summary>
        /// Each member's MethodImpl combines InternalCall with a Runtime code type, which tells the
        /// CLR the body is supplied by the COM proxy, so there is no managed code to step into.
        /// Store takes a Library interface and returns an Asset interface; both are marked as COM
        /// interfaces rather than VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x73746f72)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Asset Store([MarshalAs(UnmanagedType.Interface), In] Library Using);
        /// <summary>
        /// ReverseOrder is an optional VARIANT. If a C# caller leaves it out, the compiler passes
        /// Type.Missing, which the dispatch layer sends as a missing argument rather than as a
        /// boolean. The choice is then left to the host.
        /// </summary>
        [DispId(0x464f6a74), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects FindObject([Optional, MarshalAs(UnmanagedType.Struct), In] object ReverseOrder);
        /// <summary>
        /// Same shape as FindObject: one optional VARIANT in, an Objects interface out. The two
        /// differ only in DispId, so swapping those attributes would silently swap which host
        /// member runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x46434f74)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ChangeObject([Optional, MarshalAs(UnmanagedType.Struct), In] object ReverseOrder);
        /// <summary>
        /// Takes a required XMLElement interface and returns nothing, so any outcome can only be
        /// observed by reading host state afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x58706c63)]
        void PlaceXML([MarshalAs(UnmanagedType.Interface), In] XMLElement Using);
        /// <summary>
        /// Takes no arguments and returns nothing; the whole effect is on the host side.
        /// </summary>
        [DispId(0x58737465), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AutoTag();
        /// <summary>
        /// Has the same signature as PlaceXML; only the DispId tells the host which of the two is
        /// meant.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x586d6b75)]
        void Markup([MarshalAs(UnmanagedType.Interface), In] XMLElement Using);
        /// <summary>
        /// The destination is sent as a BSTR. The result comes back as a VARIANT typed object, so
        /// callers must test its runtime type before casting; an empty VARIANT arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65787077)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ExportForWeb([MarshalAs(UnmanagedType.BStr), In] string To);
        /// <summary>
        /// Worked case: Place(path) sends path plus ShowingOptions = false, because the C# default
        /// fills the second argument. The VARIANT result, as with ExportForWeb, needs a type check
        /// before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x706c6163)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Place([MarshalAs(UnmanagedType.BStr), In] string FileName, [In] bool ShowingOptions = false);
        /// <summary>
        /// DestinationPage is a required Page interface. The result is a VARIANT, so its concrete
        /// kind is only known at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6f767272)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Override([MarshalAs(UnmanagedType.Interface), In] Page DestinationPage);
        /// <summary>
        /// Parameterless and void, like Detach and Delete below; each is distinguished from the
        /// others only by its DispId.
        /// </summary>
        [DispId(0x726d6f76), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveOverride();
        /// <summary>
        /// No arguments and no result; the effect is visible only through later reads of this
        /// object's properties.
        /// </summary>
        [DispId(0x64746368), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Detach();
        /// <summary>
        /// The call does not clear the managed reference. The variable still holds the proxy
        /// afterwards, and what later calls through it do is up to the host.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x64656c6f)]
        void Delete();
        /// <summary>
        /// Given is a required value passed by value. Unlike the VARIANT parameters, a wrong type
        /// is caught by the C# compiler.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x66697463)]
        void Fit([In] idFitOptions Given);
        /// <summary>
        /// Given is required and typed. Around is an optional VARIANT that becomes a missing
        /// argument when omitted.
        /// </summary>
        [DispId(0x666c6970), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FlipItem([In] idFlip Given, [Optional, MarshalAs(UnmanagedType.Struct), In] object Around);
        /// <summary>
        /// To and By are both optional VARIANTs in that order. Worked case: Duplicate(x) fills To
        /// and leaves By missing; to supply only By, call Duplicate(By: y) so To is sent as
        /// missing. The result is a PageItem interface rather than another PDF.
        /// </summary>
        [DispId(0x64757065), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PageItem Duplicate([Optional, MarshalAs(UnmanagedType.Struct), In] object To, [Optional, MarshalAs(UnmanagedType.Struct), In] object By);
        /// <summary>
        /// Same To/By pair as Duplicate, with the same positional rule: a single positional
        /// argument lands in To. Returns nothing.
        /// </summary>
        [DispId(0x6d6f7665), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Move([Optional, MarshalAs(UnmanagedType.Struct), In] object To, [Optional, MarshalAs(UnmanagedType.Struct), In] object By);
        /// <summary>
        /// Worked case: ApplyObjectStyle(style) sends ClearingOverrides = true and
        /// ClearingOverridesThroughRootObjectStyle = false. Passing only the second flag by name
        /// keeps the first at its true default.
        /// </summary>
        [DispId(0x414f7379), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ApplyObjectStyle([MarshalAs(UnmanagedType.Interface), In] ObjectStyle Using, [In] bool ClearingOverrides = true, [In] bool ClearingOverridesThroughRootObjectStyle = false);
        /// <summary>
        /// Takes no arguments. It is a separate dispatch member from ApplyObjectStyle's
        /// ClearingOverrides flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6f73636f)]
        void ClearObjectStyleOverrides();
        /// <summary>
        /// In is a typed value. From and WithMatrix are required VARIANTs with no Optional marker,
        /// so callers must pass something for both. ReplacingCurrent may be omitted, and
        /// ConsideringRulerUnits defaults to false. Example: Transform(space, origin, matrix) sends
        /// origin, matrix, a missing ReplacingCurrent, and false.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7866726d)]
        void Transform([In] idCoordinateSpaces In, [MarshalAs(UnmanagedType.Struct), In] object From, [MarshalAs(UnmanagedType.Struct), In] object WithMatrix, [Optional, MarshalAs(UnmanagedType.Struct), In] object ReplacingCurrent, [In] bool ConsideringRulerUnits = false);
        /// <summary>
        /// Takes the same coordinate-space type as Transform's In and returns an Objects interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x78667661)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects TransformValuesOf([In] idCoordinateSpaces In);
        /// <summary>
        /// Location is a required VARIANT, In is typed, and ConsideringRulerUnits defaults to false
        /// as in Transform. The result is a VARIANT whose shape is only known at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x77686572)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Resolve([MarshalAs(UnmanagedType.Struct), In] object Location, [In] idCoordinateSpaces In, [In] bool ConsideringRulerUnits = false);
        /// <summary>
        /// To is optional, so RedefineScaling() is a valid call that sends a single missing
        /// argument.
        /// </summary>
        [DispId(0x70736873), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RedefineScaling([Optional, MarshalAs(UnmanagedType.Struct), In] object To);
        /// <summary>
        /// Unlike Transform, the first parameter named In is an untyped VARIANT here, so a boxed
        /// value of any kind compiles. Worked case: Resize(a, b, m, v) sends ResizeIndividually =
        /// true and ConsideringRulerUnits = false. From and Values are required VARIANTs.
        /// </summary>
        [DispId(0x7363616c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Resize([MarshalAs(UnmanagedType.Struct), In] object In, [MarshalAs(UnmanagedType.Struct), In] object From, [In] idResizeMethods By, [MarshalAs(UnmanagedType.Struct), In] object Values, [In] bool ResizeIndividually = true, [In] bool ConsideringRulerUnits = false);
        /// <summary>
        /// Both arguments are required VARIANTs; nothing in the declaration restricts their runtime
        /// type.
        /// </summary>
        [DispId(0x746c6272), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reframe([MarshalAs(UnmanagedType.Struct), In] object In, [MarshalAs(UnmanagedType.Struct), In] object OpposingCorners);
        /// <summary>
        /// TransformAgain and the three members after it take no arguments and return a VARIANT.
        /// They differ only in DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x54724167)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object TransformAgain();
        /// <summary>
        /// Same shape as TransformAgain; the host picks the behaviour from the DispId alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x54725341)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object TransformSequenceAgain();
        /// <summary>
        /// Parameterless, VARIANT result, like its three neighbours.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x54724149)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object TransformAgainIndividually();
        /// <summary>
        /// Last of the four parameterless transform members; its result needs a runtime type check
        /// like the others.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x54725349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object TransformSequenceAgainIndividually();
        /// <summary>
        /// Every parameter is an optional VARIANT, so a call with no arguments compiles. Any check
        /// on which values are actually needed can only happen on the host side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51725074)]
        void CreatePlainTextQRCode([Optional, MarshalAs(UnmanagedType.Struct), In] object PlainText, [Optional, MarshalAs(UnmanagedType.Struct), In] object QrCodeSwatch, [Optional, MarshalAs(UnmanagedType.Struct), In] object WithProperties);
        /// <summary>
        /// UrlLink, QrCodeSwatch and WithProperties are optional VARIANTs in that order; a lone
        /// positional argument fills UrlLink.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5175726c)]
        void CreateHyperlinkQRCode([Optional, MarshalAs(UnmanagedType.Struct), In] object UrlLink, [Optional, MarshalAs(UnmanagedType.Struct), In] object QrCodeSwatch, [Optional, MarshalAs(UnmanagedType.Struct), In] object WithProperties);
        /// <summary>
        /// Four optional VARIANTs. To give only TextMessage, pass it by name, or the value lands in
        /// CellNumber.
        /// </summary>
        [DispId(0x5172536d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateTextMsgQRCode([Optional, MarshalAs(UnmanagedType.Struct), In] object CellNumber, [Optional, MarshalAs(UnmanagedType.Struct), In] object TextMessage, [Optional, MarshalAs(UnmanagedType.Struct), In] object QrCodeSwatch, [Optional, MarshalAs(UnmanagedType.Struct), In] object WithProperties);
        /// <summary>
        /// Five optional VARIANTs. Positional calls must follow EmailAddress, Subject, Body,
        /// QrCodeSwatch, WithProperties exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5172656d)]
        void CreateEmailQRCode([Optional, MarshalAs(UnmanagedType.Struct), In] object EmailAddress, [Optional, MarshalAs(UnmanagedType.Struct), In] object Subject, [Optional, MarshalAs(UnmanagedType.Struct), In] object Body, [Optional, MarshalAs(UnmanagedType.Struct), In] object QrCodeSwatch, [Optional, MarshalAs(UnmanagedType.Struct), In] object WithProperties);
        /// <summary>
        /// Fifteen optional VARIANTs. A positional call must pad every skipped slot, while named
        /// arguments send the others as missing without padding. QrCodeSwatch and WithProperties
        /// sit last here, as in the other QR-code members.
        /// </summary>
        [DispId(0x51725663), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateVCardQRCode([Optional, MarshalAs(UnmanagedType.Struct), In] object FirstName, [Optional, MarshalAs(UnmanagedType.Struct), In] object LastName, [Optional, MarshalAs(UnmanagedType.Struct), In] object JobTitle, [Optional, MarshalAs(UnmanagedType.Struct), In] object CellPhone, [Optional, MarshalAs(UnmanagedType.Struct), In] object Phone, [Optional, MarshalAs(UnmanagedType.Struct), In] object Email, [Optional, MarshalAs(UnmanagedType.Struct), In] object Organisation, [Optional, MarshalAs(UnmanagedType.Struct), In] object StreetAddress, [Optional, MarshalAs(UnmanagedType.Struct), In] object City, [Optional, MarshalAs(UnmanagedType.Struct), In] object AdrState, [Optional, MarshalAs(UnmanagedType.Struct), In] object Country, [Optional, MarshalAs(UnmanagedType.Struct), In] object PostalCode, [Optional, MarshalAs(UnmanagedType.Struct), In] object Website, [Optional, MarshalAs(UnmanagedType.Struct), In] object QrCodeSwatch, [Optional, MarshalAs(UnmanagedType.Struct), In] object WithProperties);
        /// <summary>
        /// ShowingOptions uses DefaultParameterValue with Optional, which C# treats like a default
        /// of false. Worked case: Export(format, path) sends format, path, false, a missing Using,
        /// a missing VersionComments, and ForceSave = false. Format must be supplied, but as a
        /// VARIANT its type is not checked at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65787074)]
        void Export([MarshalAs(UnmanagedType.Struct), In] object Format, [MarshalAs(UnmanagedType.BStr), In] string To, [DefaultParameterValue(false), In, Optional] bool ShowingOptions, [Optional, MarshalAs(UnmanagedType.Struct), In] object Using, [Optional, MarshalAs(UnmanagedType.Struct), In] object VersionComments, [In] bool ForceSave = false);
        /// <summary>
        /// Has the same parameter list and defaults as Export, so the worked case above applies
        /// unchanged. The difference is the result: a BackgroundTask interface instead of nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65784173)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BackgroundTask AsynchronousExportFile([MarshalAs(UnmanagedType.Struct), In] object Format, [MarshalAs(UnmanagedType.BStr), In] string To, [DefaultParameterValue(false), In, Optional] bool ShowingOptions, [Optional, MarshalAs(UnmanagedType.Struct), In] object Using, [Optional, MarshalAs(UnmanagedType.Struct), In] object VersionComments, [In] bool ForceSave = false);
        /// <summary>
        /// PageItems is a required Objects interface. The four flags each default to false, so
        /// ContentPlace(items) sends false for all of them. The result is a VARIANT.
        /// </summary>
        [DispId(0x636f706c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ContentPlace([MarshalAs(UnmanagedType.Interface), In] Objects PageItems, [In] bool LinkPageItems = false, [In] bool LinkStories = false, [In] bool MapStyles = false, [In] bool ShowingOptions = false);
        /// <summary>
        /// Key and Value are both required BSTRs; no default is declared for either.
        /// </summary>
        [DispId(0x696e4c62), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertLabel([MarshalAs(UnmanagedType.BStr), In] string Key, [MarshalAs(UnmanagedType.BStr), In] string Value);
        /// <summary>
        /// Given is required and typed. NumberOfSides, InsetPercentage and CornerRadius are
        /// optional VARIANTs; pass a later one by name to avoid filling an earlier slot.
        /// </summary>
        [DispId(0x434f5348), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ConvertShape([In] idConvertShapeOptions Given, [Optional, MarshalAs(UnmanagedType.Struct), In] object NumberOfSides, [Optional, MarshalAs(UnmanagedType.Struct), In] object InsetPercentage, [Optional, MarshalAs(UnmanagedType.Struct), In] object CornerRadius);
        /// <summary>
        /// Parameterless and void. It is a different dispatch member from the Transform family
        /// above.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6378666d)]
        void ClearTransformations();
        /// <summary>
        /// Worked case: Select() sends idSelectionOptions.idReplaceWith, because the default is
        /// compiled into the call site. Passing another member of that enum changes only the one
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x73656c74)]
        void Select([In] idSelectionOptions ExistingSelection = idSelectionOptions.idReplaceWith);
        /// <summary>
        /// Key is sent as a BSTR and the result returns as a BSTR converted to string; a null BSTR
        /// from the host arrives as null.
        /// </summary>
        [DispId(0x65784c62), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExtractLabel([MarshalAs(UnmanagedType.BStr), In] string Key);
        /// <summary>
        /// EventType is a BSTR and Handler a VARIANT, so any object the marshaler can wrap
        /// compiles. Captures defaults to false. The result is an EventListener interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6541454c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([MarshalAs(UnmanagedType.BStr), In] string EventType, [MarshalAs(UnmanagedType.Struct), In] object Handler, [In] bool Captures = false);
        /// <summary>
        /// The parameter list mirrors AddEventListener, including Captures defaulting to false. A
        /// call with the same EventType and Handler and no Captures therefore sends the same three
        /// values to both members. The result is a bool.
        /// </summary>
        [DispId(0x6552454c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RemoveEventListener([MarshalAs(UnmanagedType.BStr), In] string EventType, [MarshalAs(UnmanagedType.Struct), In] object Handler, [In] bool Captures = false);
        /// <summary>
        /// Properties start here. The property and its accessors share one DispId, and IDispatch
        /// tells get from set by invoke flags. Changing one of those attributes without the others
        /// would send reads and writes to different host members. Read-only ones like this declare
        /// only a getter.
        /// </summary>
        [DispId(0x78705350)]
        TransparencySetting TransparencySettings { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x78705350)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only, returns an interface. Each read is a separate IDispatch call, so cache the
        /// result in a local when touching it repeatedly.
        /// </summary>
        [DispId(0x78705353)]
        StrokeTransparencySetting StrokeTransparencySettings { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x78705353)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only interface getter with its own DispId, sharing the shape of the two
        /// transparency properties above it.
        /// </summary>
        [DispId(0x78705346)]
        FillTransparencySetting FillTransparencySettings { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x78705346)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only, like the other transparency-setting getters; it has no setter to replace the
        /// object.
        /// </summary>
        [DispId(0x78705343)]
        ContentTransparencySetting ContentTransparencySettings { [DispId(0x78705343), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only interface getter; there is no setter, so the reference cannot be swapped from
        /// .NET.
        /// </summary>
        [DispId(0x74787772)]
        TextWrapPreference TextWrapPreferences { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x74787772)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only, returning a PDFAttribute interface.
        /// </summary>
        [DispId(0x44466166)]
        PDFAttribute PDFAttributes { [DispId(0x44466166), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The property name and its type name differ, so code searching for one will not find the
        /// other.
        /// </summary>
        [DispId(0x70637074)]
        ClippingPathSettings ClippingPath { [DispId(0x70637074), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only interface getter, separate DispId.
        /// </summary>
        [DispId(0x67726c79)]
        GraphicLayerOption GraphicLayerOptions { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67726c79)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read/write bool. The marshaler converts to and from the COM boolean, so plain true and
        /// false are used on the .NET side.
        /// </summary>
        [DispId(0x6e6f7072)]
        bool Nonprinting { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6e6f7072)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6e6f7072)] [param: In] set; }
        /// <summary>
        /// This and the next two properties share one type and are read/write. They are told apart
        /// only by DispId.
        /// </summary>
        [DispId(0x49437067)]
        idPlacedVectorProfilePolicy GrayVectorPolicy { [DispId(0x49437067), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x49437067)] [param: In] set; }
        /// <summary>
        /// Same type as GrayVectorPolicy, its own DispId.
        /// </summary>
        [DispId(0x49437072)]
        idPlacedVectorProfilePolicy RGBVectorPolicy { [DispId(0x49437072), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x49437072)] [param: In] set; }
        /// <summary>
        /// Third of the policy trio; reads and writes go to this DispId only.
        /// </summary>
        [DispId(0x49437063)]
        idPlacedVectorProfilePolicy CMYKVectorPolicy { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x49437063)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x49437063)] [param: In] set; }
        /// <summary>
        /// Typed XMLItem, not the XMLElement that PlaceXML and Markup take. Passing this value to
        /// them needs a cast, which queries the host object for the XMLElement interface and fails
        /// if it lacks it.
        /// </summary>
        [DispId(0x5861786e)]
        XMLItem AssociatedXMLElement { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5861786e)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only bool. The declaration offers no setter, so it can only change through
        /// host-side actions.
        /// </summary>
        [DispId(0x4f76726e)]
        bool Overridden { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4f76726e)] get; }
        /// <summary>
        /// Read-only VARIANT, so the concrete kind of the returned object must be checked at run
        /// time.
        /// </summary>
        [DispId(0x6f767270)]
        object OverriddenMasterPageItem { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6f767270)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// Read/write bool with a single DispId for both accessors.
        /// </summary>
        [DispId(0x6f76626c)]
        bool AllowOverrides { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6f76626c)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6f76626c)] [param: In] set; }
        /// <summary>
        /// Read-only Link interface getter.
        /// </summary>
        [DispId(0x706c6e6b)]
        Link ItemLink { [DispId(0x706c6e6b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read/write VARIANT. The declared type does not fix the value's shape: a read yields
        /// whatever the host returns, and a write accepts any object the marshaler can convert.
        /// </summary>
        [DispId(0x67626e64)]
        object GeometricBounds { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67626e64)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67626e64)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Same VARIANT shape as GeometricBounds but a separate DispId, so the two are independent
        /// members to the dispatch layer.
        /// </summary>
        [DispId(0x76626e64)]
        object VisibleBounds { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x76626e64)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x76626e64), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.Struct), In] set; }
        /// <summary>
        /// Read/write, typed, so the compiler checks assignments.
        /// </summary>
        [DispId(0x704c4473)]
        idDisplaySettingOptions LocalDisplaySetting { [DispId(0x704c4473), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x704c4473), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Read-only string returned as a BSTR.
        /// </summary>
        [DispId(0x496d5470)]
        string ImageTypeName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x496d5470)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The four relative values here (rotation, shear, horizontal and vertical scale) are
        /// read/write doubles, each with its own DispId.
        /// </summary>
        [DispId(0x6b616e67)]
        double RotationAngle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6b616e67)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6b616e67)] [param: In] set; }
        /// <summary>
        /// Read/write double; shares only its type with RotationAngle.
        /// </summary>
        [DispId(0x70536872)]
        double ShearAngle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70536872)] get; [DispId(0x70536872), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Read/write double; it and VerticalScale are separate members, so setting one sends
        /// nothing for the other.
        /// </summary>
        [DispId(0x70687a73)]
        double HorizontalScale { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70687a73)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70687a73)] [param: In] set; }
        /// <summary>
        /// Read/write double with its own DispId.
        /// </summary>
        [DispId(0x70767473)]
        double VerticalScale { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70767473)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70767473)] [param: In] set; }
        /// <summary>
        /// The Absolute variants below mirror the four relative ones in type and access but use
        /// different DispIds. Writing RotationAngle and AbsoluteRotationAngle are two distinct
        /// dispatch calls.
        /// </summary>
        [DispId(0x41616e67)]
        double AbsoluteRotationAngle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x41616e67)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x41616e67)] [param: In] set; }
        /// <summary>
        /// Absolute counterpart of ShearAngle, also a read/write double.
        /// </summary>
        [DispId(0x41736b77)]
        double AbsoluteShearAngle { [DispId(0x41736b77), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x41736b77), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Absolute counterpart of HorizontalScale.
        /// </summary>
        [DispId(0x41687a73)]
        double AbsoluteHorizontalScale { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x41687a73)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x41687a73)] [param: In] set; }
        /// <summary>
        /// Absolute counterpart of VerticalScale.
        /// </summary>
        [DispId(0x41767473)]
        double AbsoluteVerticalScale { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x41767473)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x41767473)] [param: In] set; }
        /// <summary>
        /// Setting this property is a different dispatch member from ApplyObjectStyle, and the
        /// setter carries none of that method's ClearingOverrides flags.
        /// </summary>
        [DispId(0x616f6273)]
        ObjectStyle AppliedObjectStyle { [DispId(0x616f6273), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x616f6273), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        /// <summary>
        /// Uses the same idFlip type that FlipItem takes as Given, but as a read/write property
        /// with no Around argument.
        /// </summary>
        [DispId(0x52704670)]
        idFlip Flip { [DispId(0x52704670), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x52704670)] [param: In] set; }
        /// <summary>
        /// Same type as Flip, with a separate DispId.
        /// </summary>
        [DispId(0x666c7361)]
        idFlip AbsoluteFlip { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x666c7361)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x666c7361)] [param: In] set; }
        /// <summary>
        /// Read-only AnimationSetting interface.
        /// </summary>
        [DispId(0x70416d53)]
        AnimationSetting AnimationSettings { [DispId(0x70416d53), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only LinkedPageItemOption interface.
        /// </summary>
        [DispId(0x6c706970)]
        LinkedPageItemOption LinkedPageItemOptions { [DispId(0x6c706970), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read/write VARIANT; its value shape is decided by the host, not by this type.
        /// </summary>
        [DispId(0x486f436f)]
        object HorizontalLayoutConstraints { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x486f436f)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x486f436f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Vertical counterpart of the property above, with an independent DispId.
        /// </summary>
        [DispId(0x5665436f)]
        object VerticalLayoutConstraints { [DispId(0x5665436f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5665436f)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Typed as a VARIANT, so any convertible object can be assigned. GapColor below accepts
        /// only a Swatch interface.
        /// </summary>
        [DispId(0x666c636c)]
        object FillColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x666c636c)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x666c636c)] [param: MarshalAs(UnmanagedType.Struct), In] set; }
        /// <summary>
        /// Read/write double; the type itself sets no range.
        /// </summary>
        [DispId(0x66696c74)]
        double FillTint { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x66696c74)] get; [DispId(0x66696c74), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Read/write bool with its own DispId.
        /// </summary>
        [DispId(0x6f767072)]
        bool OverprintFill { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6f767072)] get; [DispId(0x6f767072), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// A VARIANT, not a double like MiterLimit below, so reads must be type-checked before
        /// arithmetic.
        /// </summary>
        [DispId(0x6c6e7774)]
        object StrokeWeight { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c6e7774)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c6e7774)] [param: MarshalAs(UnmanagedType.Struct), In] set; }
        /// <summary>
        /// Read/write double.
        /// </summary>
        [DispId(0x6d697472)]
        double MiterLimit { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6d697472)] get; [DispId(0x6d697472), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Typed read/write; EndJoin below uses a different type and DispId.
        /// </summary>
        [DispId(0x656e6463)]
        idEndCap EndCap { [DispId(0x656e6463), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x656e6463)] [param: In] set; }
        /// <summary>
        /// Typed read/write property.
        /// </summary>
        [DispId(0x656e646a)]
        idEndJoin EndJoin { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x656e646a)] get; [DispId(0x656e646a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// A read/write VARIANT, so both reads and writes go unchecked by the compiler.
        /// </summary>
        [DispId(0x73747479)]
        object StrokeType { [DispId(0x73747479), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x73747479)] [param: MarshalAs(UnmanagedType.Struct), In] set; }
        /// <summary>
        /// Typed read/write property.
        /// </summary>
        [DispId(0x5363616a)]
        idStrokeCornerAdjustment StrokeCornerAdjustment { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5363616a)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5363616a)] [param: In] set; }
        /// <summary>
        /// A read/write VARIANT.
        /// </summary>
        [DispId(0x53646167)]
        object StrokeDashAndGap { [DispId(0x53646167), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x53646167)] [param: MarshalAs(UnmanagedType.Struct), In] set; }
        /// <summary>
        /// Left and right line ends share the idArrowHead type but have separate DispIds.
        /// </summary>
        [DispId(0x6c6c656e)]
        idArrowHead LeftLineEnd { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c6c656e)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c6c656e)] [param: In] set; }
        /// <summary>
        /// Right-hand counterpart of LeftLineEnd.
        /// </summary>
        [DispId(0x726c656e)]
        idArrowHead RightLineEnd { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x726c656e)] get; [DispId(0x726c656e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// A VARIANT like FillColor; the fill and stroke members are separate pairs of dispatch
        /// members.
        /// </summary>
        [DispId(0x6c6e636c)]
        object StrokeColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c6e636c)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x6c6e636c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.Struct), In] set; }
        /// <summary>
        /// Read/write double, the stroke counterpart of FillTint.
        /// </summary>
        [DispId(0x6c696e74)]
        double StrokeTint { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c696e74)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c696e74)] [param: In] set; }
        /// <summary>
        /// The gradient members come as two sets, fill and stroke. Start and Length are VARIANTs
        /// and Angle is a double.
        /// </summary>
        [DispId(0x70677374)]
        object GradientFillStart { [DispId(0x70677374), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x70677374), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.Struct), In] set; }
        /// <summary>
        /// A VARIANT, so reads need a type check before use as a number.
        /// </summary>
        [DispId(0x7067666c)]
        object GradientFillLength { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7067666c)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x7067666c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.Struct), In] set; }
        /// <summary>
        /// Plain double, unlike the two VARIANT gradient members above it.
        /// </summary>
        [DispId(0x70676661)]
        double GradientFillAngle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70676661)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70676661)] [param: In] set; }
        /// <summary>
        /// Stroke counterpart of GradientFillStart, with its own DispId.
        /// </summary>
        [DispId(0x70677373)]
        object GradientStrokeStart { [DispId(0x70677373), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x70677373), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.Struct), In] set; }
        /// <summary>
        /// Stroke counterpart of GradientFillLength, also a VARIANT.
        /// </summary>
        [DispId(0x7067736c)]
        object GradientStrokeLength { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7067736c)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x7067736c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Stroke counterpart of GradientFillAngle, a double.
        /// </summary>
        [DispId(0x70677361)]
        double GradientStrokeAngle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70677361)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70677361)] [param: In] set; }
        /// <summary>
        /// Read/write bool, separate from OverprintFill and OverprintGap.
        /// </summary>
        [DispId(0x736f7670)]
        bool OverprintStroke { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x736f7670)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x736f7670)] [param: In] set; }
        /// <summary>
        /// Typed Swatch, so only a Swatch interface compiles here, unlike the VARIANT colour
        /// properties.
        /// </summary>
        [DispId(0x67617043)]
        Swatch GapColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67617043)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67617043)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Read/write double.
        /// </summary>
        [DispId(0x67617054)]
        double GapTint { [DispId(0x67617054), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67617054)] [param: In] set; }
        /// <summary>
        /// Read/write bool, the third overprint member.
        /// </summary>
        [DispId(0x6761704f)]
        bool OverprintGap { [DispId(0x6761704f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6761704f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Typed read/write property.
        /// </summary>
        [DispId(0x73747241)]
        idStrokeAlignment StrokeAlignment { [DispId(0x73747241), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x73747241)] [param: In] set; }
        /// <summary>
        /// Read/write Layer interface; assigning sends a COM interface pointer to the host.
        /// </summary>
        [DispId(0x70696c72)]
        Layer ItemLayer { [DispId(0x70696c72), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x70696c72), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        /// <summary>
        /// Read/write bool.
        /// </summary>
        [DispId(0x706c636b)]
        bool Locked { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x706c636b)] get; [DispId(0x706c636b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Read-only Objects getter. Each access crosses to the host, so keep the result in a local
        /// before looping over it.
        /// </summary>
        [DispId(0x61506769)]
        Objects AllPageItems { [DispId(0x61506769), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only Objects getter with the same caching note as AllPageItems.
        /// </summary>
        [DispId(0x61477266)]
        Objects AllGraphics { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x61477266)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Typed Page, unlike Parent below, which is an untyped VARIANT.
        /// </summary>
        [DispId(0x50615061)]
        Page ParentPage { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x50615061)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read/write bool.
        /// </summary>
        [DispId(0x70766973)]
        bool Visible { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70766973)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70766973)] [param: In] set; }
        /// <summary>
        /// DispId 0 is the dispatch default member, matching the DefaultMember attribute on the
        /// interface. Late-bound callers that use the object as a value without naming a member
        /// reach this property.
        /// </summary>
        [DispId(0)]
        string Name { [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// The four corner-option properties share one type and differ only in DispId.
        /// </summary>
        [DispId(0x70634f31)]
        idCornerOptions TopLeftCornerOption { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70634f31)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70634f31)] [param: In] set; }
        /// <summary>
        /// Top-right counterpart of TopLeftCornerOption.
        /// </summary>
        [DispId(0x70634f32)]
        idCornerOptions TopRightCornerOption { [DispId(0x70634f32), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x70634f32), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Bottom-left counterpart.
        /// </summary>
        [DispId(0x70634f33)]
        idCornerOptions BottomLeftCornerOption { [DispId(0x70634f33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70634f33)] [param: In] set; }
        /// <summary>
        /// Bottom-right counterpart.
        /// </summary>
        [DispId(0x70634f34)]
        idCornerOptions BottomRightCornerOption { [DispId(0x70634f34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70634f34)] [param: In] set; }
        /// <summary>
        /// The corner radii are VARIANTs, unlike the typed corner options above, so assignments are
        /// not checked at compile time.
        /// </summary>
        [DispId(0x70637231)]
        object TopLeftCornerRadius { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70637231)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x70637231), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.Struct), In] set; }
        /// <summary>
        /// Top-right radius, a VARIANT.
        /// </summary>
        [DispId(0x70637232)]
        object TopRightCornerRadius { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70637232)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x70637232), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Bottom-left radius, a VARIANT.
        /// </summary>
        [DispId(0x70637233)]
        object BottomLeftCornerRadius { [DispId(0x70637233), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x70637233), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.Struct), In] set; }
        /// <summary>
        /// Bottom-right radius, a VARIANT.
        /// </summary>
        [DispId(0x70637234)]
        object BottomRightCornerRadius { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70637234)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70637234)] [param: MarshalAs(UnmanagedType.Struct), In] set; }
        /// <summary>
        /// Typed read/write property.
        /// </summary>
        [DispId(0x61776861)]
        idArrowHeadAlignmentEnum ArrowHeadAlignment { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x61776861)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x61776861)] [param: In] set; }
        /// <summary>
        /// Read/write double, separate from RightArrowHeadScale.
        /// </summary>
        [DispId(0x6c616873)]
        double LeftArrowHeadScale { [DispId(0x6c616873), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6c616873), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Read/write double.
        /// </summary>
        [DispId(0x72616873)]
        double RightArrowHeadScale { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x72616873)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x72616873)] [param: In] set; }
        /// <summary>
        /// Read-only TimingSetting interface.
        /// </summary>
        [DispId(0x70545354)]
        TimingSetting TimingSettings { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70545354)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only Objects getter.
        /// </summary>
        [DispId(0x70417473)]
        Objects AllArticles { [DispId(0x70417473), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only int; no setter is declared. It is a separate member from Index.
        /// </summary>
        [DispId(0x49442020)]
        int Id { [DispId(0x49442020), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Read/write BSTR string with its own DispId, distinct from the keyed InsertLabel and
        /// ExtractLabel methods.
        /// </summary>
        [DispId(0x70746167)]
        string Label { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70746167)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70746167)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// Returned as a VARIANT, so the caller must test which interface the result supports
        /// before casting.
        /// </summary>
        [DispId(0x70617265)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70617265)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// Read-only int.
        /// </summary>
        [DispId(0x70696478)]
        int Index { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70696478)] get; }
        /// <summary>
        /// The property shares its type's name, which C# allows. Inside this interface the name can
        /// refer to either, depending on context.
        /// </summary>
        [DispId(0x50726673)]
        Preferences Preferences { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x50726673)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Same name-equals-type pattern as Preferences; read-only.
        /// </summary>
        [DispId(0x65767473)]
        Events Events { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65767473)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only EventListeners interface, separate from AddEventListener's single
        /// EventListener result.
        /// </summary>
        [DispId(0x45764c73)]
        EventListeners EventListeners { [DispId(0x45764c73), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

}
