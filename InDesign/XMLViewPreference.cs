/*
 * Declares an IDispatch-based COM interface holding boolean display flags plus event-listener
 * registration. Each property get or set becomes an Invoke call on its DispId.
 */
using System.Runtime.InteropServices;

namespace InDesign
{
    [Guid("3F5A2F76-5706-4639-84EC-253D2DFDDEAE")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface XMLViewPreference
    {
        /// <summary>
        /// Handler is marshaled as a VARIANT, so the declared type does not restrict what is
        /// passed. Captures is false when the caller leaves it out.
        /// </summary>
        [DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

        [DispId(1699890508)]
        bool RemoveEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

        [DispId(1483961459)]
        bool ShowStructure { get; set; }

        [DispId(1483961453)]
        bool ShowTagMarkers { get; set; }

        [DispId(1483961446)]
        bool ShowTaggedFrames { get; set; }

        [DispId(1483956596)]
        bool ShowAttributes { get; set; }

        [DispId(1483961454)]
        bool ShowTextSnippets { get; set; }

        /// <summary>
        /// Only a getter is declared, so this flag cannot be assigned through this interface.
        /// </summary>
        [DispId(1483961455)]
        bool ShowTagOptions { get; }

        /// <summary>
        /// Parent comes back as a VARIANT rather than a typed interface, so callers must cast the
        /// result themselves.
        /// </summary>
        [DispId(1885434469)]
        object Parent
        {
            [DispId(1885434469)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(1702261875)]
        Events Events
        {
            [DispId(1702261875)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1165380723)]
        EventListeners EventListeners
        {
            [DispId(1165380723)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
