/*
 * Declares an existing COM dispatch interface, marked by its Guid and ComImport, through which
 * .NET code reads and writes image export options on a preference object and attaches event
 * listeners to it. Each call goes through IDispatch using the member's DispId, so the order in
 * which members are declared here has no effect.
 */
using System.Runtime.InteropServices;

namespace InDesign
{
    using System;
    
    
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("B7D43298-793B-45C1-BEE2-61F4ADCA1771")]
    [ComImport()]
    public interface ExportForWebPreference
    {
        
        /// <summary>
        /// Handler is marshaled as a VARIANT, so any object compiles here. Captures is false when
        /// omitted, and the new listener comes back as a COM interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1698776396)]
        EventListener AddEventListener([In()] [MarshalAs(UnmanagedType.BStr)] string EventType, [In()] [MarshalAs(UnmanagedType.Struct)] object Handler, [In()] bool Captures = false);
        
        [DispId(1699890508)]
        bool RemoveEventListener([In()] [MarshalAs(UnmanagedType.BStr)] string EventType, [In()] [MarshalAs(UnmanagedType.Struct)] object Handler, [In()] bool Captures = false);
        
        [DispId(1483040361)]
        bool CopyFormattedImages { get; set; }
        
        [DispId(1483042665)]
        bool CopyOptimizedImages { get; set; }
        
        [DispId(1483039599)]
        bool CopyOriginalImages { get; set; }
        
        [DispId(1483041123)]
        idImageConversion ImageConversion { get; set; }
        
        [DispId(1483040624)]
        idGIFOptionsPalette GIFOptionsPalette { get; set; }
        
        [DispId(1483040617)]
        bool GIFOptionsInterlaced { get; set; }
        
        [DispId(1483041393)]
        idJPEGOptionsQuality JPEGOptionsQuality { get; set; }
        
        [DispId(1483041382)]
        idJPEGOptionsFormat JPEGOptionsFormat { get; set; }
        
        /// <summary>
        /// Parent is typed as object and marshaled as a VARIANT, so callers must cast it to the
        /// owner's interface themselves.
        /// </summary>
        [DispId(1885434469)]
        object Parent { [return: MarshalAs(UnmanagedType.Struct)] get; }
        
        [DispId(1702261875)]
        Events Events { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(1165380723)]
        EventListeners EventListeners { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
