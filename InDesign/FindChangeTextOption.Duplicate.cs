/*
 * Declares two late-bound COM interfaces through which managed code reads and sets boolean find
 * options on objects supplied by the host application, and attaches or detaches event listeners on
 * those objects. Both are IDispatch interfaces, so each call is resolved at run time by the DispId
 * on its member, not by its position in the declaration. Neither interface holds managed state:
 * every getter and setter is a round trip to the COM object. Members with the same name carry the
 * same DispId in both interfaces, so code that uses those members behaves the same against either
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using InDesign;

namespace InDesign
{
    //------------------------------------------------------
    //
    //	FindChangeTextOption interface
    //
    //------------------------------------------------------
    [ComImport(), Guid("1408EBD9-210E-4A56-8BCE-13D96DF65856"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface FindChangeTextOption
    {
        /// <summary>
        /// The event type goes across as a BSTR and the handler as a VARIANT, because object is
        /// marshalled with UnmanagedType.Struct, so the handler can be any value the dispatch layer
        /// can wrap. The listener comes back as an interface pointer. Captures is false when the
        /// caller omits it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        /// <summary>
        /// Takes the same three parameters with the same marshalling as AddEventListener. Because
        /// Captures defaults to false here as well, a listener added with Captures set to true
        /// needs true passed again explicitly, since the default will not carry it over.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1699890508)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        /// <summary>
        /// Each option property puts its getter and setter under one DispId, so reading and writing
        /// the same name reach the same dispatch member. The [In] on the setter value means the
        /// value is marshalled only into the call.
        /// </summary>
        [DispId(1179865922)]
        bool SearchBackwards { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1179865922)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1179865922)][param: In]set; }
        /// <summary>
        /// This flag and the locked-layers flag below have separate DispIds, and nothing in the
        /// interface links them. Setting one leaves the other as it was.
        /// </summary>
        [DispId(1179208787)]
        bool IncludeLockedStoriesForFind { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1179208787)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1179208787)][param: In]set; }
        [DispId(1179208780)]
        bool IncludeLockedLayersForFind { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1179208780)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1179208780)][param: In]set; }
        /// <summary>
        /// Like the other flags, this is a plain bool with no validation on the managed side.
        /// Whatever value is assigned is passed straight to the host.
        /// </summary>
        [DispId(1179207756)]
        bool IncludeHiddenLayers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1179207756)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1179207756)][param: In]set; }
        [DispId(1179209040)]
        bool IncludeMasterPages { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1179209040)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1179209040)][param: In]set; }
        [DispId(1179207246)]
        bool IncludeFootnotes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1179207246)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1179207246)][param: In]set; }
        [DispId(1179146084)]
        bool WholeWord { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1179146084)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1179146084)][param: In]set; }
        /// <summary>
        /// The interface applies no checks on combinations of CaseSensitive, WholeWord and the
        /// other matching flags, so any pairing reaches the host exactly as set.
        /// </summary>
        [DispId(1178825555)]
        bool CaseSensitive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1178825555)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1178825555)][param: In]set; }
        [DispId(1179348563)]
        bool KanaSensitive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1179348563)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1179348563)][param: In]set; }
        [DispId(1180132435)]
        bool WidthSensitive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1180132435)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1180132435)][param: In]set; }
        /// <summary>
        /// IgnoreKashidas and the IgnoreDiacritics flag below appear only in this interface.
        /// FindChangeTransliterateOption has no members with these DispIds, so code that sets them
        /// cannot be pointed at the other interface unchanged.
        /// </summary>
        [DispId(1179208545)]
        bool IgnoreKashidas { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1179208545)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1179208545)][param: In]set; }
        [DispId(1179206761)]
        bool IgnoreDiacritics { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1179206761)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1179206761)][param: In]set; }
        /// <summary>
        /// Read-only, because no setter is declared. The getter returns an interface pointer that
        /// the marshaller wraps as Application.
        /// </summary>
        [DispId(1885434469)]
        Application Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885434469)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get; }
        /// <summary>
        /// Read-only and interface-valued like Parent. Each read goes back to the COM object rather
        /// than returning a cached value.
        /// </summary>
        [DispId(1702261875)]
        Events Events { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1702261875)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get; }
        /// <summary>
        /// Read-only, with the same marshalling as Events.
        /// </summary>
        [DispId(1165380723)]
        EventListeners EventListeners { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1165380723)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get; }
        
    }

    //------------------------------------------------------
    //
    //	FindChangeTransliterateOption interface
    //
    //------------------------------------------------------
    [ComImport(), Guid("590D370D-4E05-48B6-84DC-0410A309F04E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface FindChangeTransliterateOption
    {
        /// <summary>
        /// Same signatures, marshalling and DispIds as the event methods on FindChangeTextOption,
        /// including the false default for Captures.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        /// <summary>
        /// As in the other interface, a listener added with Captures set to true has to have true
        /// passed again here, because the default is false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1699890508)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        /// <summary>
        /// This interface lists SearchBackwards, KanaSensitive and WidthSensitive before the
        /// include flags, unlike FindChangeTextOption. Binding is by DispId, so the different order
        /// has no effect at call time.
        /// </summary>
        [DispId(1179865922)]
        bool SearchBackwards { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1179865922)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1179865922)][param: In]set; }
        [DispId(1179348563)]
        bool KanaSensitive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1179348563)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1179348563)][param: In]set; }
        [DispId(1180132435)]
        bool WidthSensitive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1180132435)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1180132435)][param: In]set; }
        /// <summary>
        /// The include flags from here down reuse the DispIds of the same-named flags in
        /// FindChangeTextOption. A helper that sets them by name through late binding therefore
        /// works against either interface.
        /// </summary>
        [DispId(1179208787)]
        bool IncludeLockedStoriesForFind { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1179208787)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1179208787)][param: In]set; }
        [DispId(1179208780)]
        bool IncludeLockedLayersForFind { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1179208780)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1179208780)][param: In]set; }
        [DispId(1179207756)]
        bool IncludeHiddenLayers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1179207756)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1179207756)][param: In]set; }
        [DispId(1179209040)]
        bool IncludeMasterPages { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1179209040)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1179209040)][param: In]set; }
        [DispId(1179207246)]
        bool IncludeFootnotes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1179207246)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1179207246)][param: In]set; }
        /// <summary>
        /// WholeWord and CaseSensitive are present here, but the kashida and diacritic flags are
        /// not. This makes this interface's option set a strict subset of FindChangeTextOption's.
        /// </summary>
        [DispId(1179146084)]
        bool WholeWord { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1179146084)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1179146084)][param: In]set; }
        [DispId(1178825555)]
        bool CaseSensitive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1178825555)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1178825555)][param: In]set; }
        /// <summary>
        /// Read-only Application pointer with the same DispId and marshalling as Parent in the
        /// other interface.
        /// </summary>
        [DispId(1885434469)]
        Application Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885434469)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get; }
        [DispId(1702261875)]
        Events Events { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1702261875)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get; }
        /// <summary>
        /// The last member, mirroring EventListeners on FindChangeTextOption. Both interfaces end
        /// with the same three read-only properties, so code that walks Parent, Events and
        /// EventListeners needs no branch on which interface it holds.
        /// </summary>
        [DispId(1165380723)]
        EventListeners EventListeners { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1165380723)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get; }

    }
}
