/*
 * Describes, for COM interop, an error record tied to an XML element, exposing that element, an
 * attribute name, a message, its owning Document and its position, plus hooks for event listeners.
 * Every property is read-only, and each read is a late-bound IDispatch call by DispId, so the
 * value comes from the server at the time of the call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
    /// <summary>
    /// ComImport with an IDispatch interface type means the Guid must match the server's interface
    /// and instances come only from the COM side.
    /// </summary>
    [Guid("7C989388-5C97-4334-BA4F-69A68A38EB40")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface ValidationError
    {
        /// <summary>
        /// Returned as an interface pointer typed XMLElement, so it can be used without a cast.
        /// </summary>
        [DispId(1483041901)]
        XMLElement Element
        {
            [DispId(1483041901)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Crosses as a BSTR and becomes a managed string on each read.
        /// </summary>
        [DispId(1482781806)]
        string AttributeName
        {
            [DispId(1482781806)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1484153957)]
        string ErrorMessage
        {
            [DispId(1484153957)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Typed as Document, whereas UserDictionary's Parent is Application, so the same DispId
        /// yields a different parent type depending on the interface.
        /// </summary>
        [DispId(1885434469)]
        Document Parent
        {
            [DispId(1885434469)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only position of this entry, returned as an int.
        /// </summary>
        [DispId(1885955192)]
        int Index { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(1885955192)] get; }

        [DispId(1702261875)]
        Events Events
        {
            [DispId(1702261875)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1165380723)]
        EventListeners EventListeners
        {
            [DispId(1165380723)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Same signature and defaults as UserDictionary.AddEventListener; Captures is false when
        /// omitted.
        /// </summary>
        [DispId(1698776396)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([MarshalAs(UnmanagedType.BStr)] [In] string EventType, [MarshalAs(UnmanagedType.Struct)] [In] object Handler, [In] bool Captures = false);

        /// <summary>
        /// Returns a bool rather than a listener and takes the same three arguments as
        /// AddEventListener.
        /// </summary>
        [DispId(1699890508)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool RemoveEventListener([MarshalAs(UnmanagedType.BStr)] [In] string EventType, [MarshalAs(UnmanagedType.Struct)] [In] object Handler, [In] bool Captures = false);
    }
}
