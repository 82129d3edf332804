/*
 * Describes one go-to-last-page behavior owned by the host application, exposed as a dispatch-only
 * COM interface whose getters, setters and methods each map to a fixed DispId. Name carries DispId
 * 0 and is also marked as the default member, so late-bound and reflection callers asking for the
 * default get it. Settings such as EnableBehavior, BehaviorEvent and ZoomSetting are read and
 * written directly on the host object, while labels and event listeners add key-based and
 * handler-based state alongside them.
 */
namespace InDesign {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("E887A0A3-FD41-40C1-8FC4-6462CC75C03A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("Name")]
    public interface GotoLastPageBehavior
    {
        [DispId(1702261875)]
        Events Events { [DispId(1702261875), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Each settable property has a getter and a setter sharing one DispId, the usual pairing
        /// for a COM property get and put.
        /// </summary>
        [DispId(1701732968)]
        bool EnableBehavior { [DispId(1701732968), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(1701732968), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0)]
        string Name { [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1113945716)]
        idBehaviorEvents BehaviorEvent { [DispId(1113945716), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(1113945716), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1165380723)]
        EventListeners EventListeners { [DispId(1165380723), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1886675303)]
        string Label { [DispId(1886675303), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1886675303), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1735686765)]
        idGoToZoomOptions ZoomSetting { [DispId(1735686765), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(1735686765), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1684368495), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// Keyed label storage: InsertLabel takes a Key and a Value, and ExtractLabel takes a Key
        /// and returns a string. Every string here is marshaled as a BSTR.
        /// </summary>
        [DispId(1702382690), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExtractLabel([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [DispId(1768836194), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InsertLabel([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(1229201440)]
        int Id { [DispId(1229201440), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(1885955192)]
        int Index { [DispId(1885955192), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Parent is marshaled as a VARIANT rather than a typed interface, so callers get a plain
        /// object and must test or cast it themselves.
        /// </summary>
        [DispId(1885434469)]
        object Parent { [DispId(1885434469), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// Captures is optional and defaults to false, so C# callers may pass only EventType and
        /// Handler. Handler is sent as a VARIANT.
        /// </summary>
        [DispId(1698776396), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);
        /// <summary>
        /// Takes the same three arguments as AddEventListener and returns the host's bool result.
        /// </summary>
        [DispId(1699890508), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);
    }
}
