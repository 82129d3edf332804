/*
 * Wraps one point of a path as a dispatch interface. It holds an Anchor and two direction values,
 * all VARIANTs, plus a typed PointType, and it links upward through Parent to the Path interface.
 * Join connects this point to another PathPoint, and Delete removes it. Its DispIds for Delete,
 * the event members, Parent and Index match those of Path, so identical ids run the same-named
 * host member on each object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
    [Guid("a3736548-4f5c-11d2-ab07-00c04fa349c7")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface PathPoint
    {
        [DispId(1684368495)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void Delete();

        /// <summary>
        /// Reference crosses as an interface pointer, so it must be a PathPoint obtained from the
        /// host. Given is marked Optional; when it is left out, the runtime passes a
        /// missing-parameter VARIANT and the host applies its own default.
        /// </summary>
        [DispId(1785686382)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void Join([MarshalAs(UnmanagedType.Interface)] [In] PathPoint Reference, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object Given);

        [DispId(1698776396)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([MarshalAs(UnmanagedType.BStr)] [In] string EventType, [MarshalAs(UnmanagedType.Struct)] [In] object Handler, [In] bool Captures = false);

        [DispId(1699890508)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool RemoveEventListener([MarshalAs(UnmanagedType.BStr)] [In] string EventType, [MarshalAs(UnmanagedType.Struct)] [In] object Handler, [In] bool Captures = false);

        /// <summary>
        /// Like Path.PathType, this enum crosses as an integer, and both the getter and setter use
        /// the one DispId.
        /// </summary>
        [DispId(1903458672)]
        idPointType PointType
        {
            [DispId(1903458672)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
            [DispId(1903458672)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In]
            set;
        }

        /// <summary>
        /// Anchor, LeftDirection and RightDirection are all VARIANTs, so reading any of them means
        /// checking the runtime type before casting.
        /// </summary>
        [DispId(1634624360)]
        object Anchor
        {
            [DispId(1634624360)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1634624360)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            set;
        }

        [DispId(1818521716)]
        object LeftDirection
        {
            [DispId(1818521716)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1818521716)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            set;
        }

        [DispId(1919185012)]
        object RightDirection
        {
            [DispId(1919185012)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1919185012)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            set;
        }

        /// <summary>
        /// Unlike the object-typed Parent on PasteboardPreference and Path, this getter is typed as
        /// Path, so the runtime hands back a Path interface directly.
        /// </summary>
        [DispId(1885434469)]
        Path Parent
        {
            [DispId(1885434469)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Index can only be read and is reported by the host.
        /// </summary>
        [DispId(1885955192)]
        int Index
        {
            [DispId(1885955192)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }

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
    }
}
