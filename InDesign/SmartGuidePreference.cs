/*
 * Declares the dispatch-only COM interface for smart guide settings, tying each property and
 * method to the server by its DispId. Five boolean switches and a guide color are read and written
 * through paired get and set accessors that share one DispId, as COM property get and put calls
 * do. Event listeners are attached and detached with the two methods, and the Parent, Events and
 * EventListeners getters lead back into the wider object model.
 */
namespace InDesign
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("41F6CD3B-D5B2-405C-A899-9FBCE2DD9B8A"), InterfaceType((short) 2)]
    public interface SmartGuidePreference
    {
        /// <summary>
        /// Handler is marshaled as a VARIANT, so which handler forms are accepted is up to the COM
        /// server; Captures defaults to false when omitted.
        /// </summary>
        [DispId(0x6541454C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([MarshalAs(UnmanagedType.BStr), In] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        /// <summary>
        /// Takes the same three arguments as AddEventListener, with the same false default for
        /// Captures, and returns a bool from the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6552454C)]
        bool RemoveEventListener([MarshalAs(UnmanagedType.BStr), In] string EventType, [MarshalAs(UnmanagedType.Struct), In] object Handler, [In] bool Captures = false);
        [DispId(0x41507365)]
        bool Enabled
        {
            [DispId(0x41507365), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // The In attribute marks the new value as passed into the server only, not copied back
            // to the caller.
            [DispId(0x41507365), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(0x73416F45)]
        bool AlignToObjectEdges
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x73416F45)]
            get;
            [DispId(0x73416F45), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(0x73416F43)]
        bool AlignToObjectCenter
        {
            [DispId(0x73416F43), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x73416F43), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(0x7344696D)]
        bool SmartDimensions
        {
            [DispId(0x7344696D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x7344696D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(0x73537061)]
        bool SmartSpacing
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x73537061)]
            get;
            [DispId(0x73537061), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// Typed as object and marshaled as a VARIANT both ways, so the value set here may be of
        /// any type the server accepts, and what reads back is whatever VARIANT it returns.
        /// </summary>
        [DispId(0x67636F6C)]
        object GuideColor
        {
            [DispId(0x67636F6C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(0x67636F6C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Read-only, returning the owning Application as an interface pointer.
        /// </summary>
        [DispId(0x70617265)]
        Application Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70617265)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x65767473)]
        Events Events
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65767473)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Read-only like Parent and Events; each read is a separate call into the COM server.
        /// </summary>
        [DispId(0x45764C73)]
        EventListeners EventListeners
        {
            [DispId(0x45764C73), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
