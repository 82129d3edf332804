/*
 * Declares a late-bound COM view of guide display settings: ruler guides shown or hidden, locked,
 * snapped to, drawn behind content, their view threshold and color, plus event-listener hooks.
 * Every member carries a DispId and is marked InternalCall with PreserveSig, so no C# body exists
 * and each call is routed through IDispatch by that id. Reads and writes hit the live host object,
 * not a local copy. Listener registration pairs AddEventListener with RemoveEventListener, which
 * must get the same event type, handler and Captures value to match.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
    [Guid("EE964069-06C6-11D2-AAC9-00C04FA349C7")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface GuidePreference
    {
        /// <summary>
        /// Handler is marshaled as a VARIANT, so any object the host accepts can be passed;
        /// omitting Captures sends false.
        /// </summary>
        [DispId(0x6541454c)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        /// <summary>
        /// Returns the host's bool answer for whether a listener matching all three arguments was
        /// removed.
        /// </summary>
        [DispId(0x6552454c)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RemoveEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        /// <summary>
        /// Each boolean setting uses one DispId on both getter and setter, so a read and a write
        /// address the same dispatch member.
        /// </summary>
        [DispId(0x67646962)]
        bool GuidesInBack { [DispId(0x67646962), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x67646962), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x67647368)]
        bool GuidesShown { [DispId(0x67647368), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x67647368), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x67646c6b)]
        bool GuidesLocked { [DispId(0x67646c6b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x67646c6b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6764746f)]
        bool GuidesSnapto { [DispId(0x6764746f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x6764746f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Exposed as a double and passed to the host as-is, with no range check on this side.
        /// </summary>
        [DispId(0x67767468)]
        double RulerGuidesViewThreshold { [DispId(0x67767468), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x67767468), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Typed as object because it travels as a VARIANT; callers must check the runtime type
        /// before casting.
        /// </summary>
        [DispId(0x67756463)]
        object RulerGuidesColor { [DispId(0x67756463), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x67756463), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Read-only, and also a VARIANT, so the owning object's concrete interface is known only
        /// at runtime.
        /// </summary>
        [DispId(0x70617265)]
        object Parent { [DispId(0x70617265), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(0x65767473)]
        Events Events { [DispId(0x65767473), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Read-only collections fetched anew on each access through the host.
        /// </summary>
        [DispId(0x45764c73)]
        EventListeners EventListeners { [DispId(0x45764c73), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
