/*
 * Declares, for .NET COM interop, an IDispatch-only interface to the object holding endnote
 * settings. These cover the title and its style, numbering style, start and restart, marker
 * position and style, text style, separator, scope, frame creation, and prefix/suffix display.
 * Like Endnote, each member is reached through IDispatch::Invoke by its DispId. Several settings
 * are typed object because they travel as VARIANT. The compiler therefore cannot check what is
 * assigned, and a value the server rejects only fails at run time.
 */
using System;
using System.Runtime.InteropServices;

namespace InDesign
{
    /// <summary>
    /// Unlike Endnote, no DefaultMember is declared here, so late-bound code has no default
    /// property to fall back on.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("12EA8B20-F452-457F-B2B6-7F7A2F85E388")]
    public interface EndnoteOption
    {
        /// <summary>
        /// These two listener members use the same DispIds as the members of the same names on
        /// Endnote, with Captures again defaulting to false.
        /// </summary>
        [DispId(0x6541454c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [MarshalAs(UnmanagedType.Struct), In] object Handler, [In] bool Captures = false);
        [DispId(0x6552454c)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [MarshalAs(UnmanagedType.Struct), In] object Handler, [In] bool Captures = false);
        [DispId(0x454e7469)]
        string EndnoteTitle { [DispId(0x454e7469)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x454e7469)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Style properties take and return interface pointers, so the value assigned must itself
        /// be a COM object of that interface.
        /// </summary>
        [DispId(0x454e7470)]
        ParagraphStyle EndnoteTitleStyle { [DispId(0x454e7470)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x454e7470)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// An untyped VARIANT setting; reading it back is the way to see what form the server
        /// stores.
        /// </summary>
        [DispId(0x454e6e73)]
        object EndnoteNumberingStyle { [DispId(0x454e6e73)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x454e6e73)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Passed as a plain 32-bit int with no marshalling attribute; no range is enforced on this
        /// side.
        /// </summary>
        [DispId(0x454e7361)]
        int StartEndnoteNumberAt { [DispId(0x454e7361)] get; [DispId(0x454e7361)] [param: In] set; }
        /// <summary>
        /// Like the other object-typed settings below, this crosses as a VARIANT whose accepted
        /// values are decided by the server.
        /// </summary>
        [DispId(0x454e726e)]
        object RestartEndnoteNumbering { [DispId(0x454e726e)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x454e726e)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x454e6d70)]
        object EndnoteMarkerPositioning { [DispId(0x454e6d70)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x454e6d70)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x454e6d63)]
        CharacterStyle EndnoteMarkerStyle { [DispId(0x454e6d63)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x454e6d63)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x454e6170)]
        ParagraphStyle EndnoteTextStyle { [DispId(0x454e6170)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x454e6170)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x454e7370)]
        string EndnoteSeparatorText { [DispId(0x454e7370)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x454e7370)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// ScopeValue and FrameCreateOption are untyped VARIANTs like the settings above.
        /// </summary>
        [DispId(0x454e7376)]
        object ScopeValue { [DispId(0x454e7376)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x454e7376)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x454e6663)]
        object FrameCreateOption { [DispId(0x454e6663)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x454e6663)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Untyped VARIANT; EndnotePrefix and EndnoteSuffix below hold the strings it refers to by
        /// name.
        /// </summary>
        [DispId(0x454e7073)]
        object ShowEndnotePrefixSuffix { [DispId(0x454e7073)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x454e7073)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x454e7072)]
        string EndnotePrefix { [DispId(0x454e7072)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x454e7072)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x454e7375)]
        string EndnoteSuffix { [DispId(0x454e7375)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x454e7375)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Typed object because it arrives as a VARIANT; cast to the expected parent interface.
        /// </summary>
        [DispId(0x70617265)]
        object Parent { [DispId(0x70617265)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// Events and EventListeners are get-only collection properties carrying the same DispIds
        /// as on Endnote.
        /// </summary>
        [DispId(0x65767473)]
        Events Events { [DispId(0x65767473)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x45764c73)]
        EventListeners EventListeners { [DispId(0x45764c73)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
