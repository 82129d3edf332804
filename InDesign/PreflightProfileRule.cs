/*
 * Declares the dispatch-only COM interface for a single rule within a preflight profile. It
 * repeats the DispIds PreflightProfile uses for Delete, labels, event listeners, Name, Id,
 * Description, Label, Parent, Index, Events and EventListeners. Unlike the profile, its Name, Id
 * and Description are read-only, and Id is a string. Flag and Label are its only writable
 * properties. Parent is typed as PreflightProfile, so code can move from a rule back to its
 * profile without a cast, while RuleDataObjects leads further down.
 */
namespace InDesign
{
    /// <summary>
    /// As with the profile, ComImport leaves all behavior to the COM object, and no managed
    /// implementation exists.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("99405403-996F-421F-BE71-180862DB3DFA")]
    [System.Runtime.InteropServices.InterfaceType((short)2), System.Reflection.DefaultMember("Name")]
    public interface PreflightProfileRule
    {
        [System.Runtime.InteropServices.DispId(1684368495)]
        void Delete();
        [System.Runtime.InteropServices.DispId(1768836194)]
        void InsertLabel([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1702382690)]
        string ExtractLabel([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key);
        /// <summary>
        /// Handler crosses as a VARIANT and Captures defaults to false; the signature is identical
        /// to the profile's AddEventListener.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1698776396)]
        EventListener AddEventListener([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.In] bool Captures = false);
        /// <summary>
        /// Must be called with the same EventType, Handler and Captures shape as AddEventListener;
        /// the bool carries the result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1699890508)]
        bool RemoveEventListener([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.In] bool Captures = false);
        /// <summary>
        /// Getter only, so a rule's name cannot be changed through this interface even though the
        /// profile's Name has a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        string Name
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(0)]
            get;
        }
        /// <summary>
        /// Same DispId as PreflightProfile.Id but returned as a BSTR string, so rule ids and
        /// profile ids cannot be compared as one type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1229201440)]
        string Id
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(1229201440)]
            get;
        }
        /// <summary>
        /// Read-only here, whereas the profile's Description also has a setter under the same
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885627763)]
        string Description
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(1885627763)]
            get;
        }
        /// <summary>
        /// Typed as the idPreflightRuleFlag enum with no MarshalAs, so it uses default enum
        /// marshalling. This is the one rule setting that can be written besides Label.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1920287091)]
        idPreflightRuleFlag Flag
        {
            [System.Runtime.InteropServices.DispId(1920287091)]
            get;
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DispId(1920287091)]
            set;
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
        /// Typed as PreflightProfile rather than object, unlike the profile's own Parent, so the
        /// result is usable without a runtime type test.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885434469)]
        PreflightProfile Parent
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1885434469)]
            get;
        }
        /// <summary>
        /// Read-only position reported by the COM object; nothing here ties it to the indexer of
        /// PreflightProfileRules.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885955192)]
        int Index
        {
            [System.Runtime.InteropServices.DispId(1885955192)]
            get;
        }
        /// <summary>
        /// Wrapped as the RuleDataObjects collection interface; it is the only path below a rule
        /// that this interface offers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1346782291)]
        RuleDataObjects RuleDataObjects
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1346782291)]
            get;
        }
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
