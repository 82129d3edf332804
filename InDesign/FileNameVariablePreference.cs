/*
 * Declares an existing COM dispatch interface for a text variable's file-name options: literal
 * text placed before and after the name, and flags to include the path and the extension. It also
 * offers the same event listener members as the other interfaces, bound by the same DispIds
 * through IDispatch.
 */
using System.Runtime.InteropServices;

namespace InDesign
{
    using System;
    
    
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("8F07BFD4-987F-483B-8130-8C273EDA9943")]
    [ComImport()]
    public interface FileNameVariablePreference
    {
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1698776396)]
        EventListener AddEventListener([In()] [MarshalAs(UnmanagedType.BStr)] string EventType, [In()] [MarshalAs(UnmanagedType.Struct)] object Handler, [In()] bool Captures = false);
        
        [DispId(1699890508)]
        bool RemoveEventListener([In()] [MarshalAs(UnmanagedType.BStr)] string EventType, [In()] [MarshalAs(UnmanagedType.Struct)] object Handler, [In()] bool Captures = false);
        
        /// <summary>
        /// TextBefore and TextAfter cross the COM boundary as BSTRs, so the marshaler converts them
        /// between .NET strings and BSTRs in both directions.
        /// </summary>
        [DispId(1414952034)]
        string TextBefore { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(1414948208)]
        bool IncludePath { get; set; }
        
        [DispId(1414948197)]
        bool IncludeExtension { get; set; }
        
        [DispId(1414952033)]
        string TextAfter { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// Unlike the other two interfaces, which return Parent as an untyped VARIANT, this one
        /// returns it typed as TextVariable, so no cast is needed.
        /// </summary>
        [DispId(1885434469)]
        TextVariable Parent { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(1702261875)]
        Events Events { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(1165380723)]
        EventListeners EventListeners { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
