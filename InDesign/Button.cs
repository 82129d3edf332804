/*
 * Exposes one page item of a host application's scripting object model to C# through late-bound
 * COM, covering its geometry, stroke and fill settings, transforms, states, child item
 * collections, interactive behaviors and actions. No managed code implements it. The runtime wraps
 * a COM object, and each property access or method call becomes an IDispatch invoke on the
 * member's DispId, with arguments converted to VARIANTs, BSTRs or interface pointers as the
 * MarshalAs attributes direct. Interface-typed results come back as further wrappers, so callers
 * move from this item to its settings objects, collections and behaviors through these getters. No
 * state is held on the managed side: every read goes back to the host, and a failed call raises an
 * exception in the caller.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace InDesign {
    /// <summary>
    /// ComImport means instances exist only as runtime wrappers around host COM objects, obtained
    /// by casting such an object, and never by construction. InterfaceIsIDispatch sends every call
    /// through IDispatch::Invoke using the DispId on each member, so member order and C# names
    /// carry no meaning to the host; only the ids and argument order do. The Guid is the interface
    /// identity that the runtime queries for when a COM object is cast to this type. DefaultMember
    /// points late-bound callers at Name, which also holds DispId 0.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("9306AAA0-5F2E-478C-B1AA-3DA4DF851496")]
    [DefaultMember("Name")]
    public interface Button
    {
        /// <summary>
        /// The getter and setter share one DispId. The runtime sends the read as a property get and
        /// the write as a property put on that same id, so a changed id must be changed on both
        /// accessors. The value travels as a 32-bit integer. If the host rejects it, the failed
        /// HRESULT surfaces as a COMException thrown from the setter.
        /// </summary>
        int ActiveStateIndex { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1096905573)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1096905573)] [param: In] set; }
        /// <summary>
        /// Only a getter is declared, so C# code cannot replace this settings object. The result is
        /// marshalled as an interface pointer and wrapped, and that wrapper holds a COM reference
        /// until it is collected or passed to Marshal.ReleaseComObject.
        /// </summary>
        AnchoredObjectSetting AnchoredObjectSettings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1883328371)][return: MarshalAs(UnmanagedType.Interface)] get; }
        TextWrapPreference TextWrapPreferences { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1954051954)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Booleans cross IDispatch as VT_BOOL, where true is sent as -1 and false as 0. The
        /// runtime converts both ways, so callers only ever see a C# bool.
        /// </summary>
        bool PrintableInPdf { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1347437638)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1347437638)] [param: In] set; }
        bool HiddenUntilTriggered { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1214862450)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1214862450)] [param: In] set; }
        /// <summary>
        /// Read-only interface getter. Every read is a fresh round trip to the host, so code that
        /// touches several members of the result should keep it in a local.
        /// </summary>
        TimingSetting TimingSettings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1884574548)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId 0 is the standard id for an IDispatch object's default value, which matches the
        /// DefaultMember attribute on the interface. Strings cross as BSTRs in both directions, and
        /// assigning null sends a null BSTR, which the host then interprets.
        /// </summary>
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        string Description { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885627763)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885627763)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Returns an XMLItem, while PlaceXML and Markup below take an XMLElement. Code that feeds
        /// this result into those methods needs a cast between the two wrapper types, and that cast
        /// queries the COM object for the other interface and can fail with InvalidCastException.
        /// </summary>
        XMLItem AssociatedXMLElement { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1482782830)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Several separate transparency settings objects are exposed through distinct DispIds.
        /// Each getter returns its own wrapper, and none of them can be reassigned from C#.
        /// </summary>
        TransparencySetting TransparencySettings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2020627280)][return: MarshalAs(UnmanagedType.Interface)] get; }
        StrokeTransparencySetting StrokeTransparencySettings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2020627283)][return: MarshalAs(UnmanagedType.Interface)] get; }
        FillTransparencySetting FillTransparencySettings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2020627270)][return: MarshalAs(UnmanagedType.Interface)] get; }
        ContentTransparencySetting ContentTransparencySettings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2020627267)][return: MarshalAs(UnmanagedType.Interface)] get; }
        LinkedPageItemOption LinkedPageItemOptions { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1819306352)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only flag. There is no setter, so any change to this value has to come from
        /// host-side actions such as Override or RemoveOverride further down.
        /// </summary>
        bool Overridden { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1333162606)] get; }
        /// <summary>
        /// Marshalled as a VARIANT, so the returned object's runtime type depends on what the host
        /// places in it. Callers should test it with is or as before casting.
        /// </summary>
        object OverriddenMasterPageItem { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1870033520)][return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// Settable boolean on its own DispId, separate from the read-only Overridden flag above.
        /// </summary>
        bool AllowOverrides { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1870029420)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1870029420)] [param: In] set; }
        /// <summary>
        /// Typed as object because the value travels as a VARIANT. Assigning a C# object[] sends a
        /// SAFEARRAY of VARIANTs, and reading back yields a .NET array built from whatever
        /// SAFEARRAY the host returns.
        /// </summary>
        object HorizontalLayoutConstraints { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1215251311)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1215251311)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }
        object VerticalLayoutConstraints { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1449476975)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1449476975)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// GeometricBounds and VisibleBounds have distinct DispIds, so they are separate host
        /// properties even though both read and write VARIANTs. Any array shape the host expects is
        /// not expressed in the type and is only checked by the host at call time.
        /// </summary>
        object GeometricBounds { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1734504036)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1734504036)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }
        object VisibleBounds { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1986162276)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1986162276)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// As a VARIANT the color can be a string, a number or a COM wrapper: a wrapped object is
        /// sent as an interface pointer and a string as a BSTR. Compare GapColor, which accepts
        /// only a Swatch interface.
        /// </summary>
        object FillColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1718379372)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1718379372)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Plain double sent as VT_R8. Any allowed range is enforced by the host, and an
        /// out-of-range value comes back as a COMException.
        /// </summary>
        double FillTint { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1718185076)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1718185076)] [param: In] set; }
        bool OverprintFill { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1870033010)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1870033010)] [param: In] set; }
        /// <summary>
        /// StrokeWeight is a VARIANT even though tints and angles nearby are doubles, so both a
        /// number and a string are legal to pass at the C# level.
        /// </summary>
        object StrokeWeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1819178868)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1819178868)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }
        double MiterLimit { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1835627634)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1835627634)] [param: In] set; }
        /// <summary>
        /// Enum-typed properties cross as their underlying integer. The member values of idEndCap
        /// and the other id enums must equal the host's constants, or the host receives a different
        /// option than the one named in C#.
        /// </summary>
        idEndCap EndCap { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1701733475)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1701733475)] [param: In] set; }
        idEndJoin EndJoin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1701733482)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1701733482)] [param: In] set; }
        /// <summary>
        /// StrokeType is a VARIANT, so it accepts either a wrapped stroke style object or a value
        /// of another type. The runtime type read back is not fixed by this declaration.
        /// </summary>
        object StrokeType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1937011833)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1937011833)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }
        idStrokeCornerAdjustment StrokeCornerAdjustment { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1399021930)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1399021930)] [param: In] set; }
        /// <summary>
        /// Dash and gap values travel as one VARIANT; passing an object[] sends a SAFEARRAY.
        /// </summary>
        object StrokeDashAndGap { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1399087463)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1399087463)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Left and right line ends are separate properties with separate ids, and both are typed
        /// with the same arrowhead enum.
        /// </summary>
        idArrowHead LeftLineEnd { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1819043182)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1819043182)] [param: In] set; }
        idArrowHead RightLineEnd { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1919706478)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1919706478)] [param: In] set; }
        object StrokeColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1819173740)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1819173740)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }
        double StrokeTint { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1818848884)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1818848884)] [param: In] set; }
        /// <summary>
        /// Gradient start and length are VARIANTs, while the angle is a double. The stroke gradient
        /// members repeat this split on their own ids.
        /// </summary>
        object GradientFillStart { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885827956)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885827956)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }
        object GradientFillLength { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885824620)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885824620)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }
        double GradientFillAngle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885824609)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885824609)] [param: In] set; }
        object GradientStrokeStart { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885827955)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885827955)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }
        object GradientStrokeLength { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885827948)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885827948)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }
        double GradientStrokeAngle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885827937)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885827937)] [param: In] set; }
        bool OverprintStroke { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1936684656)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1936684656)] [param: In] set; }
        /// <summary>
        /// Typed as the Swatch interface, so only a COM wrapper or null can be assigned. A null
        /// assignment sends a null interface pointer.
        /// </summary>
        Swatch GapColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1734438979)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1734438979)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        double GapTint { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1734438996)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1734438996)] [param: In] set; }
        bool OverprintGap { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1734438991)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1734438991)] [param: In] set; }
        /// <summary>
        /// Enum setter. The integer value is passed through unchecked, and validation happens in
        /// the host.
        /// </summary>
        idStrokeAlignment StrokeAlignment { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1937011265)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1937011265)] [param: In] set; }
        bool Nonprinting { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1852797042)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1852797042)] [param: In] set; }
        /// <summary>
        /// Interface-typed setter: the layer wrapper passed in is marshalled as an interface
        /// pointer for the duration of the call.
        /// </summary>
        Layer ItemLayer { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885957234)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885957234)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        bool Locked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1886151531)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1886151531)] [param: In] set; }
        idDisplaySettingOptions LocalDisplaySetting { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1884046451)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1884046451)] [param: In] set; }
        /// <summary>
        /// Read-only collection-like result. Reading it inside a loop repeats the cross-process
        /// call on every pass, so fetch it once and keep it.
        /// </summary>
        Objects AllPageItems { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1632659305)][return: MarshalAs(UnmanagedType.Interface)] get; }
        Objects AllGraphics { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1632072294)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// RotationAngle and AbsoluteRotationAngle use different DispIds, so they are distinct host
        /// properties. The same holds for each shear, scale and flip pair below.
        /// </summary>
        double RotationAngle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1801547367)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1801547367)] [param: In] set; }
        double ShearAngle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1884514418)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1884514418)] [param: In] set; }
        double HorizontalScale { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885895283)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885895283)] [param: In] set; }
        double VerticalScale { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1886811251)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1886811251)] [param: In] set; }
        double AbsoluteRotationAngle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1096904295)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1096904295)] [param: In] set; }
        double AbsoluteShearAngle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1098083191)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1098083191)] [param: In] set; }
        double AbsoluteHorizontalScale { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1097366131)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1097366131)] [param: In] set; }
        double AbsoluteVerticalScale { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1098282099)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1098282099)] [param: In] set; }
        /// <summary>
        /// Settable here by direct assignment. ApplyObjectStyle below is the alternative that also
        /// takes override-clearing flags.
        /// </summary>
        ObjectStyle AppliedObjectStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1634689651)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1634689651)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Uses the same idFlip enum that FlipItem takes as its first argument.
        /// </summary>
        idFlip Flip { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1383089776)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1383089776)] [param: In] set; }
        idFlip AbsoluteFlip { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1718383457)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1718383457)] [param: In] set; }
        /// <summary>
        /// Read-only page reference, returned as an interface wrapper.
        /// </summary>
        Page ParentPage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1348554849)][return: MarshalAs(UnmanagedType.Interface)] get; }
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1886808435)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1886808435)] [param: In] set; }
        /// <summary>
        /// The four corners each have their own option property and DispId; setting one corner does
        /// not go through the others' ids.
        /// </summary>
        idCornerOptions TopLeftCornerOption { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885556529)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885556529)] [param: In] set; }
        idCornerOptions TopRightCornerOption { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885556530)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885556530)] [param: In] set; }
        idCornerOptions BottomLeftCornerOption { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885556531)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885556531)] [param: In] set; }
        idCornerOptions BottomRightCornerOption { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885556532)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885556532)] [param: In] set; }
        /// <summary>
        /// Corner radii are VARIANTs, unlike the enum-typed corner options above, so a number or a
        /// string can be assigned.
        /// </summary>
        object TopLeftCornerRadius { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885565489)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885565489)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }
        object TopRightCornerRadius { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885565490)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885565490)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }
        object BottomLeftCornerRadius { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885565491)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885565491)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }
        object BottomRightCornerRadius { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885565492)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885565492)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }
        idArrowHeadAlignmentEnum ArrowHeadAlignment { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1635215457)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1635215457)] [param: In] set; }
        /// <summary>
        /// Arrowhead scales are plain doubles on separate ids for the left and right ends.
        /// </summary>
        double LeftArrowHeadScale { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1818323059)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1818323059)] [param: In] set; }
        double RightArrowHeadScale { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1918986355)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1918986355)] [param: In] set; }
        AnimationSetting AnimationSettings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1883336019)][return: MarshalAs(UnmanagedType.Interface)] get; }
        Objects AllArticles { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1883337843)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Id and Index are getter-only integers, so managed code can read them but never assign
        /// them.
        /// </summary>
        int Id { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1229201440)] get; }
        string Label { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1886675303)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1886675303)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Parent comes back as a VARIANT whose runtime type the host decides. Check it with is
        /// before using it as a specific interface.
        /// </summary>
        object Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885434469)][return: MarshalAs(UnmanagedType.Struct)] get; }
        int Index { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885955192)] get; }
        /// <summary>
        /// Read-only wrapper. Settings inside it are changed through its own members, not through
        /// this getter.
        /// </summary>
        Preferences Preferences { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1349674611)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The getters from here to EPSTexts each return a typed collection wrapper over this
        /// item's children. Each has its own DispId, and none can be assigned.
        /// </summary>
        Ovals Ovals { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1870031987)][return: MarshalAs(UnmanagedType.Interface)] get; }
        SplineItems SplineItems { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1399876723)][return: MarshalAs(UnmanagedType.Interface)] get; }
        PageItems PageItems { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885959283)][return: MarshalAs(UnmanagedType.Interface)] get; }
        Rectangles Rectangles { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1919247219)][return: MarshalAs(UnmanagedType.Interface)] get; }
        GraphicLines GraphicLines { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1818848883)][return: MarshalAs(UnmanagedType.Interface)] get; }
        TextFrames TextFrames { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1954047603)][return: MarshalAs(UnmanagedType.Interface)] get; }
        Polygons Polygons { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885826675)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Same read-only pattern as the other child collections, just on a separate id and wrapper
        /// type.
        /// </summary>
        EndnoteTextFrames EndnoteTextFrames { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1701734003)][return: MarshalAs(UnmanagedType.Interface)] get; }
        Paths Paths { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1886677107)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Events and EventListeners are read-only collection views. Listeners are added and
        /// removed through AddEventListener and RemoveEventListener at the end of the interface.
        /// </summary>
        Events Events { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1702261875)][return: MarshalAs(UnmanagedType.Interface)] get; }
        EventListeners EventListeners { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1165380723)][return: MarshalAs(UnmanagedType.Interface)] get; }
        Images Images { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1768777587)][return: MarshalAs(UnmanagedType.Interface)] get; }
        Graphics Graphics { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1198679667)][return: MarshalAs(UnmanagedType.Interface)] get; }
        EPSs EPSs { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1162892147)][return: MarshalAs(UnmanagedType.Interface)] get; }
        WMFs WMFs { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1464682099)][return: MarshalAs(UnmanagedType.Interface)] get; }
        PICTs PICTs { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1346978675)][return: MarshalAs(UnmanagedType.Interface)] get; }
        PDFs PDFs { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1346651763)][return: MarshalAs(UnmanagedType.Interface)] get; }
        Groups Groups { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1735553139)][return: MarshalAs(UnmanagedType.Interface)] get; }
        EPSTexts EPSTexts { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1162892403)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// States collection wrapper. ActiveStateIndex above is a separate integer property on its
        /// own DispId, and nothing in this interface ties the two together on the managed side.
        /// </summary>
        States States { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1095791219)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Behaviors returns the general behavior collection, and the getters after it return one
        /// typed collection per behavior kind. Every one of them is read-only.
        /// </summary>
        Behaviors Behaviors { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1651013235)][return: MarshalAs(UnmanagedType.Interface)] get; }
        GotoFirstPageBehaviors GotoFirstPageBehaviors { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1650943603)][return: MarshalAs(UnmanagedType.Interface)] get; }
        GotoLastPageBehaviors GotoLastPageBehaviors { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1650945139)][return: MarshalAs(UnmanagedType.Interface)] get; }
        GotoNextPageBehaviors GotoNextPageBehaviors { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1650945651)][return: MarshalAs(UnmanagedType.Interface)] get; }
        GotoPreviousPageBehaviors GotoPreviousPageBehaviors { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885827187)][return: MarshalAs(UnmanagedType.Interface)] get; }
        GotoNextViewBehaviors GotoNextViewBehaviors { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1651406451)][return: MarshalAs(UnmanagedType.Interface)] get; }
        GotoPreviousViewBehaviors GotoPreviousViewBehaviors { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1886418547)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Each behavior kind has its own collection type and DispId, so adding a behavior kind
        /// means a new getter with the matching id and wrapper type.
        /// </summary>
        GotoURLBehaviors GotoURLBehaviors { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1650947443)][return: MarshalAs(UnmanagedType.Interface)] get; }
        GotoAnchorBehaviors GotoAnchorBehaviors { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1650942323)][return: MarshalAs(UnmanagedType.Interface)] get; }
        MovieBehaviors MovieBehaviors { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1651339123)][return: MarshalAs(UnmanagedType.Interface)] get; }
        SoundBehaviors SoundBehaviors { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1651732083)][return: MarshalAs(UnmanagedType.Interface)] get; }
        ShowHideFieldsBehaviors ShowHideFieldsBehaviors { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1651730515)][return: MarshalAs(UnmanagedType.Interface)] get; }
        OpenFileBehaviors OpenFileBehaviors { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1651470451)][return: MarshalAs(UnmanagedType.Interface)] get; }
        ViewZoomBehaviors ViewZoomBehaviors { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1987734899)][return: MarshalAs(UnmanagedType.Interface)] get; }
        SubmitFormBehaviors SubmitFormBehaviors { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1651733875)][return: MarshalAs(UnmanagedType.Interface)] get; }
        ClearFormBehaviors ClearFormBehaviors { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1651664243)][return: MarshalAs(UnmanagedType.Interface)] get; }
        PrintFormBehaviors PrintFormBehaviors { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1651533427)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Animation behaviors are exposed separately from AnimationSettings above. They are
        /// different DispIds and different wrapper types.
        /// </summary>
        AnimationBehaviors AnimationBehaviors { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1634628418)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The next-state, previous-state and go-to-state behavior collections are three separate
        /// getters with three separate ids.
        /// </summary>
        GotoNextStateBehaviors GotoNextStateBehaviors { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1735291714)][return: MarshalAs(UnmanagedType.Interface)] get; }
        GotoPreviousStateBehaviors GotoPreviousStateBehaviors { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1735422786)][return: MarshalAs(UnmanagedType.Interface)] get; }
        GotoStateBehaviors GotoStateBehaviors { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1735619394)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Last of the read-only behavior collections. The methods that follow are the item's
        /// actions.
        /// </summary>
        GotoPageBehaviors GotoPageBehaviors { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1650946163)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The optional Reference is an object with no default value. When a C# caller omits it,
        /// the compiler passes Type.Missing, which is marshalled as a VT_ERROR VARIANT holding
        /// DISP_E_PARAMNOTFOUND, the usual IDispatch signal that an argument was not supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1651795570)]
        void BringToFront([In, Optional, MarshalAs(UnmanagedType.Struct)] object Reference);

        /// <summary>
        /// Same optional-argument handling as BringToFront. Omitting Reference sends a "parameter
        /// not found" VARIANT rather than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1936613995)]
        void SendToBack([In, Optional, MarshalAs(UnmanagedType.Struct)] object Reference);

        /// <summary>
        /// Takes no arguments, so the invoke carries an empty argument list. BringForward and
        /// SendBackward mirror BringToFront and SendToBack without a reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1651664498)]
        void BringForward();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1936614007)]
        void SendBackward();

        /// <summary>
        /// Given is required and crosses as an integer. The three trailing VARIANTs are optional,
        /// so ConvertShape(option) sends the option plus three "parameter not found" markers, and
        /// C# named arguments fill any subset of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1129272136)]
        void ConvertShape([In] idConvertShapeOptions Given, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NumberOfSides, [In, Optional, MarshalAs(UnmanagedType.Struct)] object InsetPercentage, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CornerRadius);

        /// <summary>
        /// Argument-less action that returns nothing. Any host-side refusal surfaces only as a
        /// COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1649700687)]
        void ConvertToObject();

        /// <summary>
        /// Using is a required interface argument, and the result comes back wrapped as an Asset.
        /// Passing null sends a null interface pointer for the host to reject or accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1937010546)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Asset Store([In][MarshalAs(UnmanagedType.Interface)] Library Using);

        /// <summary>
        /// Both Key and Value are BSTRs. ExtractLabel near the end takes a Key of the same type and
        /// returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1768836194)]
        void InsertLabel([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// Takes an XMLElement, not the XMLItem type returned by AssociatedXMLElement. Markup has
        /// the same parameter type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1483762787)]
        void PlaceXML([In][MarshalAs(UnmanagedType.Interface)] XMLElement Using);

        /// <summary>
        /// Argument-less call with no return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1483961445)]
        void AutoTag();

        /// <summary>
        /// Same parameter shape as PlaceXML, but a separate DispId, so the host performs a
        /// different action.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1483565941)]
        void Markup([In][MarshalAs(UnmanagedType.Interface)] XMLElement Using);

        /// <summary>
        /// ReverseOrder is an optional VARIANT with no default. Omitted, it is sent as a "parameter
        /// not found" marker, and a C# bool passed here is sent as VT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1179609716)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects FindObject([In, Optional, MarshalAs(UnmanagedType.Struct)] object ReverseOrder);

        /// <summary>
        /// Same signature and marshalling as FindObject on a different id. Both return an Objects
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1178816372)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ChangeObject([In, Optional, MarshalAs(UnmanagedType.Struct)] object ReverseOrder);

        /// <summary>
        /// DestinationPage is a required Page wrapper. The result is a VARIANT whose runtime type
        /// the caller must test before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1870033522)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Override([In][MarshalAs(UnmanagedType.Interface)] Page DestinationPage);

        /// <summary>
        /// RemoveOverride, Detach and Delete take no arguments and return nothing, so success is
        /// known only by the absence of an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1919774582)]
        void RemoveOverride();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1685349224)]
        void Detach();

        /// <summary>
        /// Delete acts on the host object but does not release the managed wrapper. Call
        /// Marshal.ReleaseComObject on it if the COM reference must be dropped at once, and avoid
        /// using the wrapper afterward.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1684368495)]
        void Delete();

        /// <summary>
        /// Given is a required enum sent as its integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1718187107)]
        void Fit([In] idFitOptions Given);

        /// <summary>
        /// Given uses the idFlip enum, the same type as the Flip properties. Around is optional and
        /// sent as a "parameter not found" marker when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1718380912)]
        void FlipItem([In] idFlip Given, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Around);

        /// <summary>
        /// Returns the PageItem interface, not Button. To use members declared here on the copy,
        /// cast the result, which queries the COM object and throws InvalidCastException if the
        /// interface is not supported.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1685418085)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PageItem Duplicate([In, Optional, MarshalAs(UnmanagedType.Struct)] object To, [In, Optional, MarshalAs(UnmanagedType.Struct)] object By);

        /// <summary>
        /// To and By are both optional VARIANTs. Move() with no arguments sends two "parameter not
        /// found" markers, and naming one argument leaves the other marked missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1836021349)]
        void Move([In, Optional, MarshalAs(UnmanagedType.Struct)] object To, [In, Optional, MarshalAs(UnmanagedType.Struct)] object By);

        /// <summary>
        /// The C# defaults are compiled into each call site and sent explicitly.
        /// ApplyObjectStyle(style) invokes with (style, true, false), not with missing markers, so
        /// the host always receives both flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1095725945)]
        void ApplyObjectStyle([In][MarshalAs(UnmanagedType.Interface)] ObjectStyle Using, [In] bool ClearingOverrides = true, [In] bool ClearingOverridesThroughRootObjectStyle = false);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1869833071)]
        void ClearObjectStyleOverrides();

        /// <summary>
        /// Takes no arguments. It changes host state that the transform-related properties above
        /// report.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1668834925)]
        void ClearTransformations();

        /// <summary>
        /// In, From and WithMatrix are required, ReplacingCurrent is optional, and
        /// ConsideringRulerUnits defaults to false. Transform(space, from, matrix) therefore sends
        /// (space, from, matrix, missing, false).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2019979885)]
        void Transform([In] idCoordinateSpaces In, [In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object WithMatrix, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplacingCurrent, [In] bool ConsideringRulerUnits = false);

        /// <summary>
        /// The coordinate space enum is the only argument. The result comes back as an Objects
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2019980897)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects TransformValuesOf([In] idCoordinateSpaces In);

        /// <summary>
        /// Location is a required VARIANT, and ConsideringRulerUnits defaults to false and is
        /// always sent. The returned VARIANT's type depends on the host.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2003330418)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Resolve([In, MarshalAs(UnmanagedType.Struct)] object Location, [In] idCoordinateSpaces In, [In] bool ConsideringRulerUnits = false);

        /// <summary>
        /// To is optional. Omitting it sends a "parameter not found" marker, which differs from
        /// passing null, since null becomes an empty VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1886611571)]
        void RedefineScaling([In, Optional, MarshalAs(UnmanagedType.Struct)] object To);

        /// <summary>
        /// Four required arguments come first, and then two bools with compiled defaults.
        /// Resize(in, from, by, values) sends (in, from, by, values, true, false), so pass
        /// ResizeIndividually: false explicitly to change the first default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1935892844)]
        void Resize([In, MarshalAs(UnmanagedType.Struct)] object In, [In, MarshalAs(UnmanagedType.Struct)] object From, [In] idResizeMethods By, [In, MarshalAs(UnmanagedType.Struct)] object Values, [In] bool ResizeIndividually = true, [In] bool ConsideringRulerUnits = false);

        /// <summary>
        /// Both arguments are required VARIANTs with no defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1953260146)]
        void Reframe([In, MarshalAs(UnmanagedType.Struct)] object In, [In, MarshalAs(UnmanagedType.Struct)] object OpposingCorners);

        /// <summary>
        /// This and the next three methods take no arguments and each return a VARIANT. Each uses
        /// its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1416773991)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object TransformAgain();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1416778561)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object TransformSequenceAgain();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1416773961)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object TransformAgainIndividually();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1416778569)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object TransformSequenceAgainIndividually();

        /// <summary>
        /// All three arguments are optional VARIANTs with no defaults. Any one left out is sent as
        /// a "parameter not found" marker.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1366446196)]
        void CreatePlainTextQRCode([In, Optional, MarshalAs(UnmanagedType.Struct)] object PlainText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object QrCodeSwatch, [In, Optional, MarshalAs(UnmanagedType.Struct)] object WithProperties);

        /// <summary>
        /// Same optional shape as CreatePlainTextQRCode, with a URL argument first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1366651500)]
        void CreateHyperlinkQRCode([In, Optional, MarshalAs(UnmanagedType.Struct)] object UrlLink, [In, Optional, MarshalAs(UnmanagedType.Struct)] object QrCodeSwatch, [In, Optional, MarshalAs(UnmanagedType.Struct)] object WithProperties);

        /// <summary>
        /// Four optional VARIANTs. Named arguments let a caller pass only the message arguments and
        /// leave the swatch and properties missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1366446957)]
        void CreateTextMsgQRCode([In, Optional, MarshalAs(UnmanagedType.Struct)] object CellNumber, [In, Optional, MarshalAs(UnmanagedType.Struct)] object TextMessage, [In, Optional, MarshalAs(UnmanagedType.Struct)] object QrCodeSwatch, [In, Optional, MarshalAs(UnmanagedType.Struct)] object WithProperties);

        /// <summary>
        /// Five optional VARIANTs, all sent as "parameter not found" markers when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1366451565)]
        void CreateEmailQRCode([In, Optional, MarshalAs(UnmanagedType.Struct)] object EmailAddress, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Subject, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Body, [In, Optional, MarshalAs(UnmanagedType.Struct)] object QrCodeSwatch, [In, Optional, MarshalAs(UnmanagedType.Struct)] object WithProperties);

        /// <summary>
        /// Fifteen optional VARIANT arguments. A call with named arguments such as FirstName: a,
        /// Email: b sends those two values and thirteen "parameter not found" markers, always in
        /// the declared order, because IDispatch passes arguments by position here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1366447715)]
        void CreateVCardQRCode([In, Optional, MarshalAs(UnmanagedType.Struct)] object FirstName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object LastName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object JobTitle, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CellPhone, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Phone, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Email, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Organisation, [In, Optional, MarshalAs(UnmanagedType.Struct)] object StreetAddress, [In, Optional, MarshalAs(UnmanagedType.Struct)] object City, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AdrState, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Country, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PostalCode, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Website, [In, Optional, MarshalAs(UnmanagedType.Struct)] object QrCodeSwatch, [In, Optional, MarshalAs(UnmanagedType.Struct)] object WithProperties);

        /// <summary>
        /// Format and To are required. ShowingOptions is optional but carries
        /// DefaultParameterValue(false), Using and VersionComments have no default, and ForceSave
        /// defaults to false. Export(fmt, path) sends (fmt, path, false, missing, missing, false).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1702391924)]
        void Export([In, MarshalAs(UnmanagedType.Struct)] object Format, [In, MarshalAs(UnmanagedType.BStr)] string To, [In, Optional, DefaultParameterValue(false)] bool ShowingOptions, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Using, [In, Optional, MarshalAs(UnmanagedType.Struct)] object VersionComments, [In] bool ForceSave = false);

        /// <summary>
        /// The parameter list and defaults match Export, but this method returns a BackgroundTask
        /// wrapper instead of nothing. The call itself returns as soon as the host's invoke does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1702379891)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BackgroundTask AsynchronousExportFile([In, MarshalAs(UnmanagedType.Struct)] object Format, [In, MarshalAs(UnmanagedType.BStr)] string To, [In, Optional, DefaultParameterValue(false)] bool ShowingOptions, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Using, [In, Optional, MarshalAs(UnmanagedType.Struct)] object VersionComments, [In] bool ForceSave = false);

        /// <summary>
        /// PageItems is required, and the four bools each default to false and are always sent. The
        /// result is a VARIANT that the caller must type-check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1668247660)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ContentPlace([In, MarshalAs(UnmanagedType.Interface)] Objects PageItems, [In] bool LinkPageItems = false, [In] bool LinkStories = false, [In] bool MapStyles = false, [In] bool ShowingOptions = false);

        /// <summary>
        /// The default idReplaceWith is baked into call sites, so Select() sends that enum's
        /// integer value rather than a missing marker.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1936026740)]
        void Select([In] idSelectionOptions ExistingSelection = idSelectionOptions.idReplaceWith);

        /// <summary>
        /// Key is a BSTR, and the result is converted from a returned BSTR to a .NET string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1702382690)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExtractLabel([In][MarshalAs(UnmanagedType.BStr)] string Key);

        /// <summary>
        /// Handler is a VARIANT, so either a string or a COM wrapper can be passed. Captures
        /// defaults to false and is always sent, and the new listener comes back as an
        /// EventListener wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

        /// <summary>
        /// Takes the same three-argument shape as AddEventListener. The host's VT_BOOL result is
        /// converted to a C# bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1699890508)]
        bool RemoveEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
    }
}
