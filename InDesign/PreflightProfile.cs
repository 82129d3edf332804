/*
 * Declares a dispatch-only COM interface for a preflight profile object so that managed code can
 * drive it through IDispatch. Each member carries a DispId, and the runtime invokes the member by
 * that id rather than by vtable slot, so the ids matter and the member order does not. Strings
 * cross as BSTR, loosely typed values as VARIANT, and object results come back as COM interface
 * pointers wrapped for managed use. A profile leads to its rules through PreflightProfileRules,
 * whose single-item accessors return untyped objects.
 */
namespace InDesign
{
    /// <summary>
    /// ComImport means instances come only from COM and the runtime supplies no managed body.
    /// DefaultMember("Name") points at the member with DispId 0, the COM default value, so
    /// late-bound callers that read the object itself get Name.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Reflection.DefaultMember("Name")]
    [System.Runtime.InteropServices.Guid("6A61125E-F75F-4B40-A987-846C18D82DB4")]
    [System.Runtime.InteropServices.InterfaceType((short)2)]
    public interface PreflightProfile
    {
        [System.Runtime.InteropServices.DispId(1684368495)]
        void Delete();
        /// <summary>
        /// The returned pointer is wrapped and typed as PreflightProfile, so the copy can be used
        /// directly without a cast.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1685418085)]
        PreflightProfile Duplicate();
        /// <summary>
        /// Using is Optional and marshalled as a VARIANT, so callers may leave it out or pass any
        /// value. Nothing here checks its type; the COM object on the other side decides what it
        /// accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1970300020)]
        void Update([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Using);
        [System.Runtime.InteropServices.DispId(1970169186)]
        void Unembed();
        /// <summary>
        /// To is passed as a BSTR; the interface does no path or null checking of its own.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1935767141)]
        void Save([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string To);
        /// <summary>
        /// InsertLabel and ExtractLabel share string keys, and ExtractLabel reads back a value
        /// stored under the same Key.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1768836194)]
        void InsertLabel([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1702382690)]
        string ExtractLabel([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key);
        /// <summary>
        /// Handler is passed as a VARIANT, so any object can be supplied. Captures defaults to
        /// false when omitted, and the result is wrapped as an EventListener.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1698776396)]
        EventListener AddEventListener([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.In] bool Captures = false);
        /// <summary>
        /// Takes the same three arguments as AddEventListener, with the same false default for
        /// Captures, and reports its outcome as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1699890508)]
        bool RemoveEventListener([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.In] bool Captures = false);
        /// <summary>
        /// DispId 0 is the default member, matching the DefaultMember attribute on the interface;
        /// Name can be both read and written here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        string Name
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(0)]
            get;
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(0)]
            set;
        }
        [System.Runtime.InteropServices.DispId(1885627763)]
        string Description
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(1885627763)]
            get;
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(1885627763)]
            set;
        }
        /// <summary>
        /// Read-only and typed int here, while PreflightProfileRule uses the same DispId for a
        /// string Id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1229201440)]
        int Id
        {
            [System.Runtime.InteropServices.DispId(1229201440)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1886675303)]
        string Label
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(1886675303)]
            get;
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(1886675303)]
            set;
        }
        /// <summary>
        /// Returned as a VARIANT object rather than a typed interface, so callers must test its
        /// runtime type before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885434469)]
        object Parent
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispId(1885434469)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1885955192)]
        int Index
        {
            [System.Runtime.InteropServices.DispId(1885955192)]
            get;
        }
        /// <summary>
        /// Entry point to the profile's rule collection; items read from it come back as objects
        /// and need casting to PreflightProfileRule.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1347441235)]
        PreflightProfileRules PreflightProfileRules
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1347441235)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1346783571)]
        PreflightRuleInstances PreflightRuleInstances
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1346783571)]
            get;
        }
        /// <summary>
        /// Events and EventListeners are read-only collection properties, each wrapped as the
        /// interface it is declared as.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1702261875)]
        Events Events
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1702261875)]
            get;
        }
        [System.Runtime.InteropServices.DispId(1165380723)]
        EventListeners EventListeners
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1165380723)]
            get;
        }
    }
}
