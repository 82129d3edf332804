/*
 * Describes, for COM interop, a single dictionary object: two word lists held as read-write
 * VARIANT properties, read-only values for its name, position and parent, and methods that change
 * the lists or attach event listeners. Each property read or write is dispatched late-bound by
 * DispId through IDispatch, so the value comes from the server at that moment and nothing is held
 * in managed code. Name carries DispId 0 and is also named in DefaultMember, so it serves as the
 * default member for both COM and reflection callers.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
    [Guid("A3736543-4F5C-11D2-AB07-00C04FA349C7")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Name")]
    [ComImport]
    public interface UserDictionary
    {
        /// <summary>
        /// Read and written as a VARIANT, so the getter returns whatever managed type the server's
        /// VARIANT converts to, and the caller must check or cast it before use.
        /// </summary>
        [DispId(1634624631)]
        object AddedWords
        {
            [DispId(1634624631)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            [DispId(1634624631)]
            set;
        }

        /// <summary>
        /// Handled like AddedWords, as a VARIANT in both directions, but under its own DispId.
        /// </summary>
        [DispId(1852798071)]
        object RemovedWords
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1852798071)]
            get;
            [DispId(1852798071)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            set;
        }

        /// <summary>
        /// Typed as Application rather than object, so unlike the collection's items it needs no
        /// cast.
        /// </summary>
        [DispId(1885434469)]
        Application Parent
        {
            [DispId(1885434469)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Only a getter is declared, so this position can be read but not changed through the
        /// interface.
        /// </summary>
        [DispId(1885955192)]
        int Index { [DispId(1885955192)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }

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
        /// DispId 0 matches the DefaultMember attribute on the interface; the value crosses as a
        /// BSTR, and since only a getter is declared the name cannot be set here.
        /// </summary>
        [DispId(0)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The words argument travels as a VARIANT, so the shapes it accepts are decided by the
        /// server; when the caller omits RemovedList, C# supplies false at the call site.
        /// </summary>
        [DispId(1633969271)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void AddWord([MarshalAs(UnmanagedType.Struct)] [In] object AddedWords, [In] bool RemovedList = false);

        /// <summary>
        /// Takes the same arguments as AddWord, with RemovedList likewise defaulting to false when
        /// omitted.
        /// </summary>
        [DispId(1919776375)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void RemoveWord([MarshalAs(UnmanagedType.Struct)] [In] object RemovedWords, [In] bool RemovedList = false);

        /// <summary>
        /// EventType is sent as a BSTR and Handler as a VARIANT, Captures defaults to false, and
        /// the returned EventListener arrives as an interface pointer.
        /// </summary>
        [DispId(1698776396)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([MarshalAs(UnmanagedType.BStr)] [In] string EventType, [MarshalAs(UnmanagedType.Struct)] [In] object Handler, [In] bool Captures = false);

        /// <summary>
        /// Takes the same three arguments as AddEventListener but reports its outcome as a bool
        /// instead of returning a listener.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1699890508)]
        bool RemoveEventListener([MarshalAs(UnmanagedType.BStr)] [In] string EventType, [MarshalAs(UnmanagedType.Struct)] [In] object Handler, [In] bool Captures = false);
    }
}
