/*
 * Declares a dispatch-only COM view of a cross-reference tied to a Topic, letting callers delete
 * it, store keyed string labels, retarget it, change its type and subscribe to its events. Calls
 * are late-bound through IDispatch by DispId. The ids for the event methods, Parent, Events and
 * EventListeners are the same ones ContourOption uses, though Parent returns a Topic here instead
 * of a TextWrapPreference. Name carries DispId 0 and is the declared default member.
 */
namespace InDesign
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember("Name") pairs with DispId(0) on Name, the standard value id, so a late-bound
    /// default-property access on this object resolves to Name.
    /// </summary>
    [DefaultMember("Name"), Guid("C4A96F7F-B6F5-49A6-83C0-9C682FADBB9B"), ComImport, InterfaceType((short) 2)]
    public interface CrossReference
    {
        [DispId(0x64656C6F), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// InsertLabel takes a key and a value and ExtractLabel takes a key and returns one string;
        /// every string is marshalled as BSTR.
        /// </summary>
        [DispId(0x696E4C62), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InsertLabel([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x65784C62), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string ExtractLabel([In, MarshalAs(UnmanagedType.BStr)] string Key);
        /// <summary>
        /// Same DispIds, marshalling and Captures default as the event methods on ContourOption, so
        /// code written against one applies to the other.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6541454C), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        [DispId(0x6552454C), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        /// <summary>
        /// ReferencedTopic can be set, and the setter marshals the value as an interface pointer,
        /// so it must be a COM object implementing Topic; Parent, also a Topic, has no setter.
        /// </summary>
        [DispId(0x54706963)]
        Topic ReferencedTopic { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x54706963), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x54706963), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// The setter takes an idCrossReferenceType value; CustomTypeString below is a separate
        /// BSTR property with its own id.
        /// </summary>
        [DispId(0x43725470)]
        idCrossReferenceType CrossReferenceType { [DispId(0x43725470), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x43725470), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x43724C6D)]
        string CustomTypeString { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x43724C6D), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x43724C6D), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Id and Index are read-only ints supplied by the host; neither can be assigned from here.
        /// </summary>
        [DispId(0x49442020)]
        int Id { [DispId(0x49442020), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Label is a single string property with its own DispId, distinct from the keyed values
        /// passed to InsertLabel.
        /// </summary>
        [DispId(0x70746167)]
        string Label { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x70746167), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x70746167), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// DispId 0 makes this the value member named by DefaultMember above; it is readable and
        /// writable as a BSTR.
        /// </summary>
        [DispId(0)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x70617265)]
        Topic Parent { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x70617265), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        [DispId(0x70696478)]
        int Index { [DispId(0x70696478), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        [DispId(0x65767473)]
        Events Events { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x65767473), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        [DispId(0x45764C73)]
        EventListeners EventListeners { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x45764C73), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
    }
}
