/*
 * Exposes display preferences of a COM object (cursor, fonts, colours, anti-aliasing, rulers, info
 * column and line spacing) through a dispatch interface, with event listener registration and a
 * parent link. Reads and writes each go through IDispatch Invoke with the property's DispId. Each
 * assignment is therefore its own call, and settings are applied one at a time rather than as a
 * batch. The event members reuse the same DispIds as those in FrameFittingOption, and dispatch
 * resolves them separately for each object.
 */
namespace InDesign
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Being an IDispatch-only interface marked ComImport, it has no managed implementation;
    /// casting a COM object to it queries that object for this Guid.
    /// </summary>
    [ComImport, InterfaceType((short) 2), Guid("595F5387-2EAB-4C10-B66A-71A1908B49CE")]
    public interface GalleyPreference
    {
        /// <summary>
        /// Handler and Captures follow the same VARIANT and default-false rules as the other
        /// listener calls; the returned EventListener is a typed interface, not a bare IDispatch.
        /// </summary>
        [DispId(0x6541454c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);
        [DispId(0x6552454c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);

        [DispId(0x426c6e6b)]
        bool BlinkCursor { [DispId(0x426c6e6b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x426c6e6b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Colour properties are VARIANTs, so the value read back may have a different runtime type
        /// from the one written; check the type before casting.
        /// </summary>
        [DispId(0x70426743)]
        object BackgroundColor { [DispId(0x70426743), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x70426743), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Enum-typed properties marshal as integers and are not range-checked on the managed side
        /// before the call.
        /// </summary>
        [DispId(0x53616c53)]
        idAntiAliasType AntiAliasType { [DispId(0x53616c53), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x53616c53), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x43727354)]
        idCursorTypes CursorType { [DispId(0x43727354), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x43727354), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// The font name travels as a BSTR; a null string goes out as a null BSTR, and the COM
        /// object decides whether it accepts it.
        /// </summary>
        [DispId(0x67446674)]
        string DisplayFont { [DispId(0x67446674), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x67446674), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Sizes and widths are VARIANTs, so a number of any numeric type can be written, while the
        /// type read back is set by the COM object.
        /// </summary>
        [DispId(0x67446673)]
        object DisplayFontSize { [DispId(0x67446673), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x67446673), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x67694357)]
        object InfoColumnWidth { [DispId(0x67694357), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x67694357), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Boolean properties marshal as VARIANT_BOOL through IDispatch, so true arrives as -1
        /// rather than 1.
        /// </summary>
        [DispId(0x64526c72)]
        bool ShowDepthRuler { [DispId(0x64526c72), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x64526c72), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x67694348)]
        bool ShowInfoColumn { [DispId(0x67694348), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x67694348), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x7350426d)]
        bool ShowParagraphBreakMarks { [DispId(0x7350426d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x7350426d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x7350536e)]
        bool ShowParagraphStyleNames { [DispId(0x7350536e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x7350536e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x70536d68)]
        bool SmoothText { [DispId(0x70536d68), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x70536d68), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x7054436c)]
        object TextColor { [DispId(0x7054436c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x7054436c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// Typed as idLineSpacingType, so it carries one of that enum's members rather than a
        /// measurement.
        /// </summary>
        [DispId(0x734c5376)]
        idLineSpacingType LineSpacingValue { [DispId(0x734c5376), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x734c5376), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// The last three properties are get-only, so these objects can be read but never replaced
        /// from managed code.
        /// </summary>
        [DispId(0x65767473)]
        Events Events { [DispId(0x65767473), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x70617265)]
        object Parent { [DispId(0x70617265), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// EventListeners comes back as a typed interface, unlike Parent, which arrives as a
        /// VARIANT.
        /// </summary>
        [DispId(0x45764c73)]
        EventListeners EventListeners { [DispId(0x45764c73), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
