/*
 * Declares a late-bound COM view of a graphic object owned by an InDesign application, so .NET
 * code can call its scripting methods and read or write its properties. Every member carries a
 * DispId, and each call is dispatched through IDispatch using that number, so the numbers matter
 * and the member names do not. Arguments typed object travel as VARIANTs, strings as BSTRs and
 * interface-typed values as COM interface pointers. Return values declared as object arrive as
 * boxed VARIANT contents that callers cast themselves. No state is held on the .NET side: every
 * property read or write is a fresh round trip to the application object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace InDesign
{
    /// <summary>
    /// ComImport with this Guid lets the runtime wrap the application's object as this interface.
    /// InterfaceType 2 is ComInterfaceType.InterfaceIsIDispatch, so calls go through
    /// IDispatch::Invoke by DispId rather than through vtable slots, and member order here does not
    /// matter. DefaultMember names Name, which also holds DispId 0, the dispatch default value.
    /// </summary>
    [ComImport, InterfaceType(2), DefaultMember("Name"), Guid("6AE52037-9E4E-442D-ADFC-2D492B4BCBEF")]
    public interface Graphic
    {
        /// <summary>
        /// Passes an XMLElement pointer as the Using argument. A null reference is sent as a null
        /// interface pointer; whether the application accepts that is not decided here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1483762787)]
        void PlaceXML([In, MarshalAs(UnmanagedType.Interface)] XMLElement Using);

        /// <summary>
        /// Takes no arguments and returns nothing. Any result shows up only through the object's
        /// own state, for example through AssociatedXMLElement below.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1483961445)]
        void AutoTag();

        /// <summary>
        /// Same shape as PlaceXML: one XMLElement passed by interface pointer under a different
        /// DispId, so swapping the two numbers would silently swap the operations.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1483565941)]
        void Markup([In, MarshalAs(UnmanagedType.Interface)] XMLElement Using);

        /// <summary>
        /// The destination is sent as a BSTR, and the result comes back as an untyped VARIANT that
        /// the caller must inspect or cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1702391927)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ExportForWeb([In, MarshalAs(UnmanagedType.BStr)] string To);

        /// <summary>
        /// ReverseOrder is marked Optional with no default value; when a C# caller omits it,
        /// Type.Missing is passed, which COM marshals as a missing-parameter VARIANT, leaving the
        /// value to the application. The result is returned as an Objects interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1179609716)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects FindObject([In, Optional, MarshalAs(UnmanagedType.Struct)] object ReverseOrder);

        /// <summary>
        /// Same signature and optional-argument handling as FindObject, differing only in DispId,
        /// so the two cannot be told apart by shape alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1178816372)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ChangeObject([In, Optional, MarshalAs(UnmanagedType.Struct)] object ReverseOrder);

        /// <summary>
        /// FileName goes across as a BSTR. ShowingOptions defaults to false at the call site: the
        /// C# compiler writes that default into each caller, so changing it here only affects
        /// callers once they are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886151011)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Place([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool ShowingOptions = false);

        /// <summary>
        /// DestinationPage is passed as a Page interface pointer. The returned VARIANT is untyped
        /// here; the related state can be read back through Overridden and
        /// OverriddenMasterPageItem.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1870033522)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Override([In, MarshalAs(UnmanagedType.Interface)] Page DestinationPage);

        /// <summary>
        /// Parameterless counterpart to Override under its own DispId; its effect can be observed
        /// through the Overridden property.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1919774582)]
        void RemoveOverride();

        /// <summary>
        /// Takes no arguments and returns nothing, so the caller gets no value back to tell what
        /// changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1685349224)]
        void Detach();

        /// <summary>
        /// After this call the .NET wrapper still exists; whether further calls on it succeed is up
        /// to the application object it points to.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1684368495)]
        void Delete();

        /// <summary>
        /// Given is an enum passed by value; the set of allowed values is defined by idFitOptions,
        /// not here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1718187107)]
        void Fit([In] idFitOptions Given);

        /// <summary>
        /// Around is optional and, when omitted, travels as Type.Missing; Given is a required
        /// idFlip value. Compare the Flip and AbsoluteFlip properties, which hold values of the
        /// same enum type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1718380912)]
        void FlipItem([In] idFlip Given, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Around);

        /// <summary>
        /// Both To and By are optional VARIANTs, so Duplicate() with no arguments sends two
        /// missing-parameter markers. The result is returned as a PageItem interface rather than as
        /// Graphic, so callers who need Graphic members must query for them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1685418085)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PageItem Duplicate([In, Optional, MarshalAs(UnmanagedType.Struct)] object To, [In, Optional, MarshalAs(UnmanagedType.Struct)] object By);

        /// <summary>
        /// Same optional To and By pair as Duplicate, but nothing is returned. Passing both or
        /// neither is allowed by this signature; which combinations the application accepts is
        /// decided on its side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1836021349)]
        void Move([In, Optional, MarshalAs(UnmanagedType.Struct)] object To, [In, Optional, MarshalAs(UnmanagedType.Struct)] object By);

        /// <summary>
        /// The call-site defaults are ClearingOverrides true and
        /// ClearingOverridesThroughRootObjectStyle false, so ApplyObjectStyle(style) sends style,
        /// true, false. The style applied can be read back through AppliedObjectStyle.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1095725945)]
        void ApplyObjectStyle([In, MarshalAs(UnmanagedType.Interface)] ObjectStyle Using, [In] bool ClearingOverrides = true, [In] bool ClearingOverridesThroughRootObjectStyle = false);

        /// <summary>
        /// Parameterless; it acts on the style state that ApplyObjectStyle and AppliedObjectStyle
        /// expose.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1869833071)]
        void ClearObjectStyleOverrides();

        /// <summary>
        /// In selects a coordinate space; From and WithMatrix are required VARIANTs whose shapes
        /// are not fixed by this signature. ReplacingCurrent is optional and becomes Type.Missing
        /// when omitted, and ConsideringRulerUnits defaults to false at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2019979885)]
        void Transform([In] idCoordinateSpaces In, [In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object WithMatrix, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplacingCurrent, [In] bool ConsideringRulerUnits = false);

        /// <summary>
        /// Uses the same idCoordinateSpaces selector as Transform and returns the values as an
        /// Objects collection. This lets a caller read values in one space before handing them back
        /// to Transform.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2019980897)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects TransformValuesOf([In] idCoordinateSpaces In);

        /// <summary>
        /// Location is an untyped VARIANT and the result is one too; ConsideringRulerUnits defaults
        /// to false, matching the default used by Transform and Resize.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2003330418)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Resolve([In, MarshalAs(UnmanagedType.Struct)] object Location, [In] idCoordinateSpaces In, [In] bool ConsideringRulerUnits = false);

        /// <summary>
        /// To is optional; RedefineScaling() with no argument sends a missing-parameter VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886611571)]
        void RedefineScaling([In, Optional, MarshalAs(UnmanagedType.Struct)] object To);

        /// <summary>
        /// In, From and Values are required untyped VARIANTs, and By picks an idResizeMethods
        /// value. The call-site defaults are ResizeIndividually true and ConsideringRulerUnits
        /// false, so only the first four arguments must be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1935892844)]
        void Resize([In, MarshalAs(UnmanagedType.Struct)] object In, [In, MarshalAs(UnmanagedType.Struct)] object From, [In] idResizeMethods By, [In, MarshalAs(UnmanagedType.Struct)] object Values, [In] bool ResizeIndividually = true, [In] bool ConsideringRulerUnits = false);

        /// <summary>
        /// Both arguments are required VARIANTs; OpposingCorners is untyped here, so its expected
        /// layout is enforced only by the application.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1953260146)]
        void Reframe([In, MarshalAs(UnmanagedType.Struct)] object In, [In, MarshalAs(UnmanagedType.Struct)] object OpposingCorners);

        /// <summary>
        /// The four TransformAgain variants take no arguments and each returns an untyped VARIANT;
        /// they differ only by DispId. A swapped DispId among them would run a different variant
        /// without any compile-time sign.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1416773991)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object TransformAgain();

        /// <summary>
        /// Parameterless, untyped VARIANT result; see TransformAgain for the shared shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1416778561)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object TransformSequenceAgain();

        /// <summary>
        /// Parameterless, untyped VARIANT result; see TransformAgain for the shared shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1416773961)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object TransformAgainIndividually();

        /// <summary>
        /// Parameterless, untyped VARIANT result; see TransformAgain for the shared shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1416778569)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object TransformSequenceAgainIndividually();

        /// <summary>
        /// Every argument is optional and untyped. When one is omitted the call still compiles and
        /// sends Type.Missing, so any required-field checks happen only in the application.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1366446196)]
        void CreatePlainTextQRCode([In, Optional, MarshalAs(UnmanagedType.Struct)] object PlainText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object QrCodeSwatch, [In, Optional, MarshalAs(UnmanagedType.Struct)] object WithProperties);

        /// <summary>
        /// Same optional pattern as CreatePlainTextQRCode: UrlLink, QrCodeSwatch and WithProperties
        /// may each be left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1366651500)]
        void CreateHyperlinkQRCode([In, Optional, MarshalAs(UnmanagedType.Struct)] object UrlLink, [In, Optional, MarshalAs(UnmanagedType.Struct)] object QrCodeSwatch, [In, Optional, MarshalAs(UnmanagedType.Struct)] object WithProperties);

        /// <summary>
        /// Four optional VARIANTs; CellNumber is typed object here, not string, so numeric or
        /// string values are both marshaled without a compile-time check.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1366446957)]
        void CreateTextMsgQRCode([In, Optional, MarshalAs(UnmanagedType.Struct)] object CellNumber, [In, Optional, MarshalAs(UnmanagedType.Struct)] object TextMessage, [In, Optional, MarshalAs(UnmanagedType.Struct)] object QrCodeSwatch, [In, Optional, MarshalAs(UnmanagedType.Struct)] object WithProperties);

        /// <summary>
        /// Five optional VARIANTs, with QrCodeSwatch and WithProperties trailing as in the other QR
        /// methods, so named arguments are the practical way to skip earlier ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1366451565)]
        void CreateEmailQRCode([In, Optional, MarshalAs(UnmanagedType.Struct)] object EmailAddress, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Subject, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Body, [In, Optional, MarshalAs(UnmanagedType.Struct)] object QrCodeSwatch, [In, Optional, MarshalAs(UnmanagedType.Struct)] object WithProperties);

        /// <summary>
        /// Fifteen optional VARIANTs in a fixed positional order. Because every one is untyped,
        /// passing values positionally in the wrong order still compiles; named arguments keep each
        /// value on the intended parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1366447715)]
        void CreateVCardQRCode([In, Optional, MarshalAs(UnmanagedType.Struct)] object FirstName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object LastName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object JobTitle, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CellPhone, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Phone, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Email, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Organisation, [In, Optional, MarshalAs(UnmanagedType.Struct)] object StreetAddress, [In, Optional, MarshalAs(UnmanagedType.Struct)] object City, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AdrState, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Country, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PostalCode, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Website, [In, Optional, MarshalAs(UnmanagedType.Struct)] object QrCodeSwatch, [In, Optional, MarshalAs(UnmanagedType.Struct)] object WithProperties);

        /// <summary>
        /// Format is a required VARIANT and To a required BSTR. ShowingOptions uses Optional plus
        /// DefaultParameterValue(false), which acts the same as = false; Using and VersionComments
        /// become Type.Missing when omitted, and ForceSave defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1702391924)]
        void Export([In, MarshalAs(UnmanagedType.Struct)] object Format, [In, MarshalAs(UnmanagedType.BStr)] string To, [In, Optional, DefaultParameterValue(false)] bool ShowingOptions, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Using, [In, Optional, MarshalAs(UnmanagedType.Struct)] object VersionComments, [In] bool ForceSave = false);

        /// <summary>
        /// Takes exactly the same arguments and defaults as Export, but returns a BackgroundTask
        /// interface instead of void, giving the caller a handle to the export running in the
        /// background.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1702379891)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BackgroundTask AsynchronousExportFile([In, MarshalAs(UnmanagedType.Struct)] object Format, [In, MarshalAs(UnmanagedType.BStr)] string To, [In, Optional, DefaultParameterValue(false)] bool ShowingOptions, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Using, [In, Optional, MarshalAs(UnmanagedType.Struct)] object VersionComments, [In] bool ForceSave = false);

        /// <summary>
        /// PageItems is passed as an Objects interface pointer. All four flags default to false, so
        /// ContentPlace(items) sends items, false, false, false, false; the result is an untyped
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1668247660)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ContentPlace([In, MarshalAs(UnmanagedType.Interface)] Objects PageItems, [In] bool LinkPageItems = false, [In] bool LinkStories = false, [In] bool MapStyles = false, [In] bool ShowingOptions = false);

        /// <summary>
        /// Using is a Library interface pointer and the result comes back as an Asset interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1937010546)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Asset Store([In, MarshalAs(UnmanagedType.Interface)] Library Using);

        /// <summary>
        /// Key and Value are both sent as BSTRs. ExtractLabel takes the same kind of BSTR key and
        /// returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1768836194)]
        void InsertLabel([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// Given is a required idConvertShapeOptions value; NumberOfSides, InsetPercentage and
        /// CornerRadius are optional VARIANTs sent as Type.Missing when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1129272136)]
        void ConvertShape([In] idConvertShapeOptions Given, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NumberOfSides, [In, Optional, MarshalAs(UnmanagedType.Struct)] object InsetPercentage, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CornerRadius);

        /// <summary>
        /// Parameterless and void; the outcome shows up only through the transform-related
        /// properties such as RotationAngle and the scale values.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1668834925)]
        void ClearTransformations();

        /// <summary>
        /// ExistingSelection defaults to idSelectionOptions.idReplaceWith at the call site, so
        /// Select() sends that enum value rather than a missing marker.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1936026740)]
        void Select([In] idSelectionOptions ExistingSelection = idSelectionOptions.idReplaceWith);

        /// <summary>
        /// Key goes out as a BSTR and the result comes back as a BSTR, marshaled to a .NET string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1702382690)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExtractLabel([In, MarshalAs(UnmanagedType.BStr)] string Key);

        /// <summary>
        /// Handler is an untyped VARIANT, so a delegate, a COM object or another value all compile.
        /// Captures defaults to false. The returned EventListener interface is the listener that
        /// was registered.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

        /// <summary>
        /// Takes the same EventType, Handler and Captures triple as AddEventListener; passing a
        /// different Captures value than the one used when adding changes the call's arguments. The
        /// bool result reports the application's answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1699890508)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

        /// <summary>
        /// Read-only: only a getter is declared, so assigning it does not compile. The result is
        /// returned as an XMLItem interface, not as XMLElement.
        /// </summary>
        [DispId(1482782830)]
        XMLItem AssociatedXMLElement
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1482782830)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only bool under a single DispId shared by the property and its getter.
        /// </summary>
        [DispId(1333162606)]
        bool Overridden
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1333162606)]
            get;
        }

        /// <summary>
        /// Read-only and typed object, so the value may be any VARIANT content and callers must
        /// check its type before casting.
        /// </summary>
        [DispId(1870033520)]
        object OverriddenMasterPageItem
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1870033520)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Read-write: the getter and setter share one DispId, and the setter is dispatched as a
        /// property put under that number.
        /// </summary>
        [DispId(1870029420)]
        bool AllowOverrides
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1870029420)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1870029420)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only; the result is a Link interface pointer, which may be null when the
        /// application has none to return.
        /// </summary>
        [DispId(1886154347)]
        Link ItemLink
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886154347)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-write VARIANT with no element type fixed here; a C# array assigned to it is
        /// marshaled as a SAFEARRAY inside the VARIANT.
        /// </summary>
        [DispId(1734504036)]
        object GeometricBounds
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1734504036)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1734504036)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Same untyped read-write VARIANT shape as GeometricBounds, under its own DispId.
        /// </summary>
        [DispId(1986162276)]
        object VisibleBounds
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1986162276)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1986162276)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Read-write enum; the valid values are those of idDisplaySettingOptions.
        /// </summary>
        [DispId(1884046451)]
        idDisplaySettingOptions LocalDisplaySetting
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1884046451)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1884046451)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only string marshaled from a BSTR.
        /// </summary>
        [DispId(1231901808)]
        string ImageTypeName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1231901808)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// RotationAngle, ShearAngle, HorizontalScale and VerticalScale are read-write doubles,
        /// each with its own DispId; the Absolute counterparts further down have the same shape
        /// under different numbers.
        /// </summary>
        [DispId(1801547367)]
        double RotationAngle
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1801547367)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1801547367)]
            [param: In]
            set;
        }

        [DispId(1884514418)]
        double ShearAngle
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1884514418)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1884514418)]
            [param: In]
            set;
        }

        [DispId(1885895283)]
        double HorizontalScale
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885895283)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885895283)]
            [param: In]
            set;
        }

        [DispId(1886811251)]
        double VerticalScale
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886811251)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886811251)]
            [param: In]
            set;
        }

        /// <summary>
        /// AbsoluteRotationAngle through AbsoluteVerticalScale mirror the four plain transform
        /// properties above. Each pair has the same type but a separate DispId, so writing one does
        /// not go through the other's dispatch entry.
        /// </summary>
        [DispId(1096904295)]
        double AbsoluteRotationAngle
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1096904295)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1096904295)]
            [param: In]
            set;
        }

        [DispId(1098083191)]
        double AbsoluteShearAngle
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1098083191)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1098083191)]
            [param: In]
            set;
        }

        [DispId(1097366131)]
        double AbsoluteHorizontalScale
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1097366131)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1097366131)]
            [param: In]
            set;
        }

        [DispId(1098282099)]
        double AbsoluteVerticalScale
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1098282099)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1098282099)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-write ObjectStyle interface; ApplyObjectStyle offers the same assignment with
        /// explicit override-clearing flags.
        /// </summary>
        [DispId(1634689651)]
        ObjectStyle AppliedObjectStyle
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1634689651)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1634689651)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Flip and AbsoluteFlip are both read-write idFlip values, the same enum FlipItem takes as
        /// Given.
        /// </summary>
        [DispId(1383089776)]
        idFlip Flip
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383089776)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383089776)]
            [param: In]
            set;
        }

        [DispId(1718383457)]
        idFlip AbsoluteFlip
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1718383457)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1718383457)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only accessor returning an AnimationSetting interface; changes are made through
        /// that returned object, not by assigning this property.
        /// </summary>
        [DispId(1883336019)]
        AnimationSetting AnimationSettings
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1883336019)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The four transparency accessors are read-only and each returns its own settings
        /// interface; edits go through the returned objects.
        /// </summary>
        [DispId(2020627280)]
        TransparencySetting TransparencySettings
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2020627280)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2020627283)]
        StrokeTransparencySetting StrokeTransparencySettings
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2020627283)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2020627270)]
        FillTransparencySetting FillTransparencySettings
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2020627270)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2020627267)]
        ContentTransparencySetting ContentTransparencySettings
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2020627267)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only accessor returning a TextWrapPreference interface.
        /// </summary>
        [DispId(1954051954)]
        TextWrapPreference TextWrapPreferences
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1954051954)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only accessor returning a LinkedPageItemOption interface.
        /// </summary>
        [DispId(1819306352)]
        LinkedPageItemOption LinkedPageItemOptions
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1819306352)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// HorizontalLayoutConstraints and VerticalLayoutConstraints are read-write untyped
        /// VARIANTs, so the accepted values are enforced only by the application.
        /// </summary>
        [DispId(1215251311)]
        object HorizontalLayoutConstraints
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1215251311)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1215251311)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1449476975)]
        object VerticalLayoutConstraints
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1449476975)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1449476975)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// FillColor is an untyped VARIANT, so both object references and plain values can be
        /// assigned. GapColor below is typed Swatch instead.
        /// </summary>
        [DispId(1718379372)]
        object FillColor
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1718379372)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1718379372)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Read-write double paired with FillColor; StrokeTint and GapTint have the same shape for
        /// the stroke and gap colors.
        /// </summary>
        [DispId(1718185076)]
        double FillTint
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1718185076)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1718185076)]
            [param: In]
            set;
        }

        [DispId(1870033010)]
        bool OverprintFill
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1870033010)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1870033010)]
            [param: In]
            set;
        }

        /// <summary>
        /// StrokeWeight is a VARIANT rather than a double, so numbers and strings both compile when
        /// assigned.
        /// </summary>
        [DispId(1819178868)]
        object StrokeWeight
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1819178868)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1819178868)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Read-write double; it sits beside the EndCap and EndJoin enums that also shape the
        /// stroke.
        /// </summary>
        [DispId(1835627634)]
        double MiterLimit
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1835627634)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1835627634)]
            [param: In]
            set;
        }

        [DispId(1701733475)]
        idEndCap EndCap
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1701733475)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1701733475)]
            [param: In]
            set;
        }

        [DispId(1701733482)]
        idEndJoin EndJoin
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1701733482)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1701733482)]
            [param: In]
            set;
        }

        /// <summary>
        /// StrokeType is an untyped VARIANT; StrokeDashAndGap below is one too, so neither has its
        /// content checked at compile time.
        /// </summary>
        [DispId(1937011833)]
        object StrokeType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1937011833)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1937011833)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Read-write idStrokeCornerAdjustment enum under its own DispId.
        /// </summary>
        [DispId(1399021930)]
        idStrokeCornerAdjustment StrokeCornerAdjustment
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1399021930)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1399021930)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-write untyped VARIANT; an array assigned from C# is marshaled inside the VARIANT as
        /// a SAFEARRAY.
        /// </summary>
        [DispId(1399087463)]
        object StrokeDashAndGap
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1399087463)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1399087463)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// LeftLineEnd and RightLineEnd are read-write idArrowHead values; their scales are held
        /// separately in LeftArrowHeadScale and RightArrowHeadScale.
        /// </summary>
        [DispId(1819043182)]
        idArrowHead LeftLineEnd
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1819043182)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1819043182)]
            [param: In]
            set;
        }

        [DispId(1919706478)]
        idArrowHead RightLineEnd
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1919706478)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1919706478)]
            [param: In]
            set;
        }

        /// <summary>
        /// Untyped VARIANT like FillColor, with StrokeTint as its companion double.
        /// </summary>
        [DispId(1819173740)]
        object StrokeColor
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1819173740)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1819173740)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1818848884)]
        double StrokeTint
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1818848884)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1818848884)]
            [param: In]
            set;
        }

        /// <summary>
        /// The gradient start and length properties for fill and stroke are untyped VARIANTs, while
        /// their angles are doubles; each of the six has its own DispId.
        /// </summary>
        [DispId(1885827956)]
        object GradientFillStart
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885827956)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885827956)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1885824620)]
        object GradientFillLength
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885824620)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885824620)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1885824609)]
        double GradientFillAngle
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885824609)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885824609)]
            [param: In]
            set;
        }

        [DispId(1885827955)]
        object GradientStrokeStart
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885827955)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885827955)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1885827948)]
        object GradientStrokeLength
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885827948)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885827948)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1885827937)]
        double GradientStrokeAngle
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885827937)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885827937)]
            [param: In]
            set;
        }

        /// <summary>
        /// OverprintStroke and OverprintGap are read-write bools like OverprintFill above.
        /// </summary>
        [DispId(1936684656)]
        bool OverprintStroke
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1936684656)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1936684656)]
            [param: In]
            set;
        }

        /// <summary>
        /// Unlike FillColor and StrokeColor, GapColor is typed Swatch, so only a Swatch interface
        /// or null can be assigned.
        /// </summary>
        [DispId(1734438979)]
        Swatch GapColor
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1734438979)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1734438979)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1734438996)]
        double GapTint
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1734438996)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1734438996)]
            [param: In]
            set;
        }

        [DispId(1734438991)]
        bool OverprintGap
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1734438991)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1734438991)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-write idStrokeAlignment enum.
        /// </summary>
        [DispId(1937011265)]
        idStrokeAlignment StrokeAlignment
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1937011265)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1937011265)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-write bool; it is separate from Visible and Locked, each of which has its own
        /// DispId.
        /// </summary>
        [DispId(1852797042)]
        bool Nonprinting
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1852797042)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1852797042)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-write Layer interface; assigning a different Layer is a property put with that
        /// interface pointer.
        /// </summary>
        [DispId(1885957234)]
        Layer ItemLayer
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885957234)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885957234)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Read-write bool under its own DispId.
        /// </summary>
        [DispId(1886151531)]
        bool Locked
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886151531)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886151531)]
            [param: In]
            set;
        }

        /// <summary>
        /// AllPageItems and AllGraphics are read-only and each returns an Objects collection; each
        /// read is a separate call to the application.
        /// </summary>
        [DispId(1632659305)]
        Objects AllPageItems
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1632659305)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1632072294)]
        Objects AllGraphics
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1632072294)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only Page interface, which may come back null.
        /// </summary>
        [DispId(1348554849)]
        Page ParentPage
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1348554849)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-write bool, independent of Nonprinting and Locked.
        /// </summary>
        [DispId(1886808435)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886808435)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886808435)]
            [param: In]
            set;
        }

        /// <summary>
        /// DispId 0 is the dispatch default value, which matches DefaultMember("Name") on the
        /// interface; late-bound clients that read the object's value without naming a member get
        /// this string.
        /// </summary>
        [DispId(0)]
        string Name
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The four corner option properties are read-write idCornerOptions values with consecutive
        /// DispIds; their radii follow as separate VARIANT properties.
        /// </summary>
        [DispId(1885556529)]
        idCornerOptions TopLeftCornerOption
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885556529)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885556529)]
            [param: In]
            set;
        }

        [DispId(1885556530)]
        idCornerOptions TopRightCornerOption
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885556530)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885556530)]
            [param: In]
            set;
        }

        [DispId(1885556531)]
        idCornerOptions BottomLeftCornerOption
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885556531)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885556531)]
            [param: In]
            set;
        }

        [DispId(1885556532)]
        idCornerOptions BottomRightCornerOption
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885556532)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885556532)]
            [param: In]
            set;
        }

        /// <summary>
        /// The four corner radius properties are untyped read-write VARIANTs, each matched to the
        /// corner option with the same position.
        /// </summary>
        [DispId(1885565489)]
        object TopLeftCornerRadius
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885565489)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885565489)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1885565490)]
        object TopRightCornerRadius
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885565490)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885565490)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1885565491)]
        object BottomLeftCornerRadius
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885565491)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885565491)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1885565492)]
        object BottomRightCornerRadius
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885565492)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885565492)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Read-write idArrowHeadAlignmentEnum, used alongside the two arrowhead scale doubles that
        /// follow.
        /// </summary>
        [DispId(1635215457)]
        idArrowHeadAlignmentEnum ArrowHeadAlignment
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1635215457)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1635215457)]
            [param: In]
            set;
        }

        [DispId(1818323059)]
        double LeftArrowHeadScale
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1818323059)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1818323059)]
            [param: In]
            set;
        }

        [DispId(1918986355)]
        double RightArrowHeadScale
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1918986355)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1918986355)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only accessor returning a TimingSetting interface.
        /// </summary>
        [DispId(1884574548)]
        TimingSetting TimingSettings
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1884574548)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only Objects collection, fetched anew on each read.
        /// </summary>
        [DispId(1883337843)]
        Objects AllArticles
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1883337843)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Id and Index are read-only ints with no setter, so neither can be changed through this
        /// interface.
        /// </summary>
        [DispId(1229201440)]
        int Id
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1229201440)]
            get;
        }

        /// <summary>
        /// Read-write string sent and received as a BSTR, separate from the keyed values that
        /// InsertLabel and ExtractLabel handle.
        /// </summary>
        [DispId(1886675303)]
        string Label
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886675303)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886675303)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Parent is typed object, so the container may be any kind of object and callers must test
        /// its type before casting.
        /// </summary>
        [DispId(1885434469)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885434469)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Read-only int; see Id for the other read-only integer.
        /// </summary>
        [DispId(1885955192)]
        int Index
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885955192)]
            get;
        }

        /// <summary>
        /// Read-only Preferences interface; the property name and the type name are the same, which
        /// C# allows.
        /// </summary>
        [DispId(1349674611)]
        Preferences Preferences
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1349674611)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only Events collection; EventListeners below is the collection that
        /// AddEventListener and RemoveEventListener act on.
        /// </summary>
        [DispId(1702261875)]
        Events Events
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1702261875)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only EventListeners interface; as with Events, the property shares its name with
        /// its type.
        /// </summary>
        [DispId(1165380723)]
        EventListeners EventListeners
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1165380723)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
