/*
 * Declares the COM automation interface through which .NET code drives an XML comment object in
 * the host application. Because the interface is IDispatch-based, every call is routed by the
 * DispId on each member rather than by declaration order, so changing a DispId breaks the binding
 * while reordering members does not. Members cover moving, copying, deleting and selecting the
 * comment, reading and writing its text, reading its position and identity, and event-listener
 * registration. Object-returning members come back typed as interfaces or as VARIANT-marshalled
 * objects that callers must cast.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
    /// <summary>
    /// The Guid is the interface identity the runtime uses when casting a COM object to this type,
    /// so it must match the registered interface exactly.
    /// </summary>
    [ComImport]
    [Guid("F424BB97-A03B-45C1-8C22-91B7B9E11156")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface XMLComment
    {
        /// <summary>
        /// Reference is optional and marshalled as a VARIANT, so one parameter can carry whichever
        /// kind of object the chosen location option needs; the result is the moved comment.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1836021349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        XMLComment Move([In] idLocationOptions To, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Reference);

        /// <summary>
        /// Returns the new copy as its own XMLComment.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1685418085)]
        [return: MarshalAs(UnmanagedType.Interface)]
        XMLComment Duplicate();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1684368495)]
        void Delete();

        /// <summary>
        /// With no argument, the default idReplaceWith is used.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1936026740)]
        void Select([In] idSelectionOptions ExistingSelection = idSelectionOptions.idReplaceWith);

        /// <summary>
        /// Handler is marshalled as a VARIANT so that different handler forms fit one signature;
        /// Captures defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

        /// <summary>
        /// Takes the same EventType, Handler and Captures arguments as AddEventListener and reports
        /// the outcome as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1699890508)]
        bool RemoveEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

        [DispId(1398042470)]
        InsertionPoint StoryOffset
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1398042470)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The comment's text crosses the boundary as a BSTR in both the getter and the setter.
        /// </summary>
        [DispId(1482781814)]
        string Value
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1482781814)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1482781814)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1229201440)]
        int Id
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1229201440)]
            get;
        }

        /// <summary>
        /// The getter returns a VARIANT-marshalled object, so callers must test and cast it before
        /// use.
        /// </summary>
        [DispId(1885434469)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1885434469)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(1885955192)]
        int Index
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1885955192)]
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
}
