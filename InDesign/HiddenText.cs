/*
 * Declares the late-bound COM view of a single hidden-text object in the host application. Through
 * it, .NET code reads the object's identity properties, stores and reads string labels by key,
 * attaches and detaches event listeners, and reaches the text collections it contains. Every
 * member is dispatched through IDispatch by its DispId, so the runtime supplies all behaviour and
 * the interface holds no state of its own.
 */
namespace InDesign
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with InterfaceIsIDispatch means no vtable is used: each call goes through
    /// IDispatch::Invoke with the member's DispId. A DispId that does not match the host's
    /// therefore fails at run time rather than at compile time. DefaultMember pairs with Name's
    /// DispId 0, the dispatch default value.
    /// </summary>
    [Guid("8039D998-FA61-4242-83C5-CCF8A667A4B3"), DefaultMember("Name"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface HiddenText
    {
        /// <summary>
        /// Key and value both cross to the host as BSTRs, and ExtractLabel takes the same key
        /// string to read a value back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x696E4C62)]
        void InsertLabel([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x65784C62)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExtractLabel([In, MarshalAs(UnmanagedType.BStr)] string Key);
        /// <summary>
        /// Handler is marshalled as a VARIANT, so any object the host accepts can be passed.
        /// Captures defaults to false through a C# optional parameter, which the compiler fills in
        /// at the call site when it is omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6541454C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        /// <summary>
        /// Takes the same three arguments as AddEventListener and returns the host's bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6552454C)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        [DispId(0x53546F66)]
        InsertionPoint StoryOffset { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x53546F66)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x49442020)]
        int Id { [DispId(0x49442020), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Label and Name are the only settable properties here, and every other member is
        /// read-only. Both directions marshal as BSTR.
        /// </summary>
        [DispId(0x70746167)]
        string Label { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70746167)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70746167)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0)]
        string Name { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0)] [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Parent comes back as a VARIANT and surfaces as object, so callers must cast it to the
        /// concrete interface they expect.
        /// </summary>
        [DispId(0x70617265)]
        object Parent { [DispId(0x70617265)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0x70696478)]
        int Index { [DispId(0x70696478), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0x65767473)]
        Events Events { [DispId(0x65767473), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x45764C73)]
        EventListeners EventListeners { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x45764C73)] get; }
        /// <summary>
        /// Each collection property from here on returns an interface pointer that the runtime
        /// wraps, giving typed access to the text collections under this object.
        /// </summary>
        [DispId(0x74787473)]
        Texts Texts { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x74787473), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0x63687273)]
        Characters Characters { [DispId(0x63687273), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x77726473)]
        Words Words { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x77726473), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0x746C6E73)]
        Lines Lines { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x746C6E73)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x636F6C73)]
        TextColumns TextColumns { [DispId(0x636F6C73)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0x70617273)]
        Paragraphs Paragraphs { [DispId(0x70617273), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x696E7073)]
        InsertionPoints InsertionPoints { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x696E7073)] get; }
        [DispId(0x74737273)]
        TextStyleRanges TextStyleRanges { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x74737273)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
