/*
 * Declares the dispatch interface for the host's pages panel. Callers read and write its display
 * settings as properties, subscribe to events through AddEventListener, and reach the owning
 * Application through Parent. Each property getter and setter shares a DispId, so the server tells
 * a read from a write by the property-get or property-put flag of the dispatch call rather than by
 * a separate ID. Several members repeat the DispIds used by Panel.
 */
namespace InDesign
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember("Name") marks Name as the default member for reflection and late-bound
    /// callers, matching the DispId 0 that Name carries.
    /// </summary>
    [ComImport, Guid("7A700041-3346-438D-89C6-3469C36CB0B8"), InterfaceType(2), DefaultMember("Name")]
    public interface PagesPanel
    {
        /// <summary>
        /// EventType goes over as a BSTR and Handler as a VARIANT, so the handler can be any value
        /// that marshals to a VARIANT. Captures is a C# default parameter, so callers that omit it
        /// send false. The returned EventListener is a typed interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1698776396)][return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        /// <summary>
        /// Takes the same three arguments as AddEventListener, so a removal can repeat the values
        /// used to add. The bool result comes straight from the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1699890508)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

        /// <summary>
        /// Read-write through one DispId. The value crosses as an idPageViewOptions enum, so only
        /// values the server defines for that type should be set.
        /// </summary>
        [DispId(1886810996)]
        idPageViewOptions PagesViewSetting
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886810996)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886810996)]
            [param: In]
            set;
        }

        /// <summary>
        /// IconSize and MasterIconSize share the idIconSizes enum but have separate DispIds, so the
        /// two views are sized independently.
        /// </summary>
        [DispId(1885954926)]
        idIconSizes IconSize
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885954926)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885954926)]
            [param: In]
            set;
        }

        [DispId(1886218595)]
        idIconSizes MasterIconSize
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886218595)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886218595)]
            [param: In]
            set;
        }

        /// <summary>
        /// Boolean settings like this one are plain read-write dispatch properties. Each set is a
        /// separate call to the server, and no change is batched on the managed side.
        /// </summary>
        [DispId(1886221940)]
        bool MasterVerticalView
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886221940)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886221940)]
            [param: In]
            set;
        }

        /// <summary>
        /// Typed as idPanelLayoutResize. Like the other enum properties it is passed to the server
        /// as its underlying value.
        /// </summary>
        [DispId(1886548858)]
        idPanelLayoutResize ResizeBehavior
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886548858)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886548858)]
            [param: In]
            set;
        }

        [DispId(1886416756)]
        bool PagesOnTop
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886416756)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886416756)]
            [param: In]
            set;
        }

        [DispId(1886417012)]
        bool PagesThumbnails
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886417012)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886417012)]
            [param: In]
            set;
        }

        [DispId(1886416244)]
        bool MastersThumbnails
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886416244)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886416244)]
            [param: In]
            set;
        }

        [DispId(1886418034)]
        bool TransparencyIcons
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886418034)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886418034)]
            [param: In]
            set;
        }

        [DispId(1886418017)]
        bool TransitionsIcons
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886418017)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886418017)]
            [param: In]
            set;
        }

        [DispId(1886417519)]
        bool RotationIcons
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886417519)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886417519)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only, with no setter declared. DispId 0 makes it the dispatch default value, so
        /// late-bound code that reads the panel object itself gets this string.
        /// </summary>
        [DispId(0)]
        string Name
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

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
        /// Returns the owning Application as a typed interface rather than an IDispatch object, so
        /// no cast is needed.
        /// </summary>
        [DispId(1885434469)]
        Application Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885434469)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only int from the server. Its meaning and base are defined there, not here.
        /// </summary>
        [DispId(1885955192)]
        int Index
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885955192)]
            get;
        }

        /// <summary>
        /// Events and EventListeners are read-only typed collections and complement
        /// AddEventListener and RemoveEventListener.
        /// </summary>
        [DispId(1702261875)]
        Events Events
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1702261875)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1165380723)]
        EventListeners EventListeners
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1165380723)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
