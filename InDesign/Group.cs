/*
 * Declares the late-bound COM contract through which managed code drives a group of page items in
 * the host application's object model. The contract covers restacking, moving and transforming the
 * group, styling and labelling it, exporting it, and reaching the typed child collections it
 * contains. No managed code implements the interface: the runtime wraps the server object and
 * turns each member call or property access into an IDispatch Invoke keyed by the DispId on that
 * member. Values typed object travel as VARIANTs and must be cast by the caller, strings travel as
 * BSTRs, and interface-typed results come back as runtime-callable wrappers. All state lives in
 * the server object, and this contract enforces no call order.
 */
namespace InDesign {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;

    /// <summary>
    /// The Guid is the interface id used when a wrapper is cast to Group, so a different Guid makes
    /// that cast fail with an InvalidCastException. InterfaceIsIDispatch routes calls through
    /// Invoke by DispId rather than by vtable slot, so reordering members here is harmless but
    /// changing an id is not. DefaultMember names Name, whose DispId of 0 is the standard
    /// DISPID_VALUE, so reflection's default member and a late-bound default access reach the same
    /// property.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("Name"), Guid("7761758B-D3DE-11D1-AAA6-00C04FA349C7")]
    public interface Group {


        /// <summary>
        /// ReverseOrder is optional and typed object, so when it is left out the compiler passes a
        /// missing-argument marker, which marshals as a VT_ERROR VARIANT rather than as false or
        /// null. The server then chooses the behaviour for the absent value. The result comes back
        /// as an Objects wrapper.
        /// </summary>
        [DispId(1179609716)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects FindObject([MarshalAs(UnmanagedType.Struct), In, Optional] object ReverseOrder);

        /// <summary>
        /// ChangeObject has the same signature as FindObject and is dispatched under its own id;
        /// the two are not linked on the managed side.
        /// </summary>
        [DispId(1178816372)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ChangeObject([MarshalAs(UnmanagedType.Struct), In, Optional] object ReverseOrder);

        /// <summary>
        /// Takes no arguments and returns nothing. Any failure reported by the server surfaces as
        /// an exception from the call.
        /// </summary>
        [DispId(1969713776)]
        void Ungroup();

        /// <summary>
        /// Reference is an optional VARIANT here and in SendToBack, while BringForward and
        /// SendBackward below take no arguments at all.
        /// </summary>
        [DispId(1651795570)]
        void BringToFront([MarshalAs(UnmanagedType.Struct), In, Optional] object Reference);

        [DispId(1936613995)]
        void SendToBack([MarshalAs(UnmanagedType.Struct), In, Optional] object Reference);

        [DispId(1651664498)]
        void BringForward();

        [DispId(1936614007)]
        void SendBackward();

        /// <summary>
        /// Using is marshaled as an interface pointer, so a null Library goes across as a null
        /// pointer. What the server does with that is decided on its side. The Asset result is a
        /// new wrapper.
        /// </summary>
        [DispId(1937010546)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Asset Store([MarshalAs(UnmanagedType.Interface), In] Library Using);

        /// <summary>
        /// Both Key and Value are marshaled as BSTRs, and a null string becomes a null BSTR rather
        /// than an empty one.
        /// </summary>
        [DispId(1768836194)]
        void InsertLabel([MarshalAs(UnmanagedType.BStr), In] string Key, [MarshalAs(UnmanagedType.BStr), In] string Value);

        /// <summary>
        /// PlaceXML and Markup both take an XMLElement interface, which is a narrower type than the
        /// XMLItem returned by AssociatedXMLElement below.
        /// </summary>
        [DispId(1483762787)]
        void PlaceXML([MarshalAs(UnmanagedType.Interface), In] XMLElement Using);

        [DispId(1483961445)]
        void AutoTag();

        [DispId(1483565941)]
        void Markup([MarshalAs(UnmanagedType.Interface), In] XMLElement Using);

        /// <summary>
        /// The result is an untyped VARIANT rather than an interface, so callers must test and cast
        /// what comes back.
        /// </summary>
        [DispId(1870033522)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Override([MarshalAs(UnmanagedType.Interface), In] Page DestinationPage);

        [DispId(1919774582)]
        void RemoveOverride();

        [DispId(1685349224)]
        void Detach();

        [DispId(1684368495)]
        void Delete();

        /// <summary>
        /// The enum argument is passed by value as its numeric value inside the Invoke argument
        /// list.
        /// </summary>
        [DispId(1718187107)]
        void Fit([In] idFitOptions Given);

        /// <summary>
        /// Given is required and Around is optional, so FlipItem(flip) sends one real value and one
        /// missing marker.
        /// </summary>
        [DispId(1718380912)]
        void FlipItem([In] idFlip Given, [MarshalAs(UnmanagedType.Struct), In, Optional] object Around);

        /// <summary>
        /// To and By are both optional VARIANTs, so Duplicate() sends two missing markers. The copy
        /// is returned typed as PageItem, and using it as a Group needs an explicit cast, which
        /// queries the wrapper for this interface's id.
        /// </summary>
        [DispId(1685418085)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PageItem Duplicate([MarshalAs(UnmanagedType.Struct), In, Optional] object To, [MarshalAs(UnmanagedType.Struct), In, Optional] object By);

        /// <summary>
        /// Same optional To and By pair as Duplicate, but no result is returned.
        /// </summary>
        [DispId(1836021349)]
        void Move([MarshalAs(UnmanagedType.Struct), In, Optional] object To, [MarshalAs(UnmanagedType.Struct), In, Optional] object By);

        /// <summary>
        /// The two bool defaults are C# compile-time defaults written into each calling site.
        /// Editing them here changes existing callers only when those callers are recompiled.
        /// </summary>
        [DispId(1095725945)]
        void ApplyObjectStyle([MarshalAs(UnmanagedType.Interface), In] ObjectStyle Using, [In] bool ClearingOverrides = true, [In] bool ClearingOverridesThroughRootObjectStyle = false);

        [DispId(1869833071)]
        void ClearObjectStyleOverrides();

        /// <summary>
        /// Only Given is required. Each of the three shape values that is omitted is sent as its
        /// own missing marker.
        /// </summary>
        [DispId(1129272136)]
        void ConvertShape([In] idConvertShapeOptions Given, [MarshalAs(UnmanagedType.Struct), In, Optional] object NumberOfSides, [MarshalAs(UnmanagedType.Struct), In, Optional] object InsetPercentage, [MarshalAs(UnmanagedType.Struct), In, Optional] object CornerRadius);

        [DispId(1668834925)]
        void ClearTransformations();

        /// <summary>
        /// The parameter called In is an ordinary identifier, separate from the [In] marshaling
        /// attribute on it. From and WithMatrix are required VARIANTs, ReplacingCurrent is
        /// optional, and ConsideringRulerUnits defaults to false at the call site.
        /// </summary>
        [DispId(2019979885)]
        void Transform([In] idCoordinateSpaces In, [MarshalAs(UnmanagedType.Struct), In] object From, [MarshalAs(UnmanagedType.Struct), In] object WithMatrix, [MarshalAs(UnmanagedType.Struct), In, Optional] object ReplacingCurrent, [In] bool ConsideringRulerUnits = false);

        /// <summary>
        /// The coordinate space is the only argument. The values come back as an Objects wrapper,
        /// not as a typed matrix.
        /// </summary>
        [DispId(2019980897)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects TransformValuesOf([In] idCoordinateSpaces In);

        /// <summary>
        /// Location goes in as a VARIANT and the result comes back as one, so the caller casts the
        /// resolved value. Ruler units are ignored unless the caller passes true.
        /// </summary>
        [DispId(2003330418)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Resolve([MarshalAs(UnmanagedType.Struct), In] object Location, [In] idCoordinateSpaces In, [In] bool ConsideringRulerUnits = false);

        /// <summary>
        /// To is optional, so RedefineScaling() sends a missing marker.
        /// </summary>
        [DispId(1886611571)]
        void RedefineScaling([MarshalAs(UnmanagedType.Struct), In, Optional] object To);

        /// <summary>
        /// Four arguments are required. For example, Resize(space, anchor, method, values) compiles
        /// with ResizeIndividually set to true and ConsideringRulerUnits set to false, so the
        /// Invoke carries six arguments.
        /// </summary>
        [DispId(1935892844)]
        void Resize([MarshalAs(UnmanagedType.Struct), In] object In, [MarshalAs(UnmanagedType.Struct), In] object From, [In] idResizeMethods By, [MarshalAs(UnmanagedType.Struct), In] object Values, [In] bool ResizeIndividually = true, [In] bool ConsideringRulerUnits = false);

        /// <summary>
        /// Both arguments are required VARIANTs, and nothing is returned.
        /// </summary>
        [DispId(1953260146)]
        void Reframe([MarshalAs(UnmanagedType.Struct), In] object In, [MarshalAs(UnmanagedType.Struct), In] object OpposingCorners);

        /// <summary>
        /// This and the three variants below take no arguments and each return an untyped VARIANT,
        /// which the caller must inspect before use.
        /// </summary>
        [DispId(1416773991)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object TransformAgain();

        [DispId(1416778561)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object TransformSequenceAgain();

        [DispId(1416773961)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object TransformAgainIndividually();

        [DispId(1416778569)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object TransformSequenceAgainIndividually();

        /// <summary>
        /// Every parameter is an optional VARIANT, so even a call with no arguments compiles.
        /// Checking which values are present is left to the server, and a failing HRESULT surfaces
        /// as an exception.
        /// </summary>
        [DispId(1366446196)]
        void CreatePlainTextQRCode([MarshalAs(UnmanagedType.Struct), In, Optional] object PlainText, [MarshalAs(UnmanagedType.Struct), In, Optional] object QrCodeSwatch, [MarshalAs(UnmanagedType.Struct), In, Optional] object WithProperties);

        /// <summary>
        /// Same all-optional pattern: UrlLink, QrCodeSwatch and WithProperties each go across as a
        /// value or as a missing marker.
        /// </summary>
        [DispId(1366651500)]
        void CreateHyperlinkQRCode([MarshalAs(UnmanagedType.Struct), In, Optional] object UrlLink, [MarshalAs(UnmanagedType.Struct), In, Optional] object QrCodeSwatch, [MarshalAs(UnmanagedType.Struct), In, Optional] object WithProperties);

        /// <summary>
        /// Four optional VARIANTs; leaving out CellNumber still sends the other arguments in their
        /// declared positions.
        /// </summary>
        [DispId(1366446957)]
        void CreateTextMsgQRCode([MarshalAs(UnmanagedType.Struct), In, Optional] object CellNumber, [MarshalAs(UnmanagedType.Struct), In, Optional] object TextMessage, [MarshalAs(UnmanagedType.Struct), In, Optional] object QrCodeSwatch, [MarshalAs(UnmanagedType.Struct), In, Optional] object WithProperties);

        /// <summary>
        /// Five optional VARIANTs. Named arguments keep a call such as
        /// CreateEmailQRCode(EmailAddress: a, Body: b) correct, because the unnamed slots are
        /// filled with missing markers.
        /// </summary>
        [DispId(1366451565)]
        void CreateEmailQRCode([MarshalAs(UnmanagedType.Struct), In, Optional] object EmailAddress, [MarshalAs(UnmanagedType.Struct), In, Optional] object Subject, [MarshalAs(UnmanagedType.Struct), In, Optional] object Body, [MarshalAs(UnmanagedType.Struct), In, Optional] object QrCodeSwatch, [MarshalAs(UnmanagedType.Struct), In, Optional] object WithProperties);

        /// <summary>
        /// There are fifteen optional VARIANT parameters. For example, CreateVCardQRCode(FirstName:
        /// f, Email: e) sends two values and thirteen missing markers, so named arguments are the
        /// practical way to call it.
        /// </summary>
        [DispId(1366447715)]
        void CreateVCardQRCode([MarshalAs(UnmanagedType.Struct), In, Optional] object FirstName, [MarshalAs(UnmanagedType.Struct), In, Optional] object LastName, [MarshalAs(UnmanagedType.Struct), In, Optional] object JobTitle, [MarshalAs(UnmanagedType.Struct), In, Optional] object CellPhone, [MarshalAs(UnmanagedType.Struct), In, Optional] object Phone, [MarshalAs(UnmanagedType.Struct), In, Optional] object Email, [MarshalAs(UnmanagedType.Struct), In, Optional] object Organisation, [MarshalAs(UnmanagedType.Struct), In, Optional] object StreetAddress, [MarshalAs(UnmanagedType.Struct), In, Optional] object City, [MarshalAs(UnmanagedType.Struct), In, Optional] object AdrState, [MarshalAs(UnmanagedType.Struct), In, Optional] object Country, [MarshalAs(UnmanagedType.Struct), In, Optional] object PostalCode, [MarshalAs(UnmanagedType.Struct), In, Optional] object Website, [MarshalAs(UnmanagedType.Struct), In, Optional] object QrCodeSwatch, [MarshalAs(UnmanagedType.Struct), In, Optional] object WithProperties);

        /// <summary>
        /// ShowingOptions differs from the object optionals: its DefaultParameterValue means an
        /// omitted value is sent as false, not as a missing marker. Format and To are required, To
        /// is marshaled as a BSTR, and ForceSave defaults to false.
        /// </summary>
        [DispId(1702391924)]
        void Export([MarshalAs(UnmanagedType.Struct), In] object Format, [MarshalAs(UnmanagedType.BStr), In] string To, [Optional, DefaultParameterValue(false), In] bool ShowingOptions, [MarshalAs(UnmanagedType.Struct), In, Optional] object Using, [MarshalAs(UnmanagedType.Struct), In, Optional] object VersionComments, [In] bool ForceSave = false);

        /// <summary>
        /// Takes the same arguments as Export but returns a BackgroundTask wrapper instead of
        /// nothing.
        /// </summary>
        [DispId(1702379891)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BackgroundTask AsynchronousExportFile([MarshalAs(UnmanagedType.Struct), In] object Format, [MarshalAs(UnmanagedType.BStr), In] string To, [Optional, DefaultParameterValue(false), In] bool ShowingOptions, [MarshalAs(UnmanagedType.Struct), In, Optional] object Using, [MarshalAs(UnmanagedType.Struct), In, Optional] object VersionComments, [In] bool ForceSave = false);

        /// <summary>
        /// PageItems is required, and the four flags all default to false at the call site. The
        /// result is an untyped VARIANT.
        /// </summary>
        [DispId(1668247660)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ContentPlace([MarshalAs(UnmanagedType.Interface), In] Objects PageItems, [In] bool LinkPageItems = false, [In] bool LinkStories = false, [In] bool MapStyles = false, [In] bool ShowingOptions = false);

        /// <summary>
        /// A call written as Select() compiles with idReplaceWith filled in as the argument.
        /// </summary>
        [DispId(1936026740)]
        void Select([In] idSelectionOptions ExistingSelection = idSelectionOptions.idReplaceWith);

        /// <summary>
        /// The returned BSTR is converted to a managed string. Nothing on this side relates it to
        /// InsertLabel.
        /// </summary>
        [DispId(1702382690)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExtractLabel([MarshalAs(UnmanagedType.BStr), In] string Key);

        /// <summary>
        /// Handler travels as a VARIANT, so any object the marshaler can wrap can be passed. The
        /// listener comes back as an EventListener wrapper.
        /// </summary>
        [DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([MarshalAs(UnmanagedType.BStr), In] string EventType, [MarshalAs(UnmanagedType.Struct), In] object Handler, [In] bool Captures = false);

        /// <summary>
        /// Takes the same three arguments as AddEventListener and returns a bool from the server
        /// instead of a wrapper.
        /// </summary>
        [DispId(1699890508)]
        bool RemoveEventListener([MarshalAs(UnmanagedType.BStr), In] string EventType, [MarshalAs(UnmanagedType.Struct), In] object Handler, [In] bool Captures = false);

        /// <summary>
        /// This and the other read-only settings objects below each cost an Invoke on every read. A
        /// caller that touches several of their members can keep the returned wrapper in a local
        /// variable.
        /// </summary>
        [DispId(2020627280)]
        TransparencySetting TransparencySettings {
            [DispId(2020627280)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2020627283)]
        StrokeTransparencySetting StrokeTransparencySettings {
            [DispId(2020627283)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2020627270)]
        FillTransparencySetting FillTransparencySettings {
            [DispId(2020627270)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2020627267)]
        ContentTransparencySetting ContentTransparencySettings {
            [DispId(2020627267)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1883328371)]
        AnchoredObjectSetting AnchoredObjectSettings {
            [DispId(1883328371)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1954051954)]
        TextWrapPreference TextWrapPreferences {
            [DispId(1954051954)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1866823760)]
        ObjectExportOption ObjectExportOptions {
            [DispId(1866823760)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Typed as XMLItem, which is wider than the XMLElement that PlaceXML and Markup accept, so
        /// passing it back into them needs a cast.
        /// </summary>
        [DispId(1482782830)]
        XMLItem AssociatedXMLElement {
            [DispId(1482782830)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1819306352)]
        LinkedPageItemOption LinkedPageItemOptions {
            [DispId(1819306352)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only. The get accessor repeats the property's DispId, which is needed because
        /// Invoke uses the accessor's id.
        /// </summary>
        [DispId(1333162606)]
        bool Overridden {
            [DispId(1333162606)]
            get;
        }

        /// <summary>
        /// The master item is returned as an untyped VARIANT, so the caller casts it to whatever
        /// interface it expects.
        /// </summary>
        [DispId(1870033520)]
        object OverriddenMasterPageItem {
            [DispId(1870033520)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// The getter and setter share one DispId. Invoke tells them apart by its property-get or
        /// property-put flag, so the two ids must stay equal.
        /// </summary>
        [DispId(1870029420)]
        bool AllowOverrides {
            [DispId(1870029420)]
            get;
            [DispId(1870029420)]
            [param: In]
            set;
        }

        /// <summary>
        /// Typed object in both directions: the value assigned is marshaled into a VARIANT, and the
        /// value read back must be cast.
        /// </summary>
        [DispId(1215251311)]
        object HorizontalLayoutConstraints {
            [DispId(1215251311)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1215251311)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Same VARIANT-in, VARIANT-out handling as HorizontalLayoutConstraints.
        /// </summary>
        [DispId(1449476975)]
        object VerticalLayoutConstraints {
            [DispId(1449476975)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1449476975)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// A managed array assigned here is marshaled as a SAFEARRAY inside a VARIANT. The value
        /// read back arrives as object and must be cast before it can be indexed.
        /// </summary>
        [DispId(1734504036)]
        object GeometricBounds {
            [DispId(1734504036)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1734504036)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Same marshaling as GeometricBounds, but under a separate DispId, so the two are read and
        /// written independently.
        /// </summary>
        [DispId(1986162276)]
        object VisibleBounds {
            [DispId(1986162276)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1986162276)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Typed object, unlike GapColor below, so the value assigned here is not limited to a
        /// Swatch wrapper at compile time.
        /// </summary>
        [DispId(1718379372)]
        object FillColor {
            [DispId(1718379372)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1718379372)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// A plain double is marshaled as VT_R8, with no cast needed on read.
        /// </summary>
        [DispId(1718185076)]
        double FillTint {
            [DispId(1718185076)]
            get;
            [DispId(1718185076)]
            [param: In]
            set;
        }

        [DispId(1870033010)]
        bool OverprintFill {
            [DispId(1870033010)]
            get;
            [DispId(1870033010)]
            [param: In]
            set;
        }

        /// <summary>
        /// StrokeWeight is typed object, while MiterLimit just below is a double, so only
        /// StrokeWeight needs a cast when read.
        /// </summary>
        [DispId(1819178868)]
        object StrokeWeight {
            [DispId(1819178868)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1819178868)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1835627634)]
        double MiterLimit {
            [DispId(1835627634)]
            get;
            [DispId(1835627634)]
            [param: In]
            set;
        }

        /// <summary>
        /// EndCap and EndJoin use separate enum types and separate ids.
        /// </summary>
        [DispId(1701733475)]
        idEndCap EndCap {
            [DispId(1701733475)]
            get;
            [DispId(1701733475)]
            [param: In]
            set;
        }

        [DispId(1701733482)]
        idEndJoin EndJoin {
            [DispId(1701733482)]
            get;
            [DispId(1701733482)]
            [param: In]
            set;
        }

        /// <summary>
        /// Typed object, so the value read back must be cast.
        /// </summary>
        [DispId(1937011833)]
        object StrokeType {
            [DispId(1937011833)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1937011833)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1399021930)]
        idStrokeCornerAdjustment StrokeCornerAdjustment {
            [DispId(1399021930)]
            get;
            [DispId(1399021930)]
            [param: In]
            set;
        }

        /// <summary>
        /// Typed object; an array assigned here is marshaled as a SAFEARRAY inside a VARIANT.
        /// </summary>
        [DispId(1399087463)]
        object StrokeDashAndGap {
            [DispId(1399087463)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1399087463)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// LeftLineEnd and RightLineEnd share the idArrowHead type but are separate properties
        /// under separate ids.
        /// </summary>
        [DispId(1819043182)]
        idArrowHead LeftLineEnd {
            [DispId(1819043182)]
            get;
            [DispId(1819043182)]
            [param: In]
            set;
        }

        [DispId(1919706478)]
        idArrowHead RightLineEnd {
            [DispId(1919706478)]
            get;
            [DispId(1919706478)]
            [param: In]
            set;
        }

        [DispId(1819173740)]
        object StrokeColor {
            [DispId(1819173740)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1819173740)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1818848884)]
        double StrokeTint {
            [DispId(1818848884)]
            get;
            [DispId(1818848884)]
            [param: In]
            set;
        }

        /// <summary>
        /// The start and length properties for the fill and stroke gradients are VARIANTs, while
        /// their angles are doubles.
        /// </summary>
        [DispId(1885827956)]
        object GradientFillStart {
            [DispId(1885827956)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1885827956)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1885824620)]
        object GradientFillLength {
            [DispId(1885824620)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1885824620)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1885824609)]
        double GradientFillAngle {
            [DispId(1885824609)]
            get;
            [DispId(1885824609)]
            [param: In]
            set;
        }

        [DispId(1885827955)]
        object GradientStrokeStart {
            [DispId(1885827955)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1885827955)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1885827948)]
        object GradientStrokeLength {
            [DispId(1885827948)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1885827948)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1885827937)]
        double GradientStrokeAngle {
            [DispId(1885827937)]
            get;
            [DispId(1885827937)]
            [param: In]
            set;
        }

        [DispId(1936684656)]
        bool OverprintStroke {
            [DispId(1936684656)]
            get;
            [DispId(1936684656)]
            [param: In]
            set;
        }

        /// <summary>
        /// Typed as a Swatch interface, so only a Swatch wrapper or null can be assigned; null is
        /// sent as a null interface pointer.
        /// </summary>
        [DispId(1734438979)]
        Swatch GapColor {
            [DispId(1734438979)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1734438979)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1734438996)]
        double GapTint {
            [DispId(1734438996)]
            get;
            [DispId(1734438996)]
            [param: In]
            set;
        }

        [DispId(1734438991)]
        bool OverprintGap {
            [DispId(1734438991)]
            get;
            [DispId(1734438991)]
            [param: In]
            set;
        }

        [DispId(1937011265)]
        idStrokeAlignment StrokeAlignment {
            [DispId(1937011265)]
            get;
            [DispId(1937011265)]
            [param: In]
            set;
        }

        [DispId(1852797042)]
        bool Nonprinting {
            [DispId(1852797042)]
            get;
            [DispId(1852797042)]
            [param: In]
            set;
        }

        /// <summary>
        /// Setting this property sends a Layer interface pointer, and reading it returns a new
        /// wrapper.
        /// </summary>
        [DispId(1885957234)]
        Layer ItemLayer {
            [DispId(1885957234)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1885957234)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1886151531)]
        bool Locked {
            [DispId(1886151531)]
            get;
            [DispId(1886151531)]
            [param: In]
            set;
        }

        [DispId(1884046451)]
        idDisplaySettingOptions LocalDisplaySetting {
            [DispId(1884046451)]
            get;
            [DispId(1884046451)]
            [param: In]
            set;
        }

        /// <summary>
        /// AllPageItems and AllGraphics are read-only and return Objects wrappers, not typed
        /// collections.
        /// </summary>
        [DispId(1632659305)]
        Objects AllPageItems {
            [DispId(1632659305)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1632072294)]
        Objects AllGraphics {
            [DispId(1632072294)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The relative and absolute angle and scale properties below each have their own ids, so
        /// each assignment is a separate Invoke.
        /// </summary>
        [DispId(1801547367)]
        double RotationAngle {
            [DispId(1801547367)]
            get;
            [DispId(1801547367)]
            [param: In]
            set;
        }

        [DispId(1884514418)]
        double ShearAngle {
            [DispId(1884514418)]
            get;
            [DispId(1884514418)]
            [param: In]
            set;
        }

        [DispId(1885895283)]
        double HorizontalScale {
            [DispId(1885895283)]
            get;
            [DispId(1885895283)]
            [param: In]
            set;
        }

        [DispId(1886811251)]
        double VerticalScale {
            [DispId(1886811251)]
            get;
            [DispId(1886811251)]
            [param: In]
            set;
        }

        /// <summary>
        /// Absolute counterpart of RotationAngle; reads and writes go through this property's own
        /// id.
        /// </summary>
        [DispId(1096904295)]
        double AbsoluteRotationAngle {
            [DispId(1096904295)]
            get;
            [DispId(1096904295)]
            [param: In]
            set;
        }

        [DispId(1098083191)]
        double AbsoluteShearAngle {
            [DispId(1098083191)]
            get;
            [DispId(1098083191)]
            [param: In]
            set;
        }

        [DispId(1097366131)]
        double AbsoluteHorizontalScale {
            [DispId(1097366131)]
            get;
            [DispId(1097366131)]
            [param: In]
            set;
        }

        [DispId(1098282099)]
        double AbsoluteVerticalScale {
            [DispId(1098282099)]
            get;
            [DispId(1098282099)]
            [param: In]
            set;
        }

        /// <summary>
        /// Assigning this property sends only the style. The ClearingOverrides choices are
        /// reachable only through ApplyObjectStyle.
        /// </summary>
        [DispId(1634689651)]
        ObjectStyle AppliedObjectStyle {
            [DispId(1634689651)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1634689651)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Flip and AbsoluteFlip share the idFlip enum but use separate ids.
        /// </summary>
        [DispId(1383089776)]
        idFlip Flip {
            [DispId(1383089776)]
            get;
            [DispId(1383089776)]
            [param: In]
            set;
        }

        [DispId(1718383457)]
        idFlip AbsoluteFlip {
            [DispId(1718383457)]
            get;
            [DispId(1718383457)]
            [param: In]
            set;
        }

        [DispId(1348554849)]
        Page ParentPage {
            [DispId(1348554849)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1886808435)]
        bool Visible {
            [DispId(1886808435)]
            get;
            [DispId(1886808435)]
            [param: In]
            set;
        }

        /// <summary>
        /// DispId 0 makes this the dispatch default member, which matches the DefaultMember
        /// attribute on the interface.
        /// </summary>
        [DispId(0)]
        string Name {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Each of the four corners has an option property here and a radius property below.
        /// </summary>
        [DispId(1885556529)]
        idCornerOptions TopLeftCornerOption {
            [DispId(1885556529)]
            get;
            [DispId(1885556529)]
            [param: In]
            set;
        }

        [DispId(1885556530)]
        idCornerOptions TopRightCornerOption {
            [DispId(1885556530)]
            get;
            [DispId(1885556530)]
            [param: In]
            set;
        }

        [DispId(1885556531)]
        idCornerOptions BottomLeftCornerOption {
            [DispId(1885556531)]
            get;
            [DispId(1885556531)]
            [param: In]
            set;
        }

        [DispId(1885556532)]
        idCornerOptions BottomRightCornerOption {
            [DispId(1885556532)]
            get;
            [DispId(1885556532)]
            [param: In]
            set;
        }

        /// <summary>
        /// Corner radii are typed object, so reading one needs a cast.
        /// </summary>
        [DispId(1885565489)]
        object TopLeftCornerRadius {
            [DispId(1885565489)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1885565489)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1885565490)]
        object TopRightCornerRadius {
            [DispId(1885565490)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1885565490)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1885565491)]
        object BottomLeftCornerRadius {
            [DispId(1885565491)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1885565491)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1885565492)]
        object BottomRightCornerRadius {
            [DispId(1885565492)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1885565492)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// The alignment uses its own enum, and the two arrowhead scales are doubles.
        /// </summary>
        [DispId(1635215457)]
        idArrowHeadAlignmentEnum ArrowHeadAlignment {
            [DispId(1635215457)]
            get;
            [DispId(1635215457)]
            [param: In]
            set;
        }

        [DispId(1818323059)]
        double LeftArrowHeadScale {
            [DispId(1818323059)]
            get;
            [DispId(1818323059)]
            [param: In]
            set;
        }

        [DispId(1918986355)]
        double RightArrowHeadScale {
            [DispId(1918986355)]
            get;
            [DispId(1918986355)]
            [param: In]
            set;
        }

        /// <summary>
        /// AnimationSettings and TimingSettings are read-only wrappers.
        /// </summary>
        [DispId(1883336019)]
        AnimationSetting AnimationSettings {
            [DispId(1883336019)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1884574548)]
        TimingSetting TimingSettings {
            [DispId(1884574548)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only, returned as an Objects wrapper.
        /// </summary>
        [DispId(1883337843)]
        Objects AllArticles {
            [DispId(1883337843)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Id and Index are read-only ints and have no setters.
        /// </summary>
        [DispId(1229201440)]
        int Id {
            [DispId(1229201440)]
            get;
        }

        /// <summary>
        /// Read and written as BSTRs; assigning null sends a null BSTR.
        /// </summary>
        [DispId(1886675303)]
        string Label {
            [DispId(1886675303)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1886675303)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The parent comes back as an untyped VARIANT. Casting it to an expected interface queries
        /// the wrapped object, and the cast fails if the object does not support that interface.
        /// </summary>
        [DispId(1885434469)]
        object Parent {
            [DispId(1885434469)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(1885955192)]
        int Index {
            [DispId(1885955192)]
            get;
        }

        /// <summary>
        /// Read-only wrapper.
        /// </summary>
        [DispId(1349674611)]
        Preferences Preferences {
            [DispId(1349674611)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This and each collection property below return a typed collection wrapper, and each read
        /// is its own Invoke.
        /// </summary>
        [DispId(1870031987)]
        Ovals Ovals {
            [DispId(1870031987)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1399876723)]
        SplineItems SplineItems {
            [DispId(1399876723)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// PageItems is the collection typed for page items.
        /// </summary>
        [DispId(1885959283)]
        PageItems PageItems {
            [DispId(1885959283)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1919247219)]
        Rectangles Rectangles {
            [DispId(1919247219)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1818848883)]
        GraphicLines GraphicLines {
            [DispId(1818848883)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1954047603)]
        TextFrames TextFrames {
            [DispId(1954047603)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1885826675)]
        Polygons Polygons {
            [DispId(1885826675)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1701734003)]
        EndnoteTextFrames EndnoteTextFrames {
            [DispId(1701734003)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Events and EventListeners are read-only collection wrappers.
        /// </summary>
        [DispId(1702261875)]
        Events Events {
            [DispId(1702261875)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1165380723)]
        EventListeners EventListeners {
            [DispId(1165380723)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Groups is typed with the same collection interface a container would use for groups.
        /// </summary>
        [DispId(1735553139)]
        Groups Groups {
            [DispId(1735553139)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1162892403)]
        EPSTexts EPSTexts {
            [DispId(1162892403)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The form-field collections from here down are read-only typed wrappers.
        /// </summary>
        [DispId(1181115507)]
        FormFields FormFields {
            [DispId(1181115507)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1349740659)]
        Buttons Buttons {
            [DispId(1349740659)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1299410803)]
        MultiStateObjects MultiStateObjects {
            [DispId(1299410803)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1130914419)]
        CheckBoxes CheckBoxes {
            [DispId(1130914419)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1131242104)]
        ComboBoxes ComboBoxes {
            [DispId(1131242104)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1282630259)]
        ListBoxes ListBoxes {
            [DispId(1282630259)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1382313843)]
        RadioButtons RadioButtons {
            [DispId(1382313843)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1164211315)]
        TextBoxes TextBoxes {
            [DispId(1164211315)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1399416691)]
        SignatureFields SignatureFields {
            [DispId(1399416691)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Last member; read-only like the collections above it.
        /// </summary>
        [DispId(1665229678)]
        ArticleChildren ArticleChildren {
            [DispId(1665229678)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
