/*
 * Declares a COM dispatch interface for one mapping from a source paragraph style name to a
 * destination style name under an idMapType rule, with members to delete it, read its parent and
 * index, and register event listeners. Every member is called late-bound by the DispId attached to
 * it, and strings cross as BSTRs.
 */
namespace InDesign
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid names the COM interface, and InterfaceIsIDispatch routes every call through
    /// IDispatch::Invoke, so each DispId has to match the host's.
    /// </summary>
    [ComImport, Guid("B0D6C8D8-876D-4523-A573-FACA73A0661E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ParaStyleMapping
    {
        [DispId(1684368495)]
        void Delete();
        /// <summary>
        /// Handler is passed as a VARIANT (UnmanagedType.Struct), and Captures is false when
        /// omitted.
        /// </summary>
        [DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        /// <summary>
        /// Takes the same three arguments as AddEventListener, again with Captures false by
        /// default.
        /// </summary>
        [DispId(1699890508)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        [DispId(1936683886)]
        string SourceStyleName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1936683886)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(1936683886)] set; }
        [DispId(1685286509)]
        string DestinationStyleName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1685286509)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(1685286509)] set; }
        [DispId(1920300144)]
        idMapType MappingRuleType { [DispId(1920300144)] get; [param: In] [DispId(1920300144)] set; }
        /// <summary>
        /// Read-only and returned as a VARIANT, so callers cast it to the interface they expect.
        /// </summary>
        [DispId(1885434469)]
        object Parent { [return: MarshalAs(UnmanagedType.Struct)] [DispId(1885434469)] get; }
        [DispId(1885955192)]
        int Index { [DispId(1885955192)] get; }
        [DispId(1702261875)]
        Events Events { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1702261875)] get; }
        [DispId(1165380723)]
        EventListeners EventListeners { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1165380723)] get; }
    }
}
