/*
 * Declares a late-bound COM dispatch interface for the outer glow effect settings of an object in
 * the scripting host. Reads and writes of each property go through IDispatch to the host by
 * DispId, so setting a value changes the live host object at once. The settings include whether
 * the glow is applied, blend mode, opacity, noise, color, technique, spread and size. Event
 * listeners can be attached and detached with AddEventListener and RemoveEventListener, and the
 * Events and EventListeners collections expose what is registered.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
    /// <summary>
    /// The Guid identifies the host's interface, so it must stay as declared for casts from host
    /// objects to succeed.
    /// </summary>
    [ComImport]
    [Guid("77A0E0E3-AADE-42AA-9928-929D74837039")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface OuterGlowSetting
    {
        /// <summary>
        /// Handler goes out as a VARIANT, so its accepted forms are decided by the host; Captures
        /// defaults to false when omitted, and the returned EventListener is the registered
        /// listener object.
        /// </summary>
        [DispId(1698776396)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

        /// <summary>
        /// Removal must match the EventType, Handler and Captures values used when adding; the host
        /// reports through the bool whether a listener was removed.
        /// </summary>
        [DispId(1699890508)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

        /// <summary>
        /// Applied switches the glow on or off while the other settings keep their values.
        /// </summary>
        [DispId(2020627822)]
        bool Applied { [DispId(2020627822), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(2020627822), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(2020622957)]
        idBlendMode BlendMode { [DispId(2020622957), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(2020622957), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(2020622959)]
        double Opacity { [DispId(2020622959), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(2020622959), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1697662005)]
        double Noise { [DispId(1697662005), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(1697662005), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// EffectColor is marshaled as an interface pointer, so a Swatch object from the host is
        /// expected when setting it.
        /// </summary>
        [DispId(2020627828)]
        Swatch EffectColor { [DispId(2020627828), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(2020627828), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(2020627823)]
        idGlowTechnique Technique { [DispId(2020627823), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(2020627823), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1936749156)]
        double Spread { [DispId(1936749156), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(1936749156), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Size is typed object and marshaled as a VARIANT, so what values it takes and returns is
        /// left to the host.
        /// </summary>
        [DispId(1685285242)]
        object Size { [DispId(1685285242), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1685285242), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// Parent is read-only and comes back as a VARIANT, so callers must check its runtime type
        /// before casting.
        /// </summary>
        [DispId(1885434469)]
        object Parent { [DispId(1885434469), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// Events and EventListeners are read-only collections owned by the host object.
        /// </summary>
        [DispId(1702261875)]
        Events Events { [DispId(1702261875), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1165380723)]
        EventListeners EventListeners { [DispId(1165380723), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
