/*
 * Declares, for .NET COM interop, an IDispatch-only interface to an endnote object. It has methods
 * to delete the endnote, insert text, store and read key/value labels, and attach or detach event
 * listeners. Its properties expose the endnote's text range, offset, identity, parent and text
 * collections. Every call goes through IDispatch::Invoke using the member's DispId rather than a
 * vtable slot, so member order here is irrelevant but each DispId must match the server. Strings
 * cross as BSTR and object-typed values as VARIANT.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace InDesign
{
    /// <summary>
    /// The Guid lets the runtime match the COM object to this interface when casting.
    /// DefaultMember("Name") pairs with the DispId 0 on Name below.
    /// </summary>
    [ComImport, Guid("800DBA46-96E6-48D7-B069-6C5532CA5EEA"), DefaultMember("Name"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Endnote
    {
        [DispId(0x64656e61)]
        void DeleteEndnote();
        /// <summary>
        /// This StoryOffset parameter is an InsertionPoint interface pointer, not the int
        /// StoryOffset property declared further down.
        /// </summary>
        [DispId(0x69746965)]
        void InsertTextInEndnote([In, MarshalAs(UnmanagedType.Interface)] InsertionPoint StoryOffset, [In, MarshalAs(UnmanagedType.BStr)] string Contents);
        /// <summary>
        /// Stores Value under Key on the object; ExtractLabel reads it back by the same Key.
        /// </summary>
        [DispId(0x696e4c62)]
        void InsertLabel([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(0x65784c62)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExtractLabel([In, MarshalAs(UnmanagedType.BStr)] string Key);
        /// <summary>
        /// Handler is marshalled as a VARIANT, so the compiler checks nothing about its type.
        /// Captures defaults to false, so callers may omit it. RemoveEventListener takes the same
        /// three arguments.
        /// </summary>
        [DispId(0x6541454c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [MarshalAs(UnmanagedType.Struct), In] object Handler, [In] bool Captures = false);
        [DispId(0x6552454c)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [MarshalAs(UnmanagedType.Struct), In] object Handler, [In] bool Captures = false);
        /// <summary>
        /// Getter and setter share one DispId; COM tells a read from a write by the invoke flags,
        /// not by a separate id.
        /// </summary>
        [DispId(0x656e526f)]
        EndnoteRange EndnoteTextRange { [DispId(0x656e526f)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x656e526f)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x53546f66)]
        int StoryOffset { [DispId(0x53546f66)] get; }
        [DispId(0x49442020)]
        int Id { [DispId(0x49442020)] get; }
        [DispId(0x70746167)]
        string Label { [DispId(0x70746167)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x70746167)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// DispId 0 is the COM default-value id, so late-bound callers that use an object's default
        /// member reach Name.
        /// </summary>
        [DispId(0)]
        string Name { [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Parent is typed object because it arrives as a VARIANT; callers cast it to the interface
        /// they expect.
        /// </summary>
        [DispId(0x70617265)]
        object Parent { [DispId(0x70617265)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x70696478)]
        int Index { [DispId(0x70696478)] get; }
        /// <summary>
        /// This and the following collection properties are get-only; each returns an interface
        /// pointer wrapped by the runtime.
        /// </summary>
        [DispId(0x636f6c73)]
        TextColumns TextColumns { [DispId(0x636f6c73)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x74787473)]
        Texts Texts { [DispId(0x74787473)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x74737273)]
        TextStyleRanges TextStyleRanges { [DispId(0x74737273)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x746c6e73)]
        Lines Lines { [DispId(0x746c6e73)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x77726473)]
        Words Words { [DispId(0x77726473)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x63687273)]
        Characters Characters { [DispId(0x63687273)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x696e7073)]
        InsertionPoints InsertionPoints { [DispId(0x696e7073)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x65767473)]
        Events Events { [DispId(0x65767473)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x45764c73)]
        EventListeners EventListeners { [DispId(0x45764c73)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
