/*
 * Declares the COM dispatch interface for a numbering restart policy in the host. It exposes a
 * policy value of type idRestartPolicy plus lower and upper level integers, together with parent,
 * event and listener access. Like the other interop interfaces, it has no managed body, and each
 * member is dispatched to the host by its DispId.
 */
namespace InDesign {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("9292BE9C-759D-44C0-A8ED-C5D82C3AE8CC")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface NumberingRestartPolicy {
        /// <summary>
        /// The two listener methods use the same DispIds, parameter marshaling and Captures default
        /// as on NumberingList.
        /// </summary>
        [DispId(1698776396)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        
        [DispId(1699890508)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        
        /// <summary>
        /// The enum crosses as a 32-bit integer; C# allows casting any int to idRestartPolicy, and
        /// nothing here checks the value before it is sent.
        /// </summary>
        [DispId(1651404400)]
        idRestartPolicy NumberingPolicy {
            [DispId(1651404400)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [DispId(1651404400)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// Sent as a 32-bit integer in both directions; the interface itself does not require it to
        /// be at most NumberingUpperLevel.
        /// </summary>
        [DispId(1651403884)]
        int NumberingLowerLevel {
            [DispId(1651403884)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [DispId(1651403884)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// Marshaled the same way as NumberingLowerLevel, and the two can be set in either order
        /// since neither accessor refers to the other.
        /// </summary>
        [DispId(1651406188)]
        int NumberingUpperLevel {
            [DispId(1651406188)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [DispId(1651406188)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// Comes back as a VARIANT, so callers receive an untyped object.
        /// </summary>
        [DispId(1885434469)]
        object Parent {
            [DispId(1885434469)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        [DispId(1702261875)]
        Events Events {
            [DispId(1702261875)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1165380723)]
        EventListeners EventListeners {
            [DispId(1165380723)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
