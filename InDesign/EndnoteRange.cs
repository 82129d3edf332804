/*
 * Declares a late-bound COM dispatch interface through which .NET code reads and changes an
 * endnote range object in the host application. The runtime turns each member call into an
 * IDispatch invocation keyed by that member's DispId, so the DispId values, not the C# names or
 * the declaration order, decide what the host runs. Strings cross as BSTRs, object-typed values as
 * VARIANTs, and returned objects as COM interface pointers that the runtime wraps.
 */
namespace InDesign
{
    using System;
    using System.Reflection;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with a fixed Guid binds this type to the host's own interface definition.
    /// DefaultMember names Name, which also carries DispId 0, the standard default-value member
    /// that late-bound callers reach without naming a property.
    /// </summary>
    [ComImport, DefaultMember("Name"), Guid("8552d4ba-a469-4b19-8c0b-5bef43ee3952"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface EndnoteRange
    {
        [DispId(0x64656e72), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DeleteEndnoteRange();
        [DispId(0x696e4c62), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InsertLabel([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(0x65784c62), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExtractLabel([In, MarshalAs(UnmanagedType.BStr)] string Key);
        /// <summary>
        /// Handler is marshaled as a VARIANT, so any value the runtime can place in one may be
        /// passed. Captures defaults to false, and that default is compiled into each call site
        /// that omits it.
        /// </summary>
        [DispId(0x6541454c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        [DispId(0x6552454c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

        /// <summary>
        /// SourceEndnote has both a getter and a setter on the same DispId. The runtime issues a
        /// property get or a property put depending on which accessor is used.
        /// </summary>
        [DispId(0x656e416f)]
        Endnote SourceEndnote { [DispId(0x656e416f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x656e416f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// EndnoteRangeStartIndex and EndnoteRangeEndIndex declare no setter, so .NET code can only
        /// read them through this interface.
        /// </summary>
        [DispId(0x656e7369)]
        int EndnoteRangeStartIndex { [DispId(0x656e7369), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0x656e6569)]
        int EndnoteRangeEndIndex { [DispId(0x656e6569), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// EndnoteRangeContent is typed object and marshaled as a VARIANT. Callers must check the
        /// runtime type of what they read, and must pass a value the host accepts when they write.
        /// </summary>
        [DispId(0x656e7263)]
        object EndnoteRangeContent { [DispId(0x656e7263), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x656e7263), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x49442020)]
        int Id { [DispId(0x49442020), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0x70746167)]
        string Label { [DispId(0x70746167), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x70746167), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0)]
        string Name { [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Parent comes back as a VARIANT-wrapped object, so callers cast it to the interface they
        /// expect before using it.
        /// </summary>
        [DispId(0x70617265)]
        object Parent { [DispId(0x70617265), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x70696478)]
        int Index { [DispId(0x70696478), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Events and EventListeners return COM collection interfaces wrapped by the runtime. Each
        /// read of either property is a new dispatch call to the host.
        /// </summary>
        [DispId(0x65767473)]
        Events Events { [DispId(0x65767473), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x45764c73)]
        EventListeners EventListeners { [DispId(0x45764c73), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
