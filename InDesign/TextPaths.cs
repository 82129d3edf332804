/*
 * Declares two COM interfaces bound late through IDispatch: a collection of text path objects and
 * a set of text preference settings. Every member carries a DispId, and that number, not the
 * member name or its position, picks which host member a call runs. The collection can be walked
 * with foreach through a custom enumerator marshaler, or read by index, id, range or position.
 * Most lookups return untyped dispatch objects that the caller must cast. The preference interface
 * pairs read-write settings with event listener registration.
 */
namespace InDesign {
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// The Guid identifies the interface to COM, and InterfaceIsIDispatch routes each call through
    /// IDispatch.Invoke, so editing a DispId silently rebinds a member to a different host member.
    /// </summary>
    [ComImport, Guid("49DE930A-C5C7-48F7-BC94-6F4375FAC282"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface TextPaths : IEnumerable {

        /// <summary>
        /// DispId -4 is the COM new-enumerator slot; the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so foreach works, and the restricted and hidden flags
        /// keep the method out of normal type browsing.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Returns the new text path as a typed interface, unlike the lookups below, which return
        /// untyped dispatch objects.
        /// </summary>
        [DispId(1668441452)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextPath Add();
        [DispId(1668183141)]
        int Count { get; }
        /// <summary>
        /// DispId 0 is the COM default member, so indexed access on the object invokes this getter;
        /// the index is marshaled as a VARIANT, so any object type can be passed, and the result
        /// must be cast by the caller.
        /// </summary>
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Looks an item up by an integer id rather than by position.
        /// </summary>
        [DispId(1115244868)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ItemByID([In] int Id);
        /// <summary>
        /// Both bounds are VARIANTs like the indexer's index, and the result is an Objects
        /// collection rather than a single item.
        /// </summary>
        [DispId(1918987879)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
        [DispId(1718186611)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FirstItem();
        [DispId(1818325876)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LastItem();
        [DispId(1835623524)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MiddleItem();
        /// <summary>
        /// Takes an item as a dispatch pointer and returns its neighbour, so a walk must start from
        /// an item obtained through another lookup.
        /// </summary>
        [DispId(1886545270)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
        [DispId(1852143732)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
        [DispId(1634629920)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
    }

    /// <summary>
    /// Also IDispatch-based, so each property get or set below is a separate late-bound call to the
    /// host.
    /// </summary>
    [ComImport, Guid("EE964075-06C6-11D2-AAC9-00C04FA349C7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface TextPreference {

        /// <summary>
        /// The handler is marshaled as a VARIANT, so any object type can be passed; Captures
        /// defaults to false when omitted.
        /// </summary>
        [DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        /// <summary>
        /// Takes the same three parameters as AddEventListener, with Captures again defaulting to
        /// false.
        /// </summary>
        [DispId(1699890508)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        [DispId(1954115697)]
        bool TypographersQuotes { get; [param: In] set; }
        [DispId(1936222314)]
        bool HighlightHjViolations { get; [param: In] set; }
        [DispId(1936223088)]
        bool HighlightKeeps { get; [param: In] set; }
        [DispId(1936225122)]
        bool HighlightSubstitutedGlyphs { get; [param: In] set; }
        [DispId(1936221043)]
        bool HighlightCustomSpacing { get; [param: In] set; }
        [DispId(1751936358)]
        bool HighlightSubstitutedFonts { get; [param: In] set; }
        [DispId(1835888499)]
        bool UseOpticalSize { get; [param: In] set; }
        [DispId(1886152036)]
        bool UseParagraphLeading { get; [param: In] set; }
        [DispId(1937076339)]
        double SuperscriptSize { get; [param: In] set; }
        [DispId(1937076336)]
        double SuperscriptPosition { get; [param: In] set; }
        [DispId(1937072755)]
        double SubscriptSize { get; [param: In] set; }
        [DispId(1937072752)]
        double SubscriptPosition { get; [param: In] set; }
        [DispId(1399677808)]
        double SmallCap { get; [param: In] set; }
        /// <summary>
        /// Unlike the double-typed kerning increment, this and the next increment are VARIANTs, so
        /// callers should check the runtime type before casting.
        /// </summary>
        [DispId(1818976868)]
        object LeadingKeyIncrement { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(1651204708)]
        object BaselineShiftKeyIncrement { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(1802199652)]
        double KerningKeyIncrement { get; [param: In] set; }
        [DispId(1936289398)]
        bool ShowInvisibles { get; [param: In] set; }
        [DispId(1786212976)]
        bool JustifyTextWraps { get; [param: In] set; }
        [DispId(1635218032)]
        bool AbutTextToTextWrap { get; [param: In] set; }
        [DispId(2054648432)]
        bool ZOrderTextWrap { get; [param: In] set; }
        [DispId(1735421044)]
        bool LinkTextFilesWhenImporting { get; [param: In] set; }
        [DispId(1936223083)]
        bool HighlightKinsoku { get; [param: In] set; }
        [DispId(1248949615)]
        bool QuoteCharactersRotatedInVertical { get; [param: In] set; }
        [DispId(1248753267)]
        bool UseNewVerticalScaling { get; [param: In] set; }
        [DispId(1248029028)]
        bool UseCidMojikumi { get; [param: In] set; }
        [DispId(1936945261)]
        bool EnableStylePreviewMode { get; [param: In] set; }
        [DispId(1684434039)]
        bool SmartTextReflow { get; [param: In] set; }
        /// <summary>
        /// Typed with the idAddPageOptions enum rather than a VARIANT.
        /// </summary>
        [DispId(1634756974)]
        idAddPageOptions AddPages { get; [param: In] set; }
        [DispId(1634759277)]
        bool LimitToMasterTextFrames { get; [param: In] set; }
        [DispId(1634103926)]
        bool PreserveFacingPageSpreads { get; [param: In] set; }
        [DispId(1684301164)]
        bool DeleteEmptyPages { get; [param: In] set; }
        /// <summary>
        /// Read-only and marshaled as a VARIANT, so the runtime type of the parent varies and must
        /// be checked before use.
        /// </summary>
        [DispId(1885434469)]
        object Parent { [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(1702261875)]
        Events Events { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1165380723)]
        EventListeners EventListeners { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
