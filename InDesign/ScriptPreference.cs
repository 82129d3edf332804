/*
 * Declares a late-bound COM dispinterface through which managed code reads and writes
 * script-related settings on an object exposed by the InDesign COM server. Every member carries a
 * DispId, and because the interface is IDispatch-only, each call is routed through IDispatch by
 * that number rather than by vtable slot. The DispIds must therefore match the server, but the
 * order of the declarations does not matter. Strings cross as BSTRs, loosely typed values as
 * VARIANTs boxed into object, and object references as COM interface pointers.
 */
namespace InDesign {
    
    /// <summary>
    /// ComImport means no managed class implements this interface, so instances come only from the
    /// COM server. The Guid is the interface identifier the runtime uses when it asks a COM object
    /// for it. InterfaceIsIDispatch makes every call late-bound, which is why each member needs its
    /// own DispId.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("3C5D982B-F5F2-40D7-AC27-991D1A532E04")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface ScriptPreference {
        /// <summary>
        /// Returns the new listener wrapped as an EventListener interface. EventType crosses as a
        /// BSTR and Handler as a VARIANT, so Handler may be any value the runtime can place in a
        /// VARIANT. Captures has a C# default, so callers that omit it pass false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1698776396)]
        [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InDesign.EventListener AddEventListener(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, 
            [System.Runtime.InteropServices.In()] bool Captures = false);
        
        /// <summary>
        /// Uses the same DispId as the matching method on Section, since dispatch is resolved per
        /// object by number. It takes the same three parameters with the same marshaling as
        /// AddEventListener, so a caller that wants to pass matching values must keep the ones it
        /// registered with. The bool result comes straight from the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1699890508)]
        [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
        bool RemoveEventListener(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, 
            [System.Runtime.InteropServices.In()] bool Captures = false);
        
        /// <summary>
        /// Typed as object because the value is marshaled as a VARIANT in both directions. The
        /// getter and setter repeat the property's DispId. The runtime type that comes back is
        /// chosen by the server, so callers must test or convert it before use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1986359923)]
        object Version {
            [System.Runtime.InteropServices.DispId(1986359923)]
            [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispId(1986359923)]
            [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Uses the enum type with no MarshalAs, so the value crosses as the enum's underlying
        /// integer. C# lets a number outside the enum's defined members be cast and assigned here,
        /// and that number is passed to the server unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1430864227)]
        InDesign.idUserInteractionLevels UserInteractionLevel {
            [System.Runtime.InteropServices.DispId(1430864227)]
            [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
            get;
            [System.Runtime.InteropServices.DispId(1430864227)]
            [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only: only a getter is declared, so assigning it does not compile. The BSTR result
        /// arrives as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1397122162)]
        string ScriptsFolder {
            [System.Runtime.InteropServices.DispId(1397122162)]
            [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only as well, but returned as a VARIANT in object, so its shape is whatever the
        /// server puts in it. Callers must inspect the runtime type before using the value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1399616372)]
        object ScriptsList {
            [System.Runtime.InteropServices.DispId(1399616372)]
            [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Read-write VARIANT like Version, so values of different types can be boxed into it.
        /// Which values a set accepts is decided by the server, not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1299469684)]
        object MeasurementUnit {
            [System.Runtime.InteropServices.DispId(1299469684)]
            [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispId(1299469684)]
            [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A plain bool needs no MarshalAs here. The interop layer converts it to and from the COM
        /// boolean form on each get and set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1701728869)]
        bool EnableRedraw {
            [System.Runtime.InteropServices.DispId(1701728869)]
            [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
            get;
            [System.Runtime.InteropServices.DispId(1701728869)]
            [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Get-only and typed as Application. Because it is marshaled as an interface pointer, the
        /// result can be used without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885434469)]
        InDesign.Application Parent {
            [System.Runtime.InteropServices.DispId(1885434469)]
            [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Get-only, and its DispId recurs on Section, so the same number serves either object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1702261875)]
        InDesign.Events Events {
            [System.Runtime.InteropServices.DispId(1702261875)]
            [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Typed as EventListeners rather than object, so no cast is needed before calling its
        /// members.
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
