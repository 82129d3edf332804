/*
 * Describes a menu as a late-bound IDispatch COM interface whose properties are all read-only,
 * next to two listener methods. DefaultMember("Name") paired with DispId 0 makes Name the value a
 * late-bound caller gets from the menu object itself. Most of the other properties return child
 * collections and the owning Application as typed interfaces rather than raw IDispatch, so callers
 * need no cast.
 */
namespace InDesign
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    [ComImport, DefaultMember("Name"), Guid("3EFBCAD9-5B7D-47CC-B966-D9BC596D5F41"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Menu
    {
        /// <summary>
        /// Captures is optional and defaults to false when a caller leaves it out; Handler is
        /// marshalled as a VARIANT, so it reaches the server as whatever value the caller supplies.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6541454c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);
        /// <summary>
        /// Takes the same three arguments as AddEventListener, with the same default for Captures.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6552454c)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);

        [DispId(0)]
        string Name { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x746c6e6d)]
        string Title { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x746c6e6d)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x70617265)]
        Application Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70617265)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x70696478)]
        int Index { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70696478)] get; }
        /// <summary>
        /// Events and EventListeners have separate dispatch IDs, and each get makes its own call to
        /// the server.
        /// </summary>
        [DispId(0x65767473)]
        Events Events { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x65767473)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x45764c73)]
        EventListeners EventListeners { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x45764c73)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// MenuElements, Submenus, MenuItems and MenuSeparators are four separate child
        /// collections, and every read of one is a fresh dispatch call through its own ID.
        /// </summary>
        [DispId(0x4d654573)]
        MenuElements MenuElements { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4d654573)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x53624d73)]
        Submenus Submenus { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x53624d73)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x4d654973)]
        MenuItems MenuItems { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4d654973)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x4d655373)]
        MenuSeparators MenuSeparators { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4d655373)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
