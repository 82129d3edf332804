/*
 * Declares a dispatch-only COM view of contour settings for text wrap. Each call is late-bound
 * through IDispatch by the DispId on the member, so those ids, not the C# names, are what the host
 * matches. Properties with setters write straight through to the host object, and Parent leads
 * back to the owning TextWrapPreference.
 */
namespace InDesign
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceType 2 is ComInterfaceType.InterfaceIsIDispatch, so no vtable layout is assumed and
    /// member order here does not matter; the Guid identifies the interface when a host object is
    /// cast to it.
    /// </summary>
    [Guid("8AB9A718-3241-4BEF-B959-60F5DC071350"), ComImport, InterfaceType((short) 2)]
    public interface ContourOption
    {
        /// <summary>
        /// Handler is marshalled as a VARIANT, so any object the host accepts can be passed; when
        /// Captures is omitted the compiler supplies false at the call site.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6541454C), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        /// <summary>
        /// Takes the same three arguments, with the same default for Captures, as AddEventListener.
        /// </summary>
        [DispId(0x6552454C), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

        /// <summary>
        /// Both path-name properties are read-only and come back as a VARIANT boxed in object, so
        /// callers must cast the result themselves.
        /// </summary>
        [DispId(0x70746E73)]
        object PhotoshopPathNames { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x70746E73), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        [DispId(0x6163706E)]
        object AlphaChannelPathNames { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x6163706E), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Getter and setter share one DispId; IDispatch tells them apart by invoke kind (property
        /// get or put), not by separate ids.
        /// </summary>
        [DispId(0x70636F74)]
        idContourOptionsTypes ContourType { [DispId(0x70636F74), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x70636F74), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x69696564)]
        bool IncludeInsideEdges { [DispId(0x69696564), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x69696564), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Strings cross as BSTR in both directions, so a null string is passed as a null BSTR.
        /// </summary>
        [DispId(0x70636E6D)]
        string ContourPathName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x70636E6D), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x70636E6D), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x70617265)]
        TextWrapPreference Parent { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x70617265), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        [DispId(0x65767473)]
        Events Events { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x65767473), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        [DispId(0x45764C73)]
        EventListeners EventListeners { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x45764C73), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
    }
}
