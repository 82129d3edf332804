/*
 * Declares a late-bound COM view of a host application's colour-management settings object, which
 * managed code reaches through a runtime-created wrapper rather than through a class of its own.
 * Each method call and each property get or set is forwarded by its dispatch ID. The numeric
 * DispId, not the member name or its position, is what links a managed call to the host's member.
 * Parent leads back to the owning Application object, and Events and EventListeners expose the
 * event side of the object.
 */
namespace InDesign
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with InterfaceType 2 (InterfaceIsIDispatch) sends every call through
    /// IDispatch::Invoke, so changing the Guid or any DispId breaks binding to the host object,
    /// while renaming a member in C# does not.
    /// </summary>
    [ComImport,
     Guid("33D19DFA-CC8B-4977-AD62-948B130D0CEB"),
     InterfaceType((short) 2)]
    public interface ColorSetting
    {
        /// <summary>
        /// Registers Handler for EventType and returns the listener object the host creates.
        /// Handler crosses as a VARIANT, so whatever form the host accepts must fit in one. A
        /// caller that omits Captures passes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        /// <summary>
        /// Takes the same argument list as AddEventListener, including the false default for
        /// Captures, so a caller that relied on the default when adding can rely on it here too.
        /// The bool result is whatever the host reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1699890508)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        /// <summary>
        /// Setter and getter share one DispId, so they reach the same host property as a property
        /// put and a property get, and the string crosses as a BSTR in both directions. The same
        /// pattern holds for every read-write string property below.
        /// </summary>
        [DispId(1129541748)]
        string CMSSettingsPath
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1129541748)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1129541748)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// This read-write flag has no MarshalAs, like the other bool properties here, so the
        /// marshaller's default conversion for bool applies both to get and to set.
        /// </summary>
        [DispId(1145271137)]
        bool AccurateLABSpots
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1145271137)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1145271137)]
            get;
        }
        /// <summary>
        /// Typed as the idDefaultRenderingIntent enum, so a managed value outside that enum's named
        /// members still compiles and reaches the host as its underlying number.
        /// </summary>
        [DispId(1380149614)]
        idDefaultRenderingIntent Intent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1380149614)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1380149614)]
            get;
        }
        [DispId(1129542247)]
        string WorkingSpaceRGB
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1129542247)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1129542247)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1129538413)]
        string WorkingSpaceCMYK
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1129538413)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1129538413)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1129538160)]
        bool UseBPC
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1129538160)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1129538160)]
            get;
        }
        /// <summary>
        /// CMSSettings and CMSSettingsPath are separate dispatch members with distinct IDs. Writing
        /// one of them through this interface does not write the other from the managed side, and
        /// any link between them is up to the host.
        /// </summary>
        [DispId(1129542510)]
        string CMSSettings
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1129542510)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1129542510)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Uses the same idColorSettingsPolicy type as RGBPolicy, so a value can be copied between
        /// the two properties without conversion.
        /// </summary>
        [DispId(1129538416)]
        idColorSettingsPolicy CMYKPolicy
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1129538416)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1129538416)]
            get;
        }
        [DispId(1129541486)]
        bool EnableColorManagement
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1129541486)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1129541486)]
            get;
        }
        [DispId(1129538926)]
        string Engine
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1129538926)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1129538926)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// MismatchAskWhenOpening, MismatchAskWhenPasting and MissingAskWhenOpening have
        /// near-adjacent DispIds. Swapping two of them would silently change which flag a call
        /// reads or writes, with no compile error.
        /// </summary>
        [DispId(1129540975)]
        bool MismatchAskWhenOpening
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1129540975)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1129540975)]
            get;
        }
        [DispId(1129540976)]
        bool MismatchAskWhenPasting
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1129540976)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1129540976)]
            get;
        }
        [DispId(1129540969)]
        bool MissingAskWhenOpening
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1129540969)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1129540969)]
            get;
        }
        [DispId(1129542256)]
        idColorSettingsPolicy RGBPolicy
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1129542256)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1129542256)]
            get;
        }
        /// <summary>
        /// Read-only, because there is no setter, so assigning to it does not compile. The VARIANT
        /// result comes back as a plain object whose runtime type the caller must check before use.
        /// The same holds for the three list properties that follow.
        /// </summary>
        [DispId(1129538924)]
        object EngineList { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1129538924)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(1129542508)]
        object CMSSettingsList { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1129542508)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(1129538412)]
        object WorkingSpaceCMYKList { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1129538412)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(1129542252)]
        object WorkingSpaceRGBList { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1129542252)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// IdealizedBlackToScreen and IdealizedBlackToExport are independent flags with separate
        /// DispIds, so each must be set on its own.
        /// </summary>
        [DispId(1145269107)]
        bool IdealizedBlackToScreen
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1145269107)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1145269107)]
            get;
        }
        [DispId(1145269112)]
        bool IdealizedBlackToExport
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1145269112)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1145269112)]
            get;
        }
        /// <summary>
        /// Returned as an interface pointer typed as Application, which gives a way back up to the
        /// owning object. It has no setter.
        /// </summary>
        [DispId(1885434469)]
        InDesign.Application Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885434469)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1702261875)]
        InDesign.Events Events { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1702261875)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1165380723)]
        InDesign.EventListeners EventListeners { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1165380723)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
