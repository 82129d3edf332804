/*
 * Declares two late-bound COM interfaces through which managed code reads and writes settings
 * objects owned by the host application. One holds SWF export options and the other holds the
 * settings of a satin effect. Neither interface has a managed implementation: ComImport marks each
 * as an existing COM type, and InterfaceIsIDispatch sends every member call through
 * IDispatch::Invoke. Invoke selects the host member by the DispId attribute, not by name or vtable
 * slot. Both interfaces use the same ids for the listener methods and for Parent, Events and
 * EventListeners, so handlers attach to either in the same way.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
    /// <summary>
    /// Instances reach managed code only as runtime-callable wrappers around host objects. A cast
    /// to this interface queries the object for the Guid above, so that Guid must match the id the
    /// host reports or the cast throws.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("58E08755-A9C3-4503-B013-B31411A4EB94")]
    public interface SWFExportPreference
    {
        /// <summary>
        /// Registers Handler with the host for the event named EventType. The name crosses as a
        /// BSTR and Handler as a VARIANT, so any value the host accepts as a handler can be passed.
        /// The listener the host creates comes back as an interface pointer wrapped for managed
        /// use. The C# default for Captures is filled in at the call site, so a two-argument call
        /// still sends false to the host.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In] [MarshalAs(UnmanagedType.BStr)] string EventType, [In] [MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

        /// <summary>
        /// Takes the same three arguments as AddEventListener and marshals them the same way. A
        /// false result is just a value, not an exception, so a caller that ignores it gets no
        /// other signal.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1699890508)]
        bool RemoveEventListener([In] [MarshalAs(UnmanagedType.BStr)] string EventType, [In] [MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

        /// <summary>
        /// The getter and setter carry the same DispId, and Invoke tells them apart by the
        /// property-get or property-put flag. Changing the id on only one accessor would send reads
        /// and writes to different host members.
        /// </summary>
        [DispId(1885631592)]
        bool FlattenTransparency
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1885631592)]
            get;
            // The In direction means the new value is only copied to the host; nothing is
            // marshalled back to the caller by the setter.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1885631592)]
            [param: In]
            set;
        }

        /// <summary>
        /// Enum-typed properties like this one cross Invoke as integer values. C# enums hold
        /// unnamed values, so the getter can yield a value that has no named member without
        /// failing.
        /// </summary>
        [DispId(1885627501)]
        idDynamicMediaHandlingOptions DynamicMediaHandling
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1885627501)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1885627501)]
            [param: In]
            set;
        }

        [DispId(1766879348)]
        idPageTransitionOverrideOptions PageTransitionOverride
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1766879348)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1766879348)]
            [param: In]
            set;
        }

        [DispId(1885893730)]
        idSWFBackgroundOptions SWFBackground
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1885893730)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1885893730)]
            [param: In]
            set;
        }

        /// <summary>
        /// The declaration puts no bound on the frame rate. Whatever checks exist run in the host
        /// when Invoke executes the setter, and a rejection comes back from that call.
        /// </summary>
        [DispId(1886611058)]
        int FrameRate
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1886611058)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1886611058)]
            [param: In]
            set;
        }

        [DispId(1885631347)]
        idFitMethodSettings FitMethod
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1885631347)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1885631347)]
            [param: In]
            set;
        }

        [DispId(1718906736)]
        idFitDimension FitOption
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1718906736)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1718906736)]
            [param: In]
            set;
        }

        /// <summary>
        /// A double crosses as a floating-point VARIANT, and this declaration does no rounding or
        /// conversion of its own.
        /// </summary>
        [DispId(1685288038)]
        double FitScale
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1685288038)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1685288038)]
            [param: In]
            set;
        }

        /// <summary>
        /// Typed object and marshalled as a VARIANT in both directions. The setter passes whatever
        /// value the caller boxes, and the getter returns whatever the host stores, so callers must
        /// check the runtime type before casting.
        /// </summary>
        [DispId(1718908776)]
        object FitWidthAndHeight
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1718908776)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1718908776)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Uses the same VARIANT marshalling as FitWidthAndHeight. Code that reads it should not
        /// assume the runtime type of the value it gets back.
        /// </summary>
        [DispId(1885566073)]
        object PageRange
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1885566073)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1885566073)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1885631091)]
        bool DynamicDocumentExportReaderSpreads
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1885631091)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1885631091)]
            [param: In]
            set;
        }

        [DispId(1885631088)]
        bool RasterizePages
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1885631088)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1885631088)]
            [param: In]
            set;
        }

        [DispId(1886610792)]
        bool GenerateHTML
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1886610792)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1886610792)]
            [param: In]
            set;
        }

        [DispId(1885631589)]
        idDynamicDocumentsTextExportPolicy TextExportPolicy
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1885631589)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1885631589)]
            [param: In]
            set;
        }

        [DispId(1886611824)]
        bool IncludeInteractivePageCurl
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1886611824)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1886611824)]
            [param: In]
            set;
        }

        [DispId(1886614115)]
        idRasterCompressionOptions RasterCompression
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1886614115)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1886614115)]
            [param: In]
            set;
        }

        [DispId(1885629041)]
        idDynamicDocumentsJPEGQualityOptions JPEGQualityOptions
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1885629041)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1885629041)]
            [param: In]
            set;
        }

        [DispId(1886610289)]
        idSWFCurveQualityValue CurveQuality
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1886610289)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1886610289)]
            [param: In]
            set;
        }

        /// <summary>
        /// Like FrameRate, this is a plain int with no range in the declaration, so only the host
        /// decides which resolutions it accepts.
        /// </summary>
        [DispId(1885627762)]
        int RasterResolution
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1885627762)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1885627762)]
            [param: In]
            set;
        }

        [DispId(1885631092)]
        idSampling ResamplingType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1885631092)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1885631092)]
            [param: In]
            set;
        }

        /// <summary>
        /// Another unbounded int, so any relation between this threshold and RasterResolution is up
        /// to the host and is not enforced here.
        /// </summary>
        [DispId(1885627764)]
        int ResamplingThreshold
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1885627764)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1885627764)]
            [param: In]
            set;
        }

        [DispId(1886614894)]
        bool UseNetworkAccess
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1886614894)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1886614894)]
            [param: In]
            set;
        }

        [DispId(1886615137)]
        bool ViewSWFAfterExporting
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1886615137)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1886615137)]
            [param: In]
            set;
        }

        /// <summary>
        /// Only a getter is declared, so assigning Parent does not compile. It returns an interface
        /// pointer typed Application, unlike SatinSetting.Parent, which comes back as a
        /// VARIANT-typed object.
        /// </summary>
        [DispId(1885434469)]
        Application Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1885434469)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Get-only. Each read is a separate Invoke call, so a caller that uses the collection
        /// repeatedly can keep the returned reference instead of reading the property again.
        /// </summary>
        [DispId(1702261875)]
        Events Events
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1702261875)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Get-only. The returned interface pointer is wrapped in a runtime-callable wrapper, which
        /// holds the host object until Marshal.ReleaseComObject is called or the wrapper is
        /// collected.
        /// </summary>
        [DispId(1165380723)]
        EventListeners EventListeners
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1165380723)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Declared apart from SWFExportPreference but reuses its DispIds for the listener methods and
    /// for Parent, Events and EventListeners. When either interface is edited, each id must still
    /// match what the host expects for that member.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("9249E5FF-5E40-47CC-9713-C0B13C5BABD2")]
    public interface SatinSetting
    {
        /// <summary>
        /// Same signature, marshalling and id as SWFExportPreference.AddEventListener. Here the
        /// handler is registered on the satin settings object that this wrapper stands for.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In] [MarshalAs(UnmanagedType.BStr)] string EventType, [In] [MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1699890508)]
        bool RemoveEventListener([In] [MarshalAs(UnmanagedType.BStr)] string EventType, [In] [MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

        [DispId(2020627822)]
        bool Applied
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2020627822)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2020627822)]
            [param: In]
            set;
        }

        /// <summary>
        /// Marshalled as an interface pointer in both directions. The setter passes the caller's
        /// Swatch object itself to the host, and the getter returns a wrapped host object rather
        /// than a copy.
        /// </summary>
        [DispId(2020627828)]
        Swatch EffectColor
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2020627828)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2020627828)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(2020622957)]
        idBlendMode BlendMode
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2020622957)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2020622957)]
            [param: In]
            set;
        }

        /// <summary>
        /// A double with no range in the declaration, so out-of-range values are left for the host
        /// to accept or reject.
        /// </summary>
        [DispId(2020622959)]
        double Opacity
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2020622959)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2020622959)]
            [param: In]
            set;
        }

        [DispId(1768833390)]
        double Angle
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1768833390)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1768833390)]
            [param: In]
            set;
        }

        /// <summary>
        /// Distance and Size are VARIANTs, while Angle and Opacity are fixed to double. These two
        /// therefore accept values other than a double, and a read can return a type other than the
        /// one that was set.
        /// </summary>
        [DispId(1697662008)]
        object Distance
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1697662008)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1697662008)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1685285242)]
        object Size
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1685285242)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1685285242)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(2020627830)]
        bool InvertEffect
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2020627830)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2020627830)]
            [param: In]
            set;
        }

        /// <summary>
        /// Returned as a VARIANT rather than a typed interface, so the caller must inspect or cast
        /// the object to learn what kind of host object owns this setting.
        /// </summary>
        [DispId(1885434469)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1885434469)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Same id and read-only shape as SWFExportPreference.Events, so code walking events can
        /// treat both interfaces alike.
        /// </summary>
        [DispId(1702261875)]
        Events Events
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1702261875)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Same id as the EventListeners property of SWFExportPreference. Like every getter here,
        /// the call goes through Invoke on the host object each time it is read.
        /// </summary>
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
