/*
 * Declares the COM dispinterface for a single section object, reached through the Sections
 * collection or created by Sections.Add. It exposes numbering settings, a start page, naming
 * strings and keyed string labels, along with the same event-listener members and DispIds that
 * ScriptPreference uses. Name is the default member on both sides of the bridge: DispId 0 is the
 * COM value member, and DefaultMember makes .NET late binding pick it too. All calls are
 * late-bound through IDispatch, so each member's DispId must match the server.
 */
namespace InDesign {
    
    /// <summary>
    /// DefaultMember("Name") makes reflection-based default access, as used by late-bound callers,
    /// resolve to Name. This pairs with Name's DispId 0, the standard COM default-value id.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Reflection.DefaultMember("Name")]
    [System.Runtime.InteropServices.Guid("EE96406F-06C6-11D2-AAC9-00C04FA349C7")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface Section {
        /// <summary>
        /// Takes no arguments and returns void, so the call gives no result to check. Re-reading
        /// the parent collection, for example Sections.Count, is one way to observe its effect.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1684368495)]
        [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
        void Delete();
        
        /// <summary>
        /// Key and Value both cross as BSTRs. A value stored here is read back by passing the same
        /// Key string to ExtractLabel.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1768836194)]
        [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
        void InsertLabel(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Looks up by the same BSTR Key that InsertLabel used and returns the stored string. What
        /// comes back for a key that was never inserted is up to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1702382690)]
        [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ExtractLabel([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key);
        
        /// <summary>
        /// Same signature and DispId as ScriptPreference.AddEventListener: the type crosses as a
        /// BSTR, the handler as a VARIANT, and Captures defaults to false when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1698776396)]
        [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InDesign.EventListener AddEventListener(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, 
            [System.Runtime.InteropServices.In()] bool Captures = false);
        
        /// <summary>
        /// Mirrors AddEventListener's parameters, so the same type, handler and capture values can
        /// be passed back. It returns the server's bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1699890508)]
        [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
        bool RemoveEventListener(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, 
            [System.Runtime.InteropServices.In()] bool Captures = false);
        
        /// <summary>
        /// Read-only count as a plain int, with no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1818586727)]
        int Length {
            [System.Runtime.InteropServices.DispId(1818586727)]
            [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
            get;
        }
        
        /// <summary>
        /// Read-only int with its own DispId, separate from Length. Reading one says nothing about
        /// the other unless the server relates them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1399737454)]
        int AlternateLayoutLength {
            [System.Runtime.InteropServices.DispId(1399737454)]
            [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
            get;
        }
        
        /// <summary>
        /// Read-write BSTR. Assigning null or an empty string still marshals and reaches the
        /// server, which decides whether to accept it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1399734636)]
        string AlternateLayout {
            [System.Runtime.InteropServices.DispId(1399734636)]
            [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(1399734636)]
            [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DispId 0 makes this the COM default value, so a late-bound read of the object with no
        /// member name returns this string. Both accessors marshal it as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        string Name {
            [System.Runtime.InteropServices.DispId(0)]
            [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(0)]
            [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Marshaled as a VARIANT in object, so the setter accepts any boxable value at compile
        /// time. Checking a stored value means testing its runtime type after the get.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1886278516)]
        object PageNumberStyle {
            [System.Runtime.InteropServices.DispId(1886278516)]
            [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispId(1886278516)]
            [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Plain bool in both directions, converted to the COM boolean form by the interop layer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1399735156)]
        bool ContinueNumbering {
            [System.Runtime.InteropServices.DispId(1399735156)]
            [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
            get;
            [System.Runtime.InteropServices.DispId(1399735156)]
            [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write bool like ContinueNumbering, with its own DispId. The two flags are
        /// independent members of this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1399738488)]
        bool IncludeSectionPrefix {
            [System.Runtime.InteropServices.DispId(1399738488)]
            [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
            get;
            [System.Runtime.InteropServices.DispId(1399738488)]
            [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Plain int, so any Int32 value, including zero or negatives, compiles and is sent. The
        /// server decides which values are valid.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1399738478)]
        int PageNumberStart {
            [System.Runtime.InteropServices.DispId(1399738478)]
            [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
            get;
            [System.Runtime.InteropServices.DispId(1399738478)]
            [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR with its own DispId, separate from Name, Label and SectionPrefix.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1399737707)]
        string Marker {
            [System.Runtime.InteropServices.DispId(1399737707)]
            [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(1399737707)]
            [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Marshaled as an interface pointer in both directions, so the setter needs a Page
        /// obtained from the COM server, since ComImport interfaces have no managed implementation
        /// to create one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1399738471)]
        InDesign.Page PageStart {
            [System.Runtime.InteropServices.DispId(1399738471)]
            [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispId(1399738471)]
            [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR, separate from Marker and Name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1936746104)]
        string SectionPrefix {
            [System.Runtime.InteropServices.DispId(1936746104)]
            [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(1936746104)]
            [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only int. It is the value to pass to Sections.ItemByID to fetch this same section
        /// again.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1229201440)]
        int Id {
            [System.Runtime.InteropServices.DispId(1229201440)]
            [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
            get;
        }
        
        /// <summary>
        /// Declared apart from the keyed InsertLabel and ExtractLabel pair, with its own DispId.
        /// Nothing in this interface ties this single string to any keyed value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1886675303)]
        string Label {
            [System.Runtime.InteropServices.DispId(1886675303)]
            [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(1886675303)]
            [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Typed as Document here, while ScriptPreference.Parent shares this DispId but returns
        /// Application. The same number yields a different type depending on the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885434469)]
        InDesign.Document Parent {
            [System.Runtime.InteropServices.DispId(1885434469)]
            [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only int. Sections' indexer takes its argument as a VARIANT, so this int can be
        /// passed to it directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885955192)]
        int Index {
            [System.Runtime.InteropServices.DispId(1885955192)]
            [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
            get;
        }
        
        /// <summary>
        /// Shares its DispId with ScriptPreference.Events and returns the same interface type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1702261875)]
        InDesign.Events Events {
            [System.Runtime.InteropServices.DispId(1702261875)]
            [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Shares its DispId with ScriptPreference.EventListeners. The result is typed, so no cast
        /// is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1165380723)]
        InDesign.EventListeners EventListeners {
            [System.Runtime.InteropServices.DispId(1165380723)]
            [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
