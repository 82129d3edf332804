/*
 * Declares a managed view of a COM automation object so that C# code can drive it through
 * late-bound IDispatch calls. Each method or property carries a DispId, and the runtime turns a
 * call into an IDispatch invoke with that id. Arguments are converted to VARIANT, BSTR or
 * interface pointers as the MarshalAs attributes say. No managed code runs behind any member, so
 * behaviour, validation and errors all come from the COM server. Many members return other
 * interfaces from the same namespace, which lets a caller move from this object to collections,
 * settings and page items.
 */
namespace InDesign
{
    #region Imports

    using System;
    using System.Drawing;
    using System.Windows.Forms;

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    using System.Reflection;

    #endregion Imports
    
    /// <summary>
    /// ComImport with the Guid marks this interface as an existing COM type, so it is never
    /// implemented in C#; a COM object returned by the server is cast to it. InterfaceIsIDispatch
    /// means every call is dispatched by DispId rather than by vtable slot. The order of the
    /// members below can therefore change without effect, while changing any DispId reroutes that
    /// call. DefaultMember("Name") pairs with DispId(0) on the Name property.
    /// </summary>
    [ComImport, Guid("F713DC13-6464-482D-BA5E-B8C39FE83237"), DefaultMember("Name"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ListBox
    {
        /// <summary>
        /// Reference is an optional object parameter with no default. When a C# caller leaves it
        /// out, the compiler supplies Type.Missing, which the marshaller sends as a missing
        /// VARIANT, so the server sees no argument rather than a null. Every method here carries
        /// PreserveSig and InternalCall, which leave the body to the runtime.
        /// </summary>
        [DispId(1651795570), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BringToFront([In, Optional, MarshalAs(UnmanagedType.Struct)] object Reference);
        /// <summary>
        /// Has the same signature as BringToFront, one optional VARIANT and no result. Only the
        /// DispId routes it to a different server member.
        /// </summary>
        [DispId(1936613995), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SendToBack([In, Optional, MarshalAs(UnmanagedType.Struct)] object Reference);
        /// <summary>
        /// BringForward and SendBackward take no arguments, unlike the pair above, so no reference
        /// value can be passed to them through this interface.
        /// </summary>
        [DispId(1651664498), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BringForward();
        [DispId(1936614007), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SendBackward();
        /// <summary>
        /// Given is typed and must be supplied, while NumberOfSides, InsetPercentage and
        /// CornerRadius are optional VARIANTs. A caller that sets only the radius can write
        /// ConvertShape(opt, CornerRadius: 4.0). The two skipped positions then go out as missing,
        /// and 4.0 goes out as a VT_R8 double.
        /// </summary>
        [DispId(1129272136), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ConvertShape([In] idConvertShapeOptions Given, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NumberOfSides, [In, Optional, MarshalAs(UnmanagedType.Struct)] object InsetPercentage, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CornerRadius);
        /// <summary>
        /// Takes nothing and returns nothing, so its signature does not show what changed; any
        /// effect can only be observed by reading properties afterwards.
        /// </summary>
        [DispId(1649700687), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ConvertToObject();
        /// <summary>
        /// Using must be a Library interface rather than a VARIANT, so passing an arbitrary object
        /// fails at compile time. The Asset result arrives as a COM interface pointer wrapped by
        /// the runtime.
        /// </summary>
        [DispId(1937010546), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Asset Store([In, MarshalAs(UnmanagedType.Interface)] Library Using);
        /// <summary>
        /// Key and Value both cross as BSTRs. ExtractLabel further down takes a Key in the same
        /// form and returns a BSTR. The Label property is a separate string with its own DispId.
        /// </summary>
        [DispId(1768836194), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InsertLabel([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// PlaceXML and Markup both take an XMLElement interface and differ only in DispId, so
        /// swapping their ids would compile and silently call the other member.
        /// </summary>
        [DispId(1483762787), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PlaceXML([In, MarshalAs(UnmanagedType.Interface)] XMLElement Using);
        /// <summary>
        /// AutoTag sits between the two XMLElement calls and is the only one of the three with no
        /// argument.
        /// </summary>
        [DispId(1483961445), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AutoTag();
        [DispId(1483565941), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Markup([In, MarshalAs(UnmanagedType.Interface)] XMLElement Using);
        /// <summary>
        /// ReverseOrder is an optional VARIANT, so leaving it out and passing false are different
        /// calls. Omitted, it sends a missing argument; passed as false, it sends a VT_BOOL. The
        /// result is an Objects interface.
        /// </summary>
        [DispId(1179609716), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects FindObject([In, Optional, MarshalAs(UnmanagedType.Struct)] object ReverseOrder);
        /// <summary>
        /// Mirrors FindObject exactly, including the optional ReverseOrder VARIANT and the Objects
        /// result; only the DispId tells them apart.
        /// </summary>
        [DispId(1178816372), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ChangeObject([In, Optional, MarshalAs(UnmanagedType.Struct)] object ReverseOrder);
        /// <summary>
        /// Takes a typed Page but returns a VARIANT rather than a typed interface. The caller
        /// therefore gets a plain object and must test its runtime type before casting.
        /// </summary>
        [DispId(1870033522), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Override([In, MarshalAs(UnmanagedType.Interface)] Page DestinationPage);
        /// <summary>
        /// RemoveOverride takes no page, unlike Override, and returns nothing.
        /// </summary>
        [DispId(1919774582), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveOverride();
        /// <summary>
        /// Detach and Delete take no arguments and return nothing. The caller's managed reference
        /// stays assigned after either call, so later member calls still compile and are dispatched
        /// to the server.
        /// </summary>
        [DispId(1685349224), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Detach();
        [DispId(1684368495), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// Fit takes a single required argument of its declared option type, so there is no
        /// omitted-argument case for it.
        /// </summary>
        [DispId(1718187107), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Fit([In] idFitOptions Given);
        /// <summary>
        /// Given uses the same idFlip type as the Flip and AbsoluteFlip properties. Around is
        /// optional and goes out as a missing VARIANT when left off.
        /// </summary>
        [DispId(1718380912), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FlipItem([In] idFlip Given, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Around);
        /// <summary>
        /// Duplicate and Move share the optional To and By pair, but only Duplicate returns a
        /// result, a PageItem interface. If both are omitted, two missing VARIANTs reach the
        /// server, and what happens then is decided there.
        /// </summary>
        [DispId(1685418085), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PageItem Duplicate([In, Optional, MarshalAs(UnmanagedType.Struct)] object To, [In, Optional, MarshalAs(UnmanagedType.Struct)] object By);
        [DispId(1836021349), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Move([In, Optional, MarshalAs(UnmanagedType.Struct)] object To, [In, Optional, MarshalAs(UnmanagedType.Struct)] object By);
        /// <summary>
        /// ClearingOverrides defaults to true and ClearingOverridesThroughRootObjectStyle to false.
        /// C# copies these defaults into each calling assembly at compile time, so changing them
        /// here affects only callers that are recompiled. Because both are bools, an omitted one
        /// still reaches the server as a real value, never as missing.
        /// </summary>
        [DispId(1095725945), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ApplyObjectStyle([In, MarshalAs(UnmanagedType.Interface)] ObjectStyle Using, [In] bool ClearingOverrides = true, [In] bool ClearingOverridesThroughRootObjectStyle = false);
        /// <summary>
        /// Takes no arguments, so it has no counterpart to ApplyObjectStyle's two clearing flags.
        /// </summary>
        [DispId(1869833071), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClearObjectStyleOverrides();
        /// <summary>
        /// Takes no coordinate space, unlike Transform, TransformValuesOf and Resolve.
        /// </summary>
        [DispId(1668834925), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClearTransformations();
        /// <summary>
        /// In is typed and required, From and WithMatrix are required VARIANTs, ReplacingCurrent is
        /// an optional VARIANT, and ConsideringRulerUnits defaults to false. A call such as
        /// Transform(space, origin, matrix) therefore sends five arguments: space, origin, matrix,
        /// a missing VARIANT and false.
        /// </summary>
        [DispId(2019979885), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Transform([In] idCoordinateSpaces In, [In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object WithMatrix, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplacingCurrent, [In] bool ConsideringRulerUnits = false);
        /// <summary>
        /// Takes the same coordinate-space type as Transform's In and returns an Objects interface.
        /// </summary>
        [DispId(2019980897), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects TransformValuesOf([In] idCoordinateSpaces In);
        /// <summary>
        /// Returns a VARIANT, and Location may be any value the marshaller can convert; for
        /// instance, a managed double[] becomes a SAFEARRAY of doubles. ConsideringRulerUnits
        /// defaults to false, as in Transform.
        /// </summary>
        [DispId(2003330418), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Resolve([In, MarshalAs(UnmanagedType.Struct)] object Location, [In] idCoordinateSpaces In, [In] bool ConsideringRulerUnits = false);
        /// <summary>
        /// To is optional, and omitting it sends a missing VARIANT.
        /// </summary>
        [DispId(1886611571), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RedefineScaling([In, Optional, MarshalAs(UnmanagedType.Struct)] object To);
        /// <summary>
        /// Unlike Transform, Resize takes In as a VARIANT rather than the typed coordinate-space
        /// value. It has four required arguments, followed by two defaulted bools:
        /// ResizeIndividually true and ConsideringRulerUnits false. Because By is typed, only In,
        /// From and Values accept arbitrary values.
        /// </summary>
        [DispId(1935892844), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Resize([In, MarshalAs(UnmanagedType.Struct)] object In, [In, MarshalAs(UnmanagedType.Struct)] object From, [In] idResizeMethods By, [In, MarshalAs(UnmanagedType.Struct)] object Values, [In] bool ResizeIndividually = true, [In] bool ConsideringRulerUnits = false);
        /// <summary>
        /// Reframe also takes In as a VARIANT, plus OpposingCorners; both are required and neither
        /// has a default.
        /// </summary>
        [DispId(1953260146), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Reframe([In, MarshalAs(UnmanagedType.Struct)] object In, [In, MarshalAs(UnmanagedType.Struct)] object OpposingCorners);
        /// <summary>
        /// TransformAgain and the three members after it take no arguments and each return a
        /// VARIANT. They differ only by DispId, so a wrong number on one of them would still
        /// compile and would call a sibling with the same signature.
        /// </summary>
        [DispId(1416773991), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object TransformAgain();
        [DispId(1416778561), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object TransformSequenceAgain();
        [DispId(1416773961), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object TransformAgainIndividually();
        [DispId(1416778569), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object TransformSequenceAgainIndividually();
        /// <summary>
        /// All three parameters are optional VARIANTs, so CreatePlainTextQRCode() compiles with no
        /// arguments and sends three missing values. Each QR-code method that follows ends with the
        /// same QrCodeSwatch and WithProperties pair.
        /// </summary>
        [DispId(1366446196), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CreatePlainTextQRCode([In, Optional, MarshalAs(UnmanagedType.Struct)] object PlainText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object QrCodeSwatch, [In, Optional, MarshalAs(UnmanagedType.Struct)] object WithProperties);
        /// <summary>
        /// Same layout as the plain-text variant, with UrlLink in the first position.
        /// </summary>
        [DispId(1366651500), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CreateHyperlinkQRCode([In, Optional, MarshalAs(UnmanagedType.Struct)] object UrlLink, [In, Optional, MarshalAs(UnmanagedType.Struct)] object QrCodeSwatch, [In, Optional, MarshalAs(UnmanagedType.Struct)] object WithProperties);
        /// <summary>
        /// CellNumber and TextMessage lead, followed by the shared trailing pair, making four
        /// optional VARIANTs in total.
        /// </summary>
        [DispId(1366446957), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CreateTextMsgQRCode([In, Optional, MarshalAs(UnmanagedType.Struct)] object CellNumber, [In, Optional, MarshalAs(UnmanagedType.Struct)] object TextMessage, [In, Optional, MarshalAs(UnmanagedType.Struct)] object QrCodeSwatch, [In, Optional, MarshalAs(UnmanagedType.Struct)] object WithProperties);
        /// <summary>
        /// Takes five optional VARIANTs: EmailAddress, Subject and Body, then the shared pair.
        /// </summary>
        [DispId(1366451565), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CreateEmailQRCode([In, Optional, MarshalAs(UnmanagedType.Struct)] object EmailAddress, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Subject, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Body, [In, Optional, MarshalAs(UnmanagedType.Struct)] object QrCodeSwatch, [In, Optional, MarshalAs(UnmanagedType.Struct)] object WithProperties);
        /// <summary>
        /// Takes fifteen optional VARIANTs in a fixed order, so positional calls must be counted
        /// carefully; Website, for example, is the thirteenth argument. Named arguments such as
        /// CreateVCardQRCode(FirstName: "A", Website: "x") let the other thirteen go out as missing
        /// values.
        /// </summary>
        [DispId(1366447715), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CreateVCardQRCode([In, Optional, MarshalAs(UnmanagedType.Struct)] object FirstName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object LastName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object JobTitle, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CellPhone, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Phone, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Email, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Organisation, [In, Optional, MarshalAs(UnmanagedType.Struct)] object StreetAddress, [In, Optional, MarshalAs(UnmanagedType.Struct)] object City, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AdrState, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Country, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PostalCode, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Website, [In, Optional, MarshalAs(UnmanagedType.Struct)] object QrCodeSwatch, [In, Optional, MarshalAs(UnmanagedType.Struct)] object WithProperties);
        /// <summary>
        /// Format is a required VARIANT and To a required BSTR. ShowingOptions uses the Optional
        /// plus DefaultParameterValue(false) attribute pair, which acts like = false, so an omitted
        /// value is sent as false. Using and VersionComments are optional VARIANTs that go out as
        /// missing, and ForceSave defaults to false. Export(fmt, path) therefore sends fmt, path,
        /// false, missing, missing, false.
        /// </summary>
        [DispId(1702391924), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Export([In, MarshalAs(UnmanagedType.Struct)] object Format, [In, MarshalAs(UnmanagedType.BStr)] string To, [In, Optional, DefaultParameterValue(false)] bool ShowingOptions, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Using, [In, Optional, MarshalAs(UnmanagedType.Struct)] object VersionComments, [In] bool ForceSave = false);
        /// <summary>
        /// Has exactly Export's parameter list and defaults but returns a BackgroundTask interface
        /// instead of nothing, so a caller switching between the two only has to handle the result.
        /// </summary>
        [DispId(1702379891), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BackgroundTask AsynchronousExportFile([In, MarshalAs(UnmanagedType.Struct)] object Format, [In, MarshalAs(UnmanagedType.BStr)] string To, [In, Optional, DefaultParameterValue(false)] bool ShowingOptions, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Using, [In, Optional, MarshalAs(UnmanagedType.Struct)] object VersionComments, [In] bool ForceSave = false);
        /// <summary>
        /// PageItems is a required Objects interface, and the four bools all default to false, so
        /// ContentPlace(items) sends items followed by four explicit false values. The result is a
        /// VARIANT whose type the caller must check.
        /// </summary>
        [DispId(1668247660), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ContentPlace([In, MarshalAs(UnmanagedType.Interface)] Objects PageItems, [In] bool LinkPageItems = false, [In] bool LinkStories = false, [In] bool MapStyles = false, [In] bool ShowingOptions = false);
        /// <summary>
        /// The default idSelectionOptions.idReplaceWith is a compile-time constant compiled into
        /// callers, so Select() sends that value rather than a missing argument.
        /// </summary>
        [DispId(1936026740), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Select([In] idSelectionOptions ExistingSelection = idSelectionOptions.idReplaceWith);
        /// <summary>
        /// Returns a BSTR, which the runtime converts to a managed string; a null BSTR from the
        /// server becomes null in C#.
        /// </summary>
        [DispId(1702382690), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExtractLabel([In, MarshalAs(UnmanagedType.BStr)] string Key);
        /// <summary>
        /// EventType is a BSTR and Handler a VARIANT, so a handler can be any value the marshaller
        /// can wrap, such as a string or a COM object. Captures defaults to false, and the result
        /// is an EventListener interface.
        /// </summary>
        [DispId(1698776396), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        /// <summary>
        /// Takes the same three parameters and default as AddEventListener. The bool result is the
        /// server's VT_BOOL converted to a managed bool.
        /// </summary>
        [DispId(1699890508), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        /// <summary>
        /// Each read-write property declares its DispId three times, on the property and on each
        /// accessor. All three must match so that the get (DISPATCH_PROPERTYGET) and the set
        /// (DISPATCH_PROPERTYPUT) reach the same dispatch member. Bools cross as VARIANT_BOOL,
        /// where true is -1.
        /// </summary>
        [DispId(1884442489)]
        bool ReadOnly
        {
            [DispId(1884442489), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1884442489), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Required, PrintableInPdf and HiddenUntilTriggered follow the same read-write bool
        /// pattern as ReadOnly, each with its own DispId.
        /// </summary>
        [DispId(1181055090)]
        bool Required
        {
            [DispId(1181055090), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1181055090), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(1347437638)]
        bool PrintableInPdf
        {
            [DispId(1347437638), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1347437638), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(1214862450)]
        bool HiddenUntilTriggered
        {
            [DispId(1214862450), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1214862450), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// FontSize is a double sent as VT_R8; the interface sets no range, so any limit is
        /// enforced by the server.
        /// </summary>
        [DispId(1181119354)]
        double FontSize
        {
            [DispId(1181119354), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1181119354), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// SortChoices, RightToLeftField and MultipleSelection are independent read-write bools,
        /// and nothing in this interface links them to ChoiceList.
        /// </summary>
        [DispId(1130918772)]
        bool SortChoices
        {
            [DispId(1130918772), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1130918772), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// ChoiceList is typed object because it crosses as a VARIANT, so assigning a managed
        /// string[] sends a SAFEARRAY of BSTRs. The getter returns whatever value the server
        /// supplies, converted by the runtime, so test its type before casting.
        /// </summary>
        [DispId(1130916980)]
        object ChoiceList
        {
            [DispId(1130916980), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1130916980), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        [DispId(1297241164)]
        bool RightToLeftField
        {
            [DispId(1297241164), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1297241164), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(1130914157)]
        bool MultipleSelection
        {
            [DispId(1130914157), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1130914157), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Getter-only properties such as AnchoredObjectSettings have no setter, so assigning to
        /// them does not compile. Each read is a separate IDispatch call that returns a COM
        /// interface wrapped by the runtime.
        /// </summary>
        [DispId(1883328371)]
        AnchoredObjectSetting AnchoredObjectSettings { [DispId(1883328371), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Follows the same get-only interface pattern as AnchoredObjectSettings.
        /// </summary>
        [DispId(1954051954)]
        TextWrapPreference TextWrapPreferences { [DispId(1954051954), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// ActiveStateIndex is a 32-bit int sent as VT_I4, and the interface does not constrain
        /// which values are accepted.
        /// </summary>
        [DispId(1096905573)]
        int ActiveStateIndex
        {
            [DispId(1096905573), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1096905573), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// DispId 0 is the Automation default member, and DefaultMember("Name") on the interface
        /// says the same to .NET reflection, so a late-bound default-property access lands here.
        /// Both accessors also carry DispId 0 and marshal the value as a BSTR.
        /// </summary>
        [DispId(0)]
        string Name
        {
            [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Marshals like Name but has its own DispId, so it is not the default member.
        /// </summary>
        [DispId(1885627763)]
        string Description
        {
            [DispId(1885627763), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1885627763), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// AssociatedXMLElement is typed XMLItem, not the XMLElement that PlaceXML and Markup
        /// accept. Passing this result to those calls needs a cast, which queries the COM object
        /// for that interface and throws InvalidCastException if it is not supported.
        /// </summary>
        [DispId(1482782830)]
        XMLItem AssociatedXMLElement { [DispId(1482782830), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The four transparency getters here return distinct interface types and none has a
        /// setter. Nothing can replace the returned object through this interface, so any change
        /// must go through members of that interface.
        /// </summary>
        [DispId(2020627280)]
        TransparencySetting TransparencySettings { [DispId(2020627280), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2020627283)]
        StrokeTransparencySetting StrokeTransparencySettings { [DispId(2020627283), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2020627270)]
        FillTransparencySetting FillTransparencySettings { [DispId(2020627270), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2020627267)]
        ContentTransparencySetting ContentTransparencySettings { [DispId(2020627267), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1819306352)]
        LinkedPageItemOption LinkedPageItemOptions { [DispId(1819306352), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Overridden and OverriddenMasterPageItem are get-only; AllowOverrides below is the only
        /// override-named member with a setter.
        /// </summary>
        [DispId(1333162606)]
        bool Overridden { [DispId(1333162606), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// A VARIANT rather than a typed interface, so its value may be any kind and must be
        /// type-checked before use.
        /// </summary>
        [DispId(1870033520)]
        object OverriddenMasterPageItem { [DispId(1870033520), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// Unlike Overridden just above, this bool is read-write.
        /// </summary>
        [DispId(1870029420)]
        bool AllowOverrides
        {
            [DispId(1870029420), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1870029420), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// HorizontalLayoutConstraints and VerticalLayoutConstraints are read-write VARIANTs.
        /// Setting one sends whatever the marshaller makes of the managed value, and the interface
        /// enforces no shape.
        /// </summary>
        [DispId(1215251311)]
        object HorizontalLayoutConstraints
        {
            [DispId(1215251311), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1215251311), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        [DispId(1449476975)]
        object VerticalLayoutConstraints
        {
            [DispId(1449476975), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1449476975), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// GeometricBounds and VisibleBounds are read-write VARIANTs, so a managed double[]
        /// assigned here is sent as a SAFEARRAY of VT_R8. A value read back is a plain object, and
        /// it should be checked as an array before indexing.
        /// </summary>
        [DispId(1734504036)]
        object GeometricBounds
        {
            [DispId(1734504036), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1734504036), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        [DispId(1986162276)]
        object VisibleBounds
        {
            [DispId(1986162276), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1986162276), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// FillColor and StrokeColor are object-typed and accept any convertible value. GapColor,
        /// by contrast, is typed Swatch and accepts only that interface.
        /// </summary>
        [DispId(1718379372)]
        object FillColor
        {
            [DispId(1718379372), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1718379372), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// The tint properties, FillTint, StrokeTint and GapTint, are doubles with no range stated
        /// in this interface.
        /// </summary>
        [DispId(1718185076)]
        double FillTint
        {
            [DispId(1718185076), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1718185076), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// OverprintFill, OverprintStroke and OverprintGap are separate read-write bools with
        /// different DispIds.
        /// </summary>
        [DispId(1870033010)]
        bool OverprintFill
        {
            [DispId(1870033010), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1870033010), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// StrokeWeight is a VARIANT rather than a double, unlike MiterLimit and the tints, so it
        /// can carry a string or a number; which kinds are accepted is decided by the server.
        /// </summary>
        [DispId(1819178868)]
        object StrokeWeight
        {
            [DispId(1819178868), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1819178868), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        [DispId(1835627634)]
        double MiterLimit
        {
            [DispId(1835627634), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1835627634), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// EndCap and EndJoin use their own declared types, so assigned values are checked by the
        /// compiler rather than passed as free-form VARIANTs.
        /// </summary>
        [DispId(1701733475)]
        idEndCap EndCap
        {
            [DispId(1701733475), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1701733475), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(1701733482)]
        idEndJoin EndJoin
        {
            [DispId(1701733482), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1701733482), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// StrokeType is a VARIANT, so it can be set from a string or from an object the server
        /// returned; the interface checks neither.
        /// </summary>
        [DispId(1937011833)]
        object StrokeType
        {
            [DispId(1937011833), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1937011833), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        [DispId(1399021930)]
        idStrokeCornerAdjustment StrokeCornerAdjustment
        {
            [DispId(1399021930), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1399021930), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// StrokeDashAndGap is a VARIANT, so a managed double[] goes out as a SAFEARRAY of doubles.
        /// </summary>
        [DispId(1399087463)]
        object StrokeDashAndGap
        {
            [DispId(1399087463), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1399087463), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// LeftLineEnd and RightLineEnd share the idArrowHead type and signature, so only their
        /// DispIds distinguish them.
        /// </summary>
        [DispId(1819043182)]
        idArrowHead LeftLineEnd
        {
            [DispId(1819043182), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1819043182), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(1919706478)]
        idArrowHead RightLineEnd
        {
            [DispId(1919706478), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1919706478), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(1819173740)]
        object StrokeColor
        {
            [DispId(1819173740), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1819173740), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        [DispId(1818848884)]
        double StrokeTint
        {
            [DispId(1818848884), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1818848884), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// The gradient start and length members are VARIANTs, while the two angle members are
        /// doubles. Angles are therefore type-checked by the compiler, and the other four are not.
        /// </summary>
        [DispId(1885827956)]
        object GradientFillStart
        {
            [DispId(1885827956), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1885827956), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        [DispId(1885824620)]
        object GradientFillLength
        {
            [DispId(1885824620), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1885824620), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        [DispId(1885824609)]
        double GradientFillAngle
        {
            [DispId(1885824609), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1885824609), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(1885827955)]
        object GradientStrokeStart
        {
            [DispId(1885827955), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1885827955), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        [DispId(1885827948)]
        object GradientStrokeLength
        {
            [DispId(1885827948), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1885827948), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        [DispId(1885827937)]
        double GradientStrokeAngle
        {
            [DispId(1885827937), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1885827937), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(1936684656)]
        bool OverprintStroke
        {
            [DispId(1936684656), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1936684656), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// GapColor takes and returns a Swatch interface pointer; assigning null sends a null
        /// pointer, and a read returns the server's interface wrapped by the runtime.
        /// </summary>
        [DispId(1734438979)]
        Swatch GapColor
        {
            [DispId(1734438979), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1734438979), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// GapTint is a plain double, while GapColor is an interface, so each is set in its own
        /// dispatch call.
        /// </summary>
        [DispId(1734438996)]
        double GapTint
        {
            [DispId(1734438996), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1734438996), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(1734438991)]
        bool OverprintGap
        {
            [DispId(1734438991), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1734438991), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(1937011265)]
        idStrokeAlignment StrokeAlignment
        {
            [DispId(1937011265), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1937011265), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Nonprinting and Locked are plain read-write bools sent as VARIANT_BOOL.
        /// </summary>
        [DispId(1852797042)]
        bool Nonprinting
        {
            [DispId(1852797042), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1852797042), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// ItemLayer is a Layer interface for both get and set, so only a COM object exposing Layer
        /// can be assigned.
        /// </summary>
        [DispId(1885957234)]
        Layer ItemLayer
        {
            [DispId(1885957234), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1885957234), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(1886151531)]
        bool Locked
        {
            [DispId(1886151531), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1886151531), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(1884046451)]
        idDisplaySettingOptions LocalDisplaySetting
        {
            [DispId(1884046451), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1884046451), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// AllPageItems and AllGraphics are get-only Objects collections. Reading one inside a loop
        /// repeats the dispatch call on each pass, so keep the result in a local when iterating.
        /// </summary>
        [DispId(1632659305)]
        Objects AllPageItems { [DispId(1632659305), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1632072294)]
        Objects AllGraphics { [DispId(1632072294), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// RotationAngle, ShearAngle, HorizontalScale and VerticalScale each have an Absolute
        /// counterpart with its own DispId. All eight are read-write doubles with identical
        /// signatures, so copying an id from one to another would compile and would silently target
        /// the wrong member.
        /// </summary>
        [DispId(1801547367)]
        double RotationAngle
        {
            [DispId(1801547367), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1801547367), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(1884514418)]
        double ShearAngle
        {
            [DispId(1884514418), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1884514418), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(1885895283)]
        double HorizontalScale
        {
            [DispId(1885895283), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1885895283), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(1886811251)]
        double VerticalScale
        {
            [DispId(1886811251), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1886811251), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(1096904295)]
        double AbsoluteRotationAngle
        {
            [DispId(1096904295), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1096904295), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(1098083191)]
        double AbsoluteShearAngle
        {
            [DispId(1098083191), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1098083191), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(1097366131)]
        double AbsoluteHorizontalScale
        {
            [DispId(1097366131), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1097366131), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(1098282099)]
        double AbsoluteVerticalScale
        {
            [DispId(1098282099), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1098282099), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// AppliedObjectStyle is an ObjectStyle interface, the same type ApplyObjectStyle takes as
        /// Using, so a style read here can be passed to that method without a cast.
        /// </summary>
        [DispId(1634689651)]
        ObjectStyle AppliedObjectStyle
        {
            [DispId(1634689651), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1634689651), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Flip and AbsoluteFlip have the same type and signature; only their DispIds, 1383089776
        /// and 1718383457, separate the two.
        /// </summary>
        [DispId(1383089776)]
        idFlip Flip
        {
            [DispId(1383089776), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1383089776), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(1718383457)]
        idFlip AbsoluteFlip
        {
            [DispId(1718383457), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1718383457), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// ParentPage is a typed Page interface, the same type Override accepts, while Parent
        /// further down is an untyped VARIANT.
        /// </summary>
        [DispId(1348554849)]
        Page ParentPage { [DispId(1348554849), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1886808435)]
        bool Visible
        {
            [DispId(1886808435), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1886808435), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// The four corner-option properties use consecutive DispIds, 1885556529 to 1885556532, in
        /// the order top-left, top-right, bottom-left, bottom-right. Keep that pairing exact when
        /// editing, because the signatures are identical and a swapped id would only show up at run
        /// time.
        /// </summary>
        [DispId(1885556529)]
        idCornerOptions TopLeftCornerOption
        {
            [DispId(1885556529), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1885556529), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(1885556530)]
        idCornerOptions TopRightCornerOption
        {
            [DispId(1885556530), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1885556530), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(1885556531)]
        idCornerOptions BottomLeftCornerOption
        {
            [DispId(1885556531), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1885556531), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(1885556532)]
        idCornerOptions BottomRightCornerOption
        {
            [DispId(1885556532), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1885556532), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// The four corner-radius properties follow the same corner order with DispIds 1885565489
        /// to 1885565492. They are VARIANTs, so a radius can be sent as a double or as any other
        /// convertible value.
        /// </summary>
        [DispId(1885565489)]
        object TopLeftCornerRadius
        {
            [DispId(1885565489), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1885565489), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        [DispId(1885565490)]
        object TopRightCornerRadius
        {
            [DispId(1885565490), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1885565490), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        [DispId(1885565491)]
        object BottomLeftCornerRadius
        {
            [DispId(1885565491), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1885565491), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        [DispId(1885565492)]
        object BottomRightCornerRadius
        {
            [DispId(1885565492), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1885565492), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        [DispId(1635215457)]
        idArrowHeadAlignmentEnum ArrowHeadAlignment
        {
            [DispId(1635215457), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1635215457), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// LeftArrowHeadScale and RightArrowHeadScale are read-write doubles with no range stated
        /// in this interface.
        /// </summary>
        [DispId(1818323059)]
        double LeftArrowHeadScale
        {
            [DispId(1818323059), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1818323059), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(1918986355)]
        double RightArrowHeadScale
        {
            [DispId(1918986355), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1918986355), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// AnimationSettings and TimingSettings are get-only interfaces; like the other settings
        /// getters, each returns an object to work through, not a value to assign.
        /// </summary>
        [DispId(1883336019)]
        AnimationSetting AnimationSettings { [DispId(1883336019), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1884574548)]
        TimingSetting TimingSettings { [DispId(1884574548), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1883337843)]
        Objects AllArticles { [DispId(1883337843), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Id and Index are get-only ints sent as VT_I4, so callers cannot assign either.
        /// </summary>
        [DispId(1229201440)]
        int Id { [DispId(1229201440), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Label is a read-write BSTR property, separate from the keyed InsertLabel and
        /// ExtractLabel calls, and each of the three has its own DispId.
        /// </summary>
        [DispId(1886675303)]
        string Label
        {
            [DispId(1886675303), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1886675303), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Parent is a get-only VARIANT, so its value can be any interface or simple type. Cast it
        /// with a check such as "as Page", which queries the COM object and yields null rather than
        /// throwing when the interface is not supported.
        /// </summary>
        [DispId(1885434469)]
        object Parent { [DispId(1885434469), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(1885955192)]
        int Index { [DispId(1885955192), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(1349674611)]
        Preferences Preferences { [DispId(1349674611), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// From Ovals to OpenFileBehaviors, every member is a get-only collection interface. Each
        /// getter returns a COM object whose server reference is held until its runtime wrapper is
        /// collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [DispId(1870031987)]
        Ovals Ovals { [DispId(1870031987), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1399876723)]
        SplineItems SplineItems { [DispId(1399876723), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This property's PageItems type is distinct from the Objects type that ContentPlace's
        /// PageItems parameter expects, so its result is not accepted there without a cast.
        /// </summary>
        [DispId(1885959283)]
        PageItems PageItems { [DispId(1885959283), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1919247219)]
        Rectangles Rectangles { [DispId(1919247219), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1818848883)]
        GraphicLines GraphicLines { [DispId(1818848883), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1954047603)]
        TextFrames TextFrames { [DispId(1954047603), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1885826675)]
        Polygons Polygons { [DispId(1885826675), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1702261875)]
        Events Events { [DispId(1702261875), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1165380723)]
        EventListeners EventListeners { [DispId(1165380723), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1768777587)]
        Images Images { [DispId(1768777587), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1198679667)]
        Graphics Graphics { [DispId(1198679667), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1162892147)]
        EPSs EPSs { [DispId(1162892147), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1464682099)]
        WMFs WMFs { [DispId(1464682099), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1346978675)]
        PICTs PICTs { [DispId(1346978675), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1346651763)]
        PDFs PDFs { [DispId(1346651763), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1735553139)]
        Groups Groups { [DispId(1735553139), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1162892403)]
        EPSTexts EPSTexts { [DispId(1162892403), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Each behavior collection from SubmitFormBehaviors onward has its own interface type and
        /// DispId, and none has a setter, so none can be replaced through this interface.
        /// </summary>
        [DispId(1651733875)]
        SubmitFormBehaviors SubmitFormBehaviors { [DispId(1651733875), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1651013235)]
        Behaviors Behaviors { [DispId(1651013235), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1651664243)]
        ClearFormBehaviors ClearFormBehaviors { [DispId(1651664243), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1651533427)]
        PrintFormBehaviors PrintFormBehaviors { [DispId(1651533427), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1987734899)]
        ViewZoomBehaviors ViewZoomBehaviors { [DispId(1987734899), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1651732083)]
        SoundBehaviors SoundBehaviors { [DispId(1651732083), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1651730515)]
        ShowHideFieldsBehaviors ShowHideFieldsBehaviors { [DispId(1651730515), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1651339123)]
        MovieBehaviors MovieBehaviors { [DispId(1651339123), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1650942323)]
        GotoAnchorBehaviors GotoAnchorBehaviors { [DispId(1650942323), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1650943603)]
        GotoFirstPageBehaviors GotoFirstPageBehaviors { [DispId(1650943603), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1650945139)]
        GotoLastPageBehaviors GotoLastPageBehaviors { [DispId(1650945139), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1650945651)]
        GotoNextPageBehaviors GotoNextPageBehaviors { [DispId(1650945651), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1885827187)]
        GotoPreviousPageBehaviors GotoPreviousPageBehaviors { [DispId(1885827187), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1651406451)]
        GotoNextViewBehaviors GotoNextViewBehaviors { [DispId(1651406451), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1886418547)]
        GotoPreviousViewBehaviors GotoPreviousViewBehaviors { [DispId(1886418547), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1650947443)]
        GotoURLBehaviors GotoURLBehaviors { [DispId(1650947443), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Adding a member after this last one needs only a new declaration tagged with its DispId,
        /// since dispatch ignores declaration order.
        /// </summary>
        [DispId(1651470451)]
        OpenFileBehaviors OpenFileBehaviors { [DispId(1651470451), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
