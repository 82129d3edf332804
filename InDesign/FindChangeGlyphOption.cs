/*
 * Gives managed code late-bound COM access to a find/change options object: six read/write boolean
 * search flags, the owning application, two event-related collections, and adding or removing
 * event listeners. Every member carries a DispId, so each call goes through IDispatch by that ID
 * rather than by vtable slot, and the IDs must match the ones the COM server expects. The runtime
 * supplies all member bodies, because the interface is ComImport and its members are InternalCall.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace InDesign {
  [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("9DFFD927-708D-4AFA-A14C-497D44B9BA89")]
  public interface FindChangeGlyphOption {
    /// <summary>
    /// Returns the listener object the server creates for this handler. EventType crosses as a BSTR
    /// and Handler as a VARIANT, so Handler may be any object the server accepts. Leaving out
    /// Captures passes false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1698776396)]
    EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);
    /// <summary>
    /// Takes the same three arguments and defaults as AddEventListener, and returns the server's
    /// boolean result for the removal.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1699890508)]
    bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);
    /// <summary>
    /// Each flag below has a getter and a setter that share one DispId. IDispatch tells them apart
    /// by call kind (property get or property put), not by the ID.
    /// </summary>
    [DispId(1179865922)]
    bool SearchBackwards { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1179865922)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1179865922)] [param: In] set; }
    [DispId(1179208787)]
    bool IncludeLockedStoriesForFind { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1179208787)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1179208787)] [param: In] set; }
    [DispId(1179208780)]
    bool IncludeLockedLayersForFind { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1179208780)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1179208780)] [param: In] set; }
    [DispId(1179207756)]
    bool IncludeHiddenLayers { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1179207756)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1179207756)] [param: In] set; }
    [DispId(1179209040)]
    bool IncludeMasterPages { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1179209040)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1179209040)] [param: In] set; }
    [DispId(1179207246)]
    bool IncludeFootnotes { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1179207246)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1179207246)] [param: In] set; }
    /// <summary>
    /// Typed as the application interface and marshaled as an interface pointer, so callers get a
    /// typed reference without unwrapping a VARIANT.
    /// </summary>
    [DispId(1885434469)]
    Application Parent { [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885434469)] get; }
    /// <summary>
    /// Read-only, as is EventListeners below. Both return interface pointers that the runtime wraps
    /// in the named interface types.
    /// </summary>
    [DispId(1702261875)]
    Events Events { [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1702261875)] get; }
    [DispId(1165380723)]
    EventListeners EventListeners { [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1165380723)] get; }
  }
}
