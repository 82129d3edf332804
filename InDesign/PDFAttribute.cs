/*
 * Declares a late-bound COM dispatch interface through which .NET code reads an object's page
 * number, PDF crop setting, transparent-background flag, parent, events and event listeners, and
 * adds or removes event listeners on it. ComImport with InterfaceIsIDispatch means the runtime
 * does not implement these members itself: each call goes through IDispatch::Invoke using the
 * DispId on the member, so the numeric ids, not the C# names, decide what the host runs. Only
 * getters are declared, so every property here is read-only from .NET.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
    /// <summary>
    /// アトリビュートのPDF。
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("5D94D6F9-13F3-4CF5-A1E7-B67F7102F69D")]
    public interface PDFAttribute
    {
        /// <summary>
        /// エベントリスナの追加。
        /// </summary>
        [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1698776396)]
        [return: MarshalAs (UnmanagedType.Interface )]
        EventListener AddEventListener([MarshalAs(UnmanagedType.BStr)] [In] string EventType, [MarshalAs (UnmanagedType.Struct)] [In] object Handler, [In] bool Captures = false);
        
        /// <summary>
        /// エベントリスナの削除。
        /// </summary>
        [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1699890508)]
        bool RemoveEventListener([MarshalAs(UnmanagedType.BStr)] [In] string EventType, [MarshalAs (UnmanagedType.Struct)] [In] object Handler, [In] bool Captures = false);
        
        /// <summary>
        /// ページ番号。
        /// </summary>
        [DispId(1348955746)]
        int PageNumber {
            // The accessor repeats the property's DispId so that reading PageNumber invokes the
            // same dispatch member as the property.
            [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1348955746)]
            get; }
        
        /// <summary>
        /// PDFクロップ。
        /// </summary>
        [DispId(1145463666)]
        idPDFCrop PDFCrop {
            // Returns the host's idPDFCrop enumeration value; with no setter, the crop cannot be
            // changed through this interface.
            [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1145463666)]
            get; }
        
        /// <summary>
        /// 透過背景。
        /// </summary>
        [DispId(1413639015)]
        bool TransparentBackground {
            // Read-only flag for a transparent background, returned across COM as a bool.
            [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1413639015)]
            get; }
        
        /// <summary>
        /// 親。
        /// </summary>
        [DispId(1885434469)]
        object Parent {
            // Parent is marshalled as a VARIANT (UnmanagedType.Struct), so the runtime type of the
            // returned object depends on the host, and callers must test or cast it before use.
            // PDFComment.Parent, by contrast, is typed as Document.
            [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1885434469)]
            [return: MarshalAs (UnmanagedType.Struct )]
            get; }
        
        /// <summary>
        /// エベント。
        /// </summary>
        [DispId(1702261875)]
        Events Events {
            // Returned as an interface pointer wrapped as the Events type; there is no setter, so
            // the object cannot be replaced from .NET.
            [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1702261875)]
            [return: MarshalAs (UnmanagedType.Interface )]
            get; }
        
        /// <summary>
        /// エベントリスナ。
        /// </summary>
        [DispId(1165380723)]
        EventListeners EventListeners {
            // Returned as an interface pointer wrapped as the EventListeners type; the list is
            // read here, while AddEventListener and RemoveEventListener are the members that take
            // listener arguments.
            [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1165380723)]
            [return: MarshalAs (UnmanagedType.Interface )]
            get; }
    }
}
