/*
 * Declares a COM interface, bound through IDispatch, over a host object whose read-write
 * properties are named for feather effects, plus event-listener registration. It follows the same
 * pattern as FindChangeDropShadowSetting: each call becomes an IDispatch invocation by dispatch
 * id, and values cross as boxed objects. The listener methods, Mode, Noise, Parent, Events and
 * EventListeners reuse that interface's ids.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;


namespace InDesign
{
    /// <summary>
    /// Binding is by dispatch id, so the order of members here does not have to match the host.
    /// Only these ids and the interface id matter.
    /// </summary>
    [Guid("6f2ee154-4911-4679-b36e-a4cae0fe2259"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface FindChangeFeatherSetting
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x6541454c)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x6552454c)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        [DispId(0x78705570)]
        object Mode { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x78705570)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [param: In, MarshalAs(UnmanagedType.Struct)][DispId(0x78705570)] set; }
        /// <summary>
        /// Width, CornerType and ChokeAmount appear only on this interface. As with the others, the
        /// getter and setter share one id and exchange VARIANTs, so the caller converts the boxed
        /// result.
        /// </summary>
        [DispId(0x77647768)]
        object Width { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x77647768)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [param: In, MarshalAs(UnmanagedType.Struct)][DispId(0x77647768)] set; }
        [DispId(0x78705571)]
        object CornerType { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x78705571)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [param: In, MarshalAs(UnmanagedType.Struct)][DispId(0x78705571)] set; }
        [DispId(0x65304435)]
        object Noise { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x65304435)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [param: In, MarshalAs(UnmanagedType.Struct)][DispId(0x65304435)] set; }
        [DispId(0x78705575)]
        object ChokeAmount { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x78705575)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [param: In, MarshalAs(UnmanagedType.Struct)][DispId(0x78705575)] set; }
        /// <summary>
        /// No setter is declared, so Parent can be read here but never assigned.
        /// </summary>
        [DispId(0x70617265)]
        object Parent { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x70617265)] get; }
        [DispId(0x65767473)]
        Events Events { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x65767473)] get; }
        [DispId(0x45764c73)]
        EventListeners EventListeners { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x45764c73)] get; }
    }
}
