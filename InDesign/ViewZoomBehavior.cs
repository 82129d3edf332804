/*
 * Declares the COM dispatch interface for a single zoom-behavior entry. The entry can be enabled,
 * tied to an event and a zoom style, labelled, deleted, and given event listeners. Every member is
 * dispatched through IDispatch by its DispId, and the runtime supplies the implementation.
 * DefaultMemberAttribute, together with DispId 0 on Name, makes Name the default member, so a
 * late-bound caller that reads the object without naming a member gets Name. ViewZoomBehaviors.Add
 * returns this interface directly.
 */
namespace InDesign {
    // ----------------------------------------------------------------------------
    // ViewZoomBehavior
    // ----------------------------------------------------------------------------
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CF12FC30-8DB1-4465-BD86-F43F28267CEE")]
    [System.Reflection.DefaultMemberAttribute("Name")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface ViewZoomBehavior {

        /// <summary>
        /// Takes no arguments and returns nothing; the deletion is carried out by the COM object.
        /// This call does not clear the caller's managed reference, so what happens on any later
        /// use of that reference depends on how the COM side treats a deleted object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1684368495)]
        void Delete() ;

        /// <summary>
        /// Key and Value are both marshaled as BSTRs, and a C# null string arrives as a null BSTR.
        /// What happens with an empty or repeated Key is decided by the COM object, not by this
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1768836194)]
        void InsertLabel([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Key, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Value) ;

        /// <summary>
        /// Takes Key in the same BSTR form as InsertLabel. The returned BSTR is copied into a
        /// managed string and released by the marshaler, so the string stays valid after the COM
        /// object changes or goes away.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1702382690)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ExtractLabel([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Key) ;

        /// <summary>
        /// Has the same signature and DispId as ViewPreference.AddEventListener, including the
        /// compile-time false default for Captures.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1698776396)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InDesign.EventListener AddEventListener([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string EventType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object Handler, [System.Runtime.InteropServices.InAttribute()] bool Captures = false) ;

        /// <summary>
        /// Has the same parameters, default and DispId as ViewPreference.RemoveEventListener.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1699890508)]
        bool RemoveEventListener([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string EventType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object Handler, [System.Runtime.InteropServices.InAttribute()] bool Captures = false) ;

        /// <summary>
        /// An enum-typed setting. Like the enum properties in ViewPreference, any integer cast to
        /// idViewZoomStyle is sent without a range check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1987734896)]
        InDesign.idViewZoomStyle ViewZoomStyle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1987734896)]
            get ;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1987734896)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set ;
        }

        /// <summary>
        /// DispId 0 is the dispatch default-value id, which matches the DefaultMemberAttribute on
        /// the interface. There is only a getter, so the name cannot be set through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        string Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get ;
        }

        /// <summary>
        /// Crosses IDispatch as a VARIANT_BOOL, like the bool properties of ViewPreference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1701732968)]
        bool EnableBehavior {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1701732968)]
            get ;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1701732968)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set ;
        }

        /// <summary>
        /// One of four writable properties here, with ViewZoomStyle, EnableBehavior and Label. Each
        /// is set by a separate IDispatch call, and any integer cast to idBehaviorEvents is passed
        /// through unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1113945716)]
        InDesign.idBehaviorEvents BehaviorEvent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1113945716)]
            get ;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1113945716)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set ;
        }

        /// <summary>
        /// A read-only int of the same type that ViewZoomBehaviors.ItemByID takes, so a value read
        /// here can be passed straight to that method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1229201440)]
        int Id {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1229201440)]
            get ;
        }

        /// <summary>
        /// A single string property with its own DispId, separate from the keyed InsertLabel and
        /// ExtractLabel pair. Both directions marshal as BSTR, and assigning null sends a null
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1886675303)]
        string Label {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1886675303)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get ;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1886675303)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set ;
        }

        /// <summary>
        /// Has the same DispId and VARIANT return as ViewPreference.Parent, so one late-bound call
        /// can read the owner of either object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1885434469)]
        object Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1885434469)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get ;
        }

        /// <summary>
        /// A read-only int with a DispId of its own, distinct from Id. The interface states no
        /// relation between the two values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1885955192)]
        int Index {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1885955192)]
            get ;
        }

        /// <summary>
        /// A read-only events collection, returned as in ViewPreference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1702261875)]
        InDesign.Events Events {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1702261875)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get ;
        }

        /// <summary>
        /// A read-only listeners collection, returned as in ViewPreference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1165380723)]
        InDesign.EventListeners EventListeners {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1165380723)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get ;
        }
    }
}
