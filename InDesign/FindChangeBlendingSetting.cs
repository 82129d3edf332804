/*
 * Declares a dispatch-only COM interface through which managed code reads and writes the blending
 * values used in a find or change operation, and attaches event listeners to that settings object.
 * The interface has no managed implementation: the runtime wraps a COM object, and each call is
 * routed through IDispatch by the DispId on the member rather than by vtable slot. Settable values
 * travel as VARIANTs typed object, so callers must cast what they read and pass values the host
 * accepts. Parent, Events and EventListeners only have getters.
 */
namespace InDesign {
    /// <summary>
    ///FindChangeBlendingSetting 型のラッパー クラス
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("D9409068-0D4D-4782-A81C-1CA0D736D283")]
    public interface FindChangeBlendingSetting
    {
        
        /// <summary>
        ///パラメーターとして指定した型の新しいイベント リスナを作成します。
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1698776396)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EventListener AddEventListener([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.InAttribute()] bool Captures=false);
        
        /// <summary>
        ///イベントからリスナの登録を解除します。
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1699890508)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool RemoveEventListener([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.InAttribute()] bool Captures=false);
        
        /// <summary>
        ///Gets or sets the Blend Mode when used in a Find Change operation.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2020622957)]
        object BlendMode {
            // The getter repeats the property's DispId so that the dispatch call reaches the same
            // member for reading. The returned VARIANT arrives as a boxed object, so cast it to
            // the expected type rather than assume one.
            [System.Runtime.InteropServices.DispIdAttribute(2020622957)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter shares the getter's DispId. A read and a write differ only in the invoke
            // kind, property get versus property put, so changing the number on one accessor alone
            // would split reading and writing onto different members.
            [System.Runtime.InteropServices.DispIdAttribute(2020622957)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        ///Gets or sets the Blending Opacity when used in a Find Change 
        ///operation.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2020622959)]
        object Opacity {
            // Opacity also comes back as a boxed VARIANT, not a numeric type. Unboxing it straight
            // to a numeric type that differs from the boxed one throws InvalidCastException, so
            // convert it explicitly instead.
            [System.Runtime.InteropServices.DispIdAttribute(2020622959)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The parameter is marshalled as a VARIANT, so any managed value, including null,
            // compiles here. No range or type check happens on the managed side, and any rejection
            // can only come from the host when the call runs.
            [System.Runtime.InteropServices.DispIdAttribute(2020622959)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        ///Gets or sets the Knockout Group setting when used in a Find 
        ///Change operation.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2020622955)]
        object KnockoutGroup {
            // KnockoutGroup follows the same get and put pairing under its own DispId. Because it
            // is typed object, the value still comes back boxed and needs an explicit cast when
            // read.
            [System.Runtime.InteropServices.DispIdAttribute(2020622955)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // Each assignment goes straight through dispatch to the COM object. Reading the
            // property back calls the host again rather than returning the object that was
            // assigned.
            [System.Runtime.InteropServices.DispIdAttribute(2020622955)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        ///Gets or sets the Isolate Blending setting when used in a Find 
        ///Change operation.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2020622953)]
        object IsolateBlending {
            // The four settable properties each use a different DispId. If two members shared one
            // DispId, dispatch could not tell them apart and would invoke the wrong one.
            [System.Runtime.InteropServices.DispIdAttribute(2020622953)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // MarshalAs with UnmanagedType.Struct on the setter parameter is what turns the
            // managed object into a VARIANT. With a different unmanaged type, the host would
            // receive an argument of the wrong kind.
            [System.Runtime.InteropServices.DispIdAttribute(2020622953)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        ///Provides access to the object's parent in the object model hierarchy.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1885434469)]
        object Parent {
            // Parent declares only a getter, so assigning to it does not compile. The result is a
            // VARIANT wrapped as object, so test it with is or as against the expected interface
            // before use.
            [System.Runtime.InteropServices.DispIdAttribute(1885434469)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        ///Represents the object's event handlers.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1702261875)]
        Events Events {
            // Events is marshalled as an interface pointer rather than a VARIANT. The result can
            // therefore be used directly as the Events interface without a cast.
            [System.Runtime.InteropServices.DispIdAttribute(1702261875)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///The event listeners for this object.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1165380723)]
        EventListeners EventListeners {
            // Like Events, this is read-only and marshalled as an interface. It is for inspecting
            // listeners, while adding and removing go through AddEventListener and
            // RemoveEventListener, whose Captures argument defaults to false.
            [System.Runtime.InteropServices.DispIdAttribute(1165380723)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
