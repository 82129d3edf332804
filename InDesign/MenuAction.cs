/*
 * Describes a menu action as a late-bound IDispatch COM interface that has an argument-free
 * Invoke, a pair of key-value label methods and the listener methods. Label is the only property
 * with a setter; all the others are read-only. The listener methods and the Name, Title, Parent,
 * Index, Events and EventListeners members reuse the dispatch IDs of the same members in Menu.
 */
namespace InDesign
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("Name"), Guid("FC2F7FA1-DF94-41EF-8C13-E7B51401C883")]
    public interface MenuAction
    {
        /// <summary>
        /// Takes no arguments and returns void, so a caller that needs an outcome has to read the
        /// object's state afterwards.
        /// </summary>
        [DispId(0x496e766b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Invoke();
        /// <summary>
        /// InsertLabel and ExtractLabel are used as a pair through the same Key string; Insert
        /// returns nothing, and Extract returns the value as a BSTR string.
        /// </summary>
        [DispId(0x696e4c62), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InsertLabel([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(0x65784c62), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExtractLabel([In, MarshalAs(UnmanagedType.BStr)] string Key);
        /// <summary>
        /// Same signature and dispatch ID as Menu.AddEventListener; Captures defaults to false when
        /// it is omitted.
        /// </summary>
        [DispId(0x6541454c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);
        [DispId(0x6552454c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);

        /// <summary>
        /// Name is the default member through DispId 0 and DefaultMember, as on Menu.
        /// </summary>
        [DispId(0)]
        string Name { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x746c6e6d)]
        string Title { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x746c6e6d)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x41726561)]
        string Area { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x41726561)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Enabled and Checked are get-only booleans, so this interface can read them but cannot
        /// switch them.
        /// </summary>
        [DispId(0x41507365)]
        bool Enabled { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x41507365)] get; }
        [DispId(0x43686b64)]
        bool Checked { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x43686b64)] get; }

        /// <summary>
        /// Id is an int, the same type that ItemByID on MenuActions takes.
        /// </summary>
        [DispId(0x49442020)]
        int Id { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x49442020)] get; }
        /// <summary>
        /// The getter and setter share one dispatch ID; IDispatch tells them apart by the
        /// property-get or property-put call kind.
        /// </summary>
        [DispId(0x70746167)]
        string Label { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70746167)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x70746167), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x70617265)]
        Application Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70617265)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x70696478)]
        int Index { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70696478)] get; }
        [DispId(0x65767473)]
        Events Events { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x65767473)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x45764c73)]
        EventListeners EventListeners { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x45764c73)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
