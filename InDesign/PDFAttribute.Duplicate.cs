/*
 * Declares a late-bound COM interface whose member calls go through IDispatch and are routed by
 * each member's DispId. It exposes read-only properties plus calls to add and remove event
 * listeners. PDFEvents supplies string constants that a caller can pass as EventType.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
    /// <summary>
    /// The Guid and InterfaceIsIDispatch settings bind this interface to the COM type, so members
    /// are invoked through IDispatch by DispId rather than by vtable slot.
    /// </summary>
    [ComImport]
    [Guid("5D94D6F9-13F3-4CF5-A1E7-B67F7102F69D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface PDFAttribute
    {
        /// <summary>
        /// EventType travels as a BSTR and Handler as a VARIANT, so any object the COM side accepts
        /// can serve as the handler. Captures is false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener(
            [In] [MarshalAs(UnmanagedType.BStr)] string EventType,
            [In] [MarshalAs(UnmanagedType.Struct)] object Handler,
            [In] bool Captures = false);

        /// <summary>
        /// Takes the same three arguments, with the same marshaling, as AddEventListener.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1699890508)]
        bool RemoveEventListener(
            [In] [MarshalAs(UnmanagedType.BStr)] string EventType,
            [In] [MarshalAs(UnmanagedType.Struct)] object Handler,
            [In] bool Captures = false);

        /// <summary>
        /// Every property here has only a getter, so none can be assigned through this interface.
        /// </summary>
        [DispId(1348955746)]
        int PageNumber
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1348955746)]
            get;
        }

        [DispId(1145463666)]
        idPDFCrop PDFCrop
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1145463666)]
            get;
        }

        [DispId(1413639015)]
        bool TransparentBackground
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1413639015)]
            get;
        }

        /// <summary>
        /// Parent comes back as a VARIANT, so its runtime type depends on what the COM side returns
        /// and callers must cast it.
        /// </summary>
        [DispId(1885434469)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1885434469)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(1702261875)]
        Events Events
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1702261875)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1165380723)]
        EventListeners EventListeners
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1165380723)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// These constants are plain strings, usable as the EventType argument above.
    /// </summary>
    public abstract class PDFEvents
    {
        [MarshalAs(UnmanagedType.BStr)]
        public const string idBeforePlace = "beforePlace";

        [MarshalAs(UnmanagedType.BStr)]
        public const string idAfterPlace = "afterPlace";
    }
}
