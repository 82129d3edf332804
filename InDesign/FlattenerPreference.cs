/*
 * Declares the late-bound COM contract for the flattening settings that belong to a spread. A
 * managed caller holds a runtime-callable wrapper, and each property read or write becomes an
 * IDispatch::Invoke call on the host application. That call is keyed by the DispId, not by the
 * member's name or its order. No value is kept on the managed side, so every access goes back to
 * the host. Event hooks use the same listener signature as FlattenerPreset, and Parent leads back
 * to the owning spread.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
    /// <summary>
    /// ComImport with this Guid maps the interface to the host's COM interface of that identifier,
    /// and casting a host object to it queries for that Guid. If the Guid changes, the cast stops
    /// matching the object the host returns.
    /// </summary>
    [ComImport]
    [Guid("9E955039-6DBC-4988-B7D6-E8E13E700CC1")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface FlattenerPreference
    {
        /// <summary>
        /// Handler is marshaled as a VARIANT, so any object the host accepts as a handler can be
        /// passed. Captures can be omitted, in which case false is sent.
        /// </summary>
        [DispId(1698776396)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [Optional][DefaultParameterValue(false)][In] bool Captures);

        /// <summary>
        /// Takes the same three arguments as AddEventListener, with the same VARIANT marshaling for
        /// Handler and the same false default for Captures. The host decides what counts as a match
        /// and reports it in the returned bool.
        /// </summary>
        [DispId(1699890508)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RemoveEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [Optional][DefaultParameterValue(false)][In] bool Captures);

        /// <summary>
        /// Typed as object because the value travels as a VARIANT, so callers must check its
        /// runtime type after reading. The getter and setter share one DispId, and the host tells
        /// them apart by the invoke kind, property get or property put.
        /// </summary>
        [DispId(1718832236)]
        object RasterVectorBalance
        {
            [DispId(1718832236)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;

            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1718832236)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// The double is passed by value through the dispatch call, and no range is checked on the
        /// managed side.
        /// </summary>
        [DispId(1718830706)]
        double LineArtAndTextResolution
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1718830706)]
            get;

            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1718830706)]
            set;
        }

        [DispId(1718830962)]
        double GradientAndMeshResolution
        {
            [DispId(1718830962)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [param: In]
            [DispId(1718830962)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1718829938)]
        bool ClipComplexRegions
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1718829938)]
            get;

            [DispId(1718829938)]
            [param: In]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1718834022)]
        bool ConvertAllStrokesToOutlines
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1718834022)]
            get;

            [param: In]
            [DispId(1718834022)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1718834287)]
        bool ConvertAllTextToOutlines
        {
            [DispId(1718834287)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1718834287)]
            set;
        }

        /// <summary>
        /// Read-only, since there is no setter. The host object comes back as an interface wrapper
        /// typed as Spread.
        /// </summary>
        [DispId(1885434469)]
        Spread Parent
        {
            [DispId(1885434469)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only like Parent, and marshaled as a COM interface wrapper.
        /// </summary>
        [DispId(1702261875)]
        Events Events
        {
            [DispId(1702261875)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1165380723)]
        EventListeners EventListeners
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1165380723)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
