/*
 * Declares an existing COM dispatch interface for a feather effect's settings (mode, width, corner
 * type, noise and choke) plus event listener registration. Members are bound by DispId through
 * IDispatch. AddEventListener, RemoveEventListener, Parent, Events and EventListeners reuse the
 * same DispIds seen in the other interfaces.
 */
using System.Runtime.InteropServices;

namespace InDesign
{
    using System;
    
    
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("6572C2FD-37E5-48AA-B45C-A4E7DDCEACC2")]
    [ComImport()]
    public interface FeatherSetting
    {
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1698776396)]
        EventListener AddEventListener([In()] [MarshalAs(UnmanagedType.BStr)] string EventType, [In()] [MarshalAs(UnmanagedType.Struct)] object Handler, [In()] bool Captures = false);
        
        [DispId(1699890508)]
        bool RemoveEventListener([In()] [MarshalAs(UnmanagedType.BStr)] string EventType, [In()] [MarshalAs(UnmanagedType.Struct)] object Handler, [In()] bool Captures = false);
        
        [DispId(2020627824)]
        idFeatherMode Mode { get; set; }
        
        /// <summary>
        /// Width is passed in and out as a VARIANT, so this declaration does not limit the value's
        /// type. Whatever the host returns must be inspected or cast by the caller.
        /// </summary>
        [DispId(2003072872)]
        object Width { [return: MarshalAs(UnmanagedType.Struct)] get; [param: MarshalAs(UnmanagedType.Struct)] set; }
        
        [DispId(2020627825)]
        idFeatherCornerType CornerType { get; set; }
        
        [DispId(1697662005)]
        double Noise { get; set; }
        
        [DispId(2020627829)]
        double ChokeAmount { get; set; }
        
        /// <summary>
        /// Parent is an untyped VARIANT here, so the caller must cast it to the owner's interface.
        /// </summary>
        [DispId(1885434469)]
        object Parent { [return: MarshalAs(UnmanagedType.Struct)] get; }
        
        [DispId(1702261875)]
        Events Events { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(1165380723)]
        EventListeners EventListeners { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
