/*
 * Declares how .NET code talks to FormField objects that live in an external COM automation
 * server. No managed code implements this interface; every instance is a runtime callable wrapper
 * returned by the server. The interface is dispatch-only, so each call is sent through IDispatch
 * using the DispId on the member. The DispIds, parameter order and marshalled types must therefore
 * match what the server expects, while the order of members in this declaration does not matter.
 * Strings cross as BSTRs, loosely typed values as VARIANTs held in object, and related server
 * objects as interface pointers typed by other interfaces in this namespace. Nothing is kept on
 * the managed side, so every property read or write is a separate round trip to the server.
 */
namespace InDesign
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The runtime uses the Guid as the interface identity when a server object is cast to this
    /// type, so changing it breaks every cast. The cast (short)2 selects
    /// ComInterfaceType.InterfaceIsIDispatch, so no vtable layout is assumed and only DispIds bind
    /// calls. DefaultMember points at Name, which carries DispId 0, the standard COM slot for an
    /// object's default value. Languages that read a default property therefore resolve it to Name.
    /// </summary>
    [ComImport, DefaultMember("Name"), Guid("3CFCDE91-D4C2-44FD-AE14-DCDF314A4D36"), InterfaceType((short) 2)]
    public interface FormField
    {
        /// <summary>
        /// Library crosses as an interface pointer and the result comes back wrapped as an Asset. A
        /// null Library is marshalled as a null pointer, and how that is answered is up to the
        /// server.
        /// </summary>
        [DispId(0x73746F72), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Asset Store([In, MarshalAs(UnmanagedType.Interface)] Library Using);
        /// <summary>
        /// Key and Value both travel as BSTRs. ExtractLabel further down takes the same kind of key
        /// string and returns a BSTR. A caller pairing the two must pass identical key text,
        /// because the lookup happens in the server.
        /// </summary>
        [DispId(0x696E4C62), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InsertLabel([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// PlaceXML and Markup have the same shape: one XMLElement pointer named Using and no
        /// result. The caller learns of success only by the call returning.
        /// </summary>
        [DispId(0x58706C63), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PlaceXML([In, MarshalAs(UnmanagedType.Interface)] XMLElement Using);
        /// <summary>
        /// Takes no arguments and returns nothing, so everything it acts on comes from state
        /// already held by the server object.
        /// </summary>
        [DispId(0x58737465), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AutoTag();
        [DispId(0x586D6B75), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Markup([In, MarshalAs(UnmanagedType.Interface)] XMLElement Using);
        /// <summary>
        /// ReverseOrder is an optional VARIANT. When a C# caller omits it, the compiler supplies
        /// System.Reflection.Missing.Value, which the marshaller sends as a missing-argument
        /// VARIANT so the server applies its own default. The Objects result is a collection
        /// wrapper whose element types this signature does not fix. The same omission rule holds
        /// for every Optional object parameter below.
        /// </summary>
        [DispId(0x464F6A74), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects FindObject([In, Optional, MarshalAs(UnmanagedType.Struct)] object ReverseOrder);
        /// <summary>
        /// Same parameter and return shape as FindObject. Only the DispId tells the server which
        /// operation to run, so swapping the two DispIds would silently swap their behaviour with
        /// no compile error.
        /// </summary>
        [DispId(0x46434F74), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ChangeObject([In, Optional, MarshalAs(UnmanagedType.Struct)] object ReverseOrder);
        /// <summary>
        /// Returns a VARIANT, so the caller gets a plain object and must inspect or cast it, since
        /// the runtime type is not pinned here. DestinationPage is a required Page interface
        /// pointer.
        /// </summary>
        [DispId(0x6F767272), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Override([In, MarshalAs(UnmanagedType.Interface)] Page DestinationPage);
        [DispId(0x726D6F76), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveOverride();
        [DispId(0x64746368), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Detach();
        /// <summary>
        /// Returns nothing. The managed wrapper the caller holds is not released by this call; its
        /// lifetime still follows the runtime's reference counting of the wrapper.
        /// </summary>
        [DispId(0x64656C6F), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// Enum arguments such as Given cross by value as their underlying integers. The numeric
        /// values of idFitOptions must therefore equal the numbers the server uses.
        /// </summary>
        [DispId(0x66697463), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Fit([In] idFitOptions Given);
        /// <summary>
        /// Given is required, while Around is an optional VARIANT that may be omitted so the server
        /// applies its own default.
        /// </summary>
        [DispId(0x666C6970), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FlipItem([In] idFlip Given, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Around);
        /// <summary>
        /// To and By are both optional VARIANTs, and either may be omitted. Move below takes the
        /// same two parameters but returns nothing, whereas Duplicate returns a PageItem interface.
        /// </summary>
        [DispId(0x64757065), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PageItem Duplicate([In, Optional, MarshalAs(UnmanagedType.Struct)] object To, [In, Optional, MarshalAs(UnmanagedType.Struct)] object By);
        [DispId(0x6D6F7665), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Move([In, Optional, MarshalAs(UnmanagedType.Struct)] object To, [In, Optional, MarshalAs(UnmanagedType.Struct)] object By);
        /// <summary>
        /// The defaults true and false are C# compile-time constants copied into each calling
        /// assembly, so editing them here affects only code compiled afterwards. For example,
        /// ApplyObjectStyle(style) sends the same arguments as ApplyObjectStyle(style, true,
        /// false).
        /// </summary>
        [DispId(0x414F7379), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ApplyObjectStyle([In, MarshalAs(UnmanagedType.Interface)] ObjectStyle Using, [In] bool ClearingOverrides = true, [In] bool ClearingOverridesThroughRootObjectStyle = false);
        [DispId(0x6F73636F), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClearObjectStyleOverrides();
        /// <summary>
        /// Only Given is required. NumberOfSides, InsetPercentage and CornerRadius are optional
        /// VARIANTs, so a caller can pass, say, an int for NumberOfSides and leave the other two
        /// missing. Which of them the server reads for a given option is decided on the server
        /// side.
        /// </summary>
        [DispId(0x434F5348), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ConvertShape([In] idConvertShapeOptions Given, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NumberOfSides, [In, Optional, MarshalAs(UnmanagedType.Struct)] object InsetPercentage, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CornerRadius);
        [DispId(0x6378666D), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClearTransformations();
        /// <summary>
        /// In takes the coordinate-space enum that TransformValuesOf and Resolve below also use.
        /// From and WithMatrix are required but typed object, so the compiler checks nothing about
        /// their contents. ReplacingCurrent may be omitted, and ConsideringRulerUnits is sent as
        /// false when left out.
        /// </summary>
        [DispId(0x7866726D), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Transform([In] idCoordinateSpaces In, [In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object WithMatrix, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplacingCurrent, [In] bool ConsideringRulerUnits = false);
        /// <summary>
        /// The only input is the coordinate space. The Objects result is a collection wrapper that
        /// the caller reads element by element.
        /// </summary>
        [DispId(0x78667661), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects TransformValuesOf([In] idCoordinateSpaces In);
        /// <summary>
        /// Location is a required VARIANT and the result is also a VARIANT, so both sides are
        /// untyped at compile time. Resolve(loc, space) sends ConsideringRulerUnits as false.
        /// </summary>
        [DispId(0x77686572), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Resolve([In, MarshalAs(UnmanagedType.Struct)] object Location, [In] idCoordinateSpaces In, [In] bool ConsideringRulerUnits = false);
        /// <summary>
        /// To is optional, so RedefineScaling() compiles and sends a missing VARIANT.
        /// </summary>
        [DispId(0x70736873), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RedefineScaling([In, Optional, MarshalAs(UnmanagedType.Struct)] object To);
        /// <summary>
        /// Here In is a VARIANT, not the idCoordinateSpaces enum that Transform takes, so a wrong
        /// value is not caught by the compiler. ResizeIndividually defaults to true and
        /// ConsideringRulerUnits to false. For example, Resize(a, b, m, v) sends true and then
        /// false for the last two.
        /// </summary>
        [DispId(0x7363616C), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Resize([In, MarshalAs(UnmanagedType.Struct)] object In, [In, MarshalAs(UnmanagedType.Struct)] object From, [In] idResizeMethods By, [In, MarshalAs(UnmanagedType.Struct)] object Values, [In] bool ResizeIndividually = true, [In] bool ConsideringRulerUnits = false);
        /// <summary>
        /// Both arguments are required VARIANTs, typed object, with no managed-side check of their
        /// shape.
        /// </summary>
        [DispId(0x746C6272), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Reframe([In, MarshalAs(UnmanagedType.Struct)] object In, [In, MarshalAs(UnmanagedType.Struct)] object OpposingCorners);
        /// <summary>
        /// This member and the three after it take no arguments and each return a VARIANT. All
        /// their input comes from state held in the server, and the caller must cast the result.
        /// </summary>
        [DispId(0x54724167), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object TransformAgain();
        [DispId(0x54725341), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object TransformSequenceAgain();
        [DispId(0x54724149), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object TransformAgainIndividually();
        [DispId(0x54725349), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object TransformSequenceAgainIndividually();
        /// <summary>
        /// Every parameter is optional, so CreatePlainTextQRCode() with no arguments compiles and
        /// sends three missing VARIANTs. Any check for a missing PlainText happens in the server,
        /// not here.
        /// </summary>
        [DispId(0x51725074), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CreatePlainTextQRCode([In, Optional, MarshalAs(UnmanagedType.Struct)] object PlainText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object QrCodeSwatch, [In, Optional, MarshalAs(UnmanagedType.Struct)] object WithProperties);
        /// <summary>
        /// Same pattern as the plain-text variant. UrlLink, QrCodeSwatch and WithProperties are all
        /// optional VARIANTs, and the call returns nothing.
        /// </summary>
        [DispId(0x5175726C), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CreateHyperlinkQRCode([In, Optional, MarshalAs(UnmanagedType.Struct)] object UrlLink, [In, Optional, MarshalAs(UnmanagedType.Struct)] object QrCodeSwatch, [In, Optional, MarshalAs(UnmanagedType.Struct)] object WithProperties);
        /// <summary>
        /// Four optional VARIANTs, with CellNumber and TextMessage ahead of the shared QrCodeSwatch
        /// and WithProperties pair.
        /// </summary>
        [DispId(0x5172536D), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CreateTextMsgQRCode([In, Optional, MarshalAs(UnmanagedType.Struct)] object CellNumber, [In, Optional, MarshalAs(UnmanagedType.Struct)] object TextMessage, [In, Optional, MarshalAs(UnmanagedType.Struct)] object QrCodeSwatch, [In, Optional, MarshalAs(UnmanagedType.Struct)] object WithProperties);
        /// <summary>
        /// EmailAddress, Subject and Body come first, then QrCodeSwatch and WithProperties as in
        /// the other QR creators. Every one of them may be omitted.
        /// </summary>
        [DispId(0x5172656D), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CreateEmailQRCode([In, Optional, MarshalAs(UnmanagedType.Struct)] object EmailAddress, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Subject, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Body, [In, Optional, MarshalAs(UnmanagedType.Struct)] object QrCodeSwatch, [In, Optional, MarshalAs(UnmanagedType.Struct)] object WithProperties);
        /// <summary>
        /// All fifteen parameters are optional and positional. C# named arguments such as Email: or
        /// Website: let a caller set a few and skip the rest, with each skipped one sent as a
        /// missing VARIANT.
        /// </summary>
        [DispId(0x51725663), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CreateVCardQRCode([In, Optional, MarshalAs(UnmanagedType.Struct)] object FirstName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object LastName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object JobTitle, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CellPhone, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Phone, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Email, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Organisation, [In, Optional, MarshalAs(UnmanagedType.Struct)] object StreetAddress, [In, Optional, MarshalAs(UnmanagedType.Struct)] object City, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AdrState, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Country, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PostalCode, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Website, [In, Optional, MarshalAs(UnmanagedType.Struct)] object QrCodeSwatch, [In, Optional, MarshalAs(UnmanagedType.Struct)] object WithProperties);
        /// <summary>
        /// Format is a required VARIANT and To a required BSTR string. ShowingOptions uses Optional
        /// with DefaultParameterValue(false), which C# treats the same as a default of false.
        /// Export(fmt, path) therefore sends false, two missing VARIANTs for Using and
        /// VersionComments, and false for ForceSave.
        /// </summary>
        [DispId(0x65787074), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Export([In, MarshalAs(UnmanagedType.Struct)] object Format, [In, MarshalAs(UnmanagedType.BStr)] string To, [In, Optional, DefaultParameterValue(false)] bool ShowingOptions, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Using, [In, Optional, MarshalAs(UnmanagedType.Struct)] object VersionComments, [In] bool ForceSave = false);
        /// <summary>
        /// Has the same parameter list and defaults as Export but returns a BackgroundTask
        /// interface instead of nothing. Whether the export has finished when the call returns is
        /// not settled by this signature.
        /// </summary>
        [DispId(0x65784173), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BackgroundTask AsynchronousExportFile([In, MarshalAs(UnmanagedType.Struct)] object Format, [In, MarshalAs(UnmanagedType.BStr)] string To, [In, Optional, DefaultParameterValue(false)] bool ShowingOptions, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Using, [In, Optional, MarshalAs(UnmanagedType.Struct)] object VersionComments, [In] bool ForceSave = false);
        /// <summary>
        /// PageItems is required. The four flags all default to false, so ContentPlace(items) sends
        /// false for each. The VARIANT result must be cast by the caller.
        /// </summary>
        [DispId(0x636F706C), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ContentPlace([In, MarshalAs(UnmanagedType.Interface)] Objects PageItems, [In] bool LinkPageItems = false, [In] bool LinkStories = false, [In] bool MapStyles = false, [In] bool ShowingOptions = false);
        /// <summary>
        /// The default idSelectionOptions.idReplaceWith is compiled into callers that omit the
        /// argument.
        /// </summary>
        [DispId(0x73656C74), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Select([In] idSelectionOptions ExistingSelection = idSelectionOptions.idReplaceWith);
        /// <summary>
        /// Returns a BSTR as a managed string. What comes back for a key never stored with
        /// InsertLabel is decided by the server.
        /// </summary>
        [DispId(0x65784C62), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExtractLabel([In, MarshalAs(UnmanagedType.BStr)] string Key);
        /// <summary>
        /// Handler is a VARIANT, so the compiler accepts any object and only the server decides
        /// what it takes. Captures defaults to false. The returned EventListener is a wrapper for
        /// the registration the server created.
        /// </summary>
        [DispId(0x6541454C), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        /// <summary>
        /// Takes the same three parameters as AddEventListener. The bool result is the only
        /// feedback on whether removal happened, so callers should read it rather than assume
        /// success.
        /// </summary>
        [DispId(0x6552454C), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

        /// <summary>
        /// Only a getter is declared, so assigning this property does not compile. The same holds
        /// for the other settings objects returned below, such as TextWrapPreferences and the four
        /// transparency settings.
        /// </summary>
        [DispId(0x70414F73)]
        AnchoredObjectSetting AnchoredObjectSettings { [DispId(0x70414F73), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x74787772)]
        TextWrapPreference TextWrapPreferences { [DispId(0x74787772), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// A plain int read and written through the server on each access. Its valid range is not
        /// enforced here.
        /// </summary>
        [DispId(0x41617365)]
        int ActiveStateIndex { [DispId(0x41617365), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x41617365), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// DispId 0 makes Name the object's default value, matching the DefaultMember attribute on
        /// the interface. Getter and setter both marshal the string as a BSTR.
        /// </summary>
        [DispId(0)]
        string Name { [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x70646573)]
        string Description { [DispId(0x70646573), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x70646573), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Returns an XMLItem, not the XMLElement type that PlaceXML and Markup take, so a caller
        /// may need to cast before passing it back to those methods.
        /// </summary>
        [DispId(0x5861786E)]
        XMLItem AssociatedXMLElement { [DispId(0x5861786E), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This property and the three after it are read-only and each return a separate interface
        /// wrapper. Any change goes through that returned object, not through a setter here.
        /// </summary>
        [DispId(0x78705350)]
        TransparencySetting TransparencySettings { [DispId(0x78705350), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x78705353)]
        StrokeTransparencySetting StrokeTransparencySettings { [DispId(0x78705353), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x78705346)]
        FillTransparencySetting FillTransparencySettings { [DispId(0x78705346), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x78705343)]
        ContentTransparencySetting ContentTransparencySettings { [DispId(0x78705343), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6C706970)]
        LinkedPageItemOption LinkedPageItemOptions { [DispId(0x6C706970), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only bool. It can be read to check state before calling Override or RemoveOverride.
        /// </summary>
        [DispId(0x4F76726E)]
        bool Overridden { [DispId(0x4F76726E), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Returned as a VARIANT, so the caller inspects its runtime type rather than relying on a
        /// declared interface.
        /// </summary>
        [DispId(0x6F767270)]
        object OverriddenMasterPageItem { [DispId(0x6F767270), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x6F76626C)]
        bool AllowOverrides { [DispId(0x6F76626C), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x6F76626C), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// This property and VerticalLayoutConstraints are VARIANT get/set pairs. A write sends
        /// whatever object the caller supplies with no managed-side check.
        /// </summary>
        [DispId(0x486F436F)]
        object HorizontalLayoutConstraints { [DispId(0x486F436F), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x486F436F), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x5665436F)]
        object VerticalLayoutConstraints { [DispId(0x5665436F), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x5665436F), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Typed object because the value travels as a VARIANT. Its array shape and units are set
        /// by the server, so reads need a cast, and writes are not checked by the compiler.
        /// </summary>
        [DispId(0x67626E64)]
        object GeometricBounds { [DispId(0x67626E64), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x67626E64), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x76626E64)]
        object VisibleBounds { [DispId(0x76626E64), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x76626E64), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// FillColor and StrokeColor are VARIANTs, while GapColor further down is a typed Swatch
        /// interface, so only GapColor gets compile-time type checking.
        /// </summary>
        [DispId(0x666C636C)]
        object FillColor { [DispId(0x666C636C), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x666C636C), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Doubles such as FillTint and StrokeTint cross unchanged. Any range limit on them is
        /// enforced by the server, not by this interface.
        /// </summary>
        [DispId(0x66696C74)]
        double FillTint { [DispId(0x66696C74), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x66696C74), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6F767072)]
        bool OverprintFill { [DispId(0x6F767072), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x6F767072), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// A VARIANT rather than a double, so reads need a cast. The object written is passed
        /// through as is.
        /// </summary>
        [DispId(0x6C6E7774)]
        object StrokeWeight { [DispId(0x6C6E7774), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x6C6E7774), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x6D697472)]
        double MiterLimit { [DispId(0x6D697472), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x6D697472), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x656E6463)]
        idEndCap EndCap { [DispId(0x656E6463), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x656E6463), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x656E646A)]
        idEndJoin EndJoin { [DispId(0x656E646A), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x656E646A), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// StrokeType and StrokeDashAndGap are VARIANTs, while EndCap, EndJoin and
        /// StrokeCornerAdjustment are enums whose numbers must match the server's.
        /// </summary>
        [DispId(0x73747479)]
        object StrokeType { [DispId(0x73747479), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x73747479), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x5363616A)]
        idStrokeCornerAdjustment StrokeCornerAdjustment { [DispId(0x5363616A), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x5363616A), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x53646167)]
        object StrokeDashAndGap { [DispId(0x53646167), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x53646167), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// LeftLineEnd and RightLineEnd share the idArrowHead enum but have separate DispIds, so
        /// each end is read and written independently.
        /// </summary>
        [DispId(0x6C6C656E)]
        idArrowHead LeftLineEnd { [DispId(0x6C6C656E), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x6C6C656E), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x726C656E)]
        idArrowHead RightLineEnd { [DispId(0x726C656E), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x726C656E), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6C6E636C)]
        object StrokeColor { [DispId(0x6C6E636C), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x6C6E636C), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x6C696E74)]
        double StrokeTint { [DispId(0x6C696E74), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x6C696E74), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Gradient start and length values for fill and stroke are VARIANTs, while the two
        /// gradient angles are plain doubles.
        /// </summary>
        [DispId(0x70677374)]
        object GradientFillStart { [DispId(0x70677374), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x70677374), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x7067666C)]
        object GradientFillLength { [DispId(0x7067666C), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x7067666C), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x70676661)]
        double GradientFillAngle { [DispId(0x70676661), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x70676661), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x70677373)]
        object GradientStrokeStart { [DispId(0x70677373), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x70677373), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x7067736C)]
        object GradientStrokeLength { [DispId(0x7067736C), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x7067736C), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x70677361)]
        double GradientStrokeAngle { [DispId(0x70677361), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x70677361), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x736F7670)]
        bool OverprintStroke { [DispId(0x736F7670), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x736F7670), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Setting GapColor passes an interface pointer, so the Swatch must be a server object. A
        /// managed object that does not wrap a COM Swatch cannot stand in for it.
        /// </summary>
        [DispId(0x67617043)]
        Swatch GapColor { [DispId(0x67617043), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x67617043), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x67617054)]
        double GapTint { [DispId(0x67617054), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x67617054), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6761704F)]
        bool OverprintGap { [DispId(0x6761704F), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x6761704F), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x73747241)]
        idStrokeAlignment StrokeAlignment { [DispId(0x73747241), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x73747241), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6E6F7072)]
        bool Nonprinting { [DispId(0x6E6F7072), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x6E6F7072), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Read and written as a Layer interface pointer.
        /// </summary>
        [DispId(0x70696C72)]
        Layer ItemLayer { [DispId(0x70696C72), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x70696C72), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x706C636B)]
        bool Locked { [DispId(0x706C636B), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x706C636B), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x704C4473)]
        idDisplaySettingOptions LocalDisplaySetting { [DispId(0x704C4473), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x704C4473), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// AllPageItems and AllGraphics are read-only collection wrappers, each fetched fresh from
        /// the server on every read.
        /// </summary>
        [DispId(0x61506769)]
        Objects AllPageItems { [DispId(0x61506769), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x61477266)]
        Objects AllGraphics { [DispId(0x61477266), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Each relative value such as RotationAngle has an Absolute counterpart further down with
        /// its own DispId. They are separate server properties, so writing one is a different
        /// dispatch call from writing the other.
        /// </summary>
        [DispId(0x6B616E67)]
        double RotationAngle { [DispId(0x6B616E67), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x6B616E67), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x70536872)]
        double ShearAngle { [DispId(0x70536872), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x70536872), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x70687A73)]
        double HorizontalScale { [DispId(0x70687A73), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x70687A73), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x70767473)]
        double VerticalScale { [DispId(0x70767473), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x70767473), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x41616E67)]
        double AbsoluteRotationAngle { [DispId(0x41616E67), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x41616E67), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x41736B77)]
        double AbsoluteShearAngle { [DispId(0x41736B77), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x41736B77), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x41687A73)]
        double AbsoluteHorizontalScale { [DispId(0x41687A73), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x41687A73), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x41767473)]
        double AbsoluteVerticalScale { [DispId(0x41767473), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x41767473), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x616F6273)]
        ObjectStyle AppliedObjectStyle { [DispId(0x616F6273), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x616F6273), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Flip and AbsoluteFlip share the idFlip enum that FlipItem takes as Given.
        /// </summary>
        [DispId(0x52704670)]
        idFlip Flip { [DispId(0x52704670), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x52704670), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x666C7361)]
        idFlip AbsoluteFlip { [DispId(0x666C7361), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x666C7361), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Read-only and typed as Page, unlike Parent further down, which is a VARIANT.
        /// </summary>
        [DispId(0x50615061)]
        Page ParentPage { [DispId(0x50615061), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x70766973)]
        bool Visible { [DispId(0x70766973), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x70766973), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The four corner options are enums, while the four corner radii that follow are VARIANTs,
        /// so radius values need a cast on read.
        /// </summary>
        [DispId(0x70634F31)]
        idCornerOptions TopLeftCornerOption { [DispId(0x70634F31), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x70634F31), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x70634F32)]
        idCornerOptions TopRightCornerOption { [DispId(0x70634F32), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x70634F32), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x70634F33)]
        idCornerOptions BottomLeftCornerOption { [DispId(0x70634F33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x70634F33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x70634F34)]
        idCornerOptions BottomRightCornerOption { [DispId(0x70634F34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x70634F34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x70637231)]
        object TopLeftCornerRadius { [DispId(0x70637231), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x70637231), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x70637232)]
        object TopRightCornerRadius { [DispId(0x70637232), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x70637232), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x70637233)]
        object BottomLeftCornerRadius { [DispId(0x70637233), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x70637233), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x70637234)]
        object BottomRightCornerRadius { [DispId(0x70637234), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x70637234), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// ArrowHeadAlignment is an enum, while the left and right arrowhead scales below are plain
        /// doubles.
        /// </summary>
        [DispId(0x61776861)]
        idArrowHeadAlignmentEnum ArrowHeadAlignment { [DispId(0x61776861), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x61776861), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6C616873)]
        double LeftArrowHeadScale { [DispId(0x6C616873), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x6C616873), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x72616873)]
        double RightArrowHeadScale { [DispId(0x72616873), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x72616873), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// AnimationSettings and TimingSettings are read-only wrappers. Only a getter is declared
        /// for each.
        /// </summary>
        [DispId(0x70416D53)]
        AnimationSetting AnimationSettings { [DispId(0x70416D53), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x70545354)]
        TimingSetting TimingSettings { [DispId(0x70545354), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only collection wrapper, like AllPageItems.
        /// </summary>
        [DispId(0x70417473)]
        Objects AllArticles { [DispId(0x70417473), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Id and Index are read-only ints. Neither can be assigned through this interface.
        /// </summary>
        [DispId(0x49442020)]
        int Id { [DispId(0x49442020), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// A single settable BSTR under its own DispId, separate from the keyed strings handled by
        /// InsertLabel and ExtractLabel.
        /// </summary>
        [DispId(0x70746167)]
        string Label { [DispId(0x70746167), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x70746167), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Returned as a VARIANT because its type is not fixed. The caller must test or cast it.
        /// </summary>
        [DispId(0x70617265)]
        object Parent { [DispId(0x70617265), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x70696478)]
        int Index { [DispId(0x70696478), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Read-only wrapper for the object's Preferences collection.
        /// </summary>
        [DispId(0x50726673)]
        Preferences Preferences { [DispId(0x50726673), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Events and EventListeners are read-only collection wrappers. EventListeners is the read
        /// side of what AddEventListener and RemoveEventListener register and remove.
        /// </summary>
        [DispId(0x65767473)]
        Events Events { [DispId(0x65767473), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x45764C73)]
        EventListeners EventListeners { [DispId(0x45764C73), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
