/*
 * Declares three late-bound COM interfaces for percentage-entry controls: a combobox, its
 * collection, and an editbox. All calls go through IDispatch by DispId, so the number on each
 * member decides what runs, not its C# name. The combobox and the editbox use the same DispIds for
 * every member they share, and the collection uses the same DispIds as the matching members of
 * Paths. A combobox is created with Add on the collection, set up through its range, nudge and
 * text properties, and given handlers with AddEventListener.
 */
namespace InDesign
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A single combobox control. Its GUID is the IID that a cast from a COM object to this type
    /// asks for.
    /// </summary>
    [ComImport, Guid("E3B3A2F1-35BB-4DB3-BCC7-F3DD7420B66F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface PercentCombobox
    {
        /// <summary>
        /// Captures is optional and defaults to false, so C# callers may omit it. Handler is passed
        /// as a VARIANT, and the returned EventListener is marshaled as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x6541454c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([MarshalAs(UnmanagedType.BStr), In] string EventType, [MarshalAs(UnmanagedType.Struct), In] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);
        /// <summary>
        /// Takes the same three arguments as AddEventListener with the same false default for
        /// Captures, so a call that omitted Captures when adding passes the same value when it
        /// omits it here too.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x6552454c)]
        bool RemoveEventListener([MarshalAs(UnmanagedType.BStr), In] string EventType, [MarshalAs(UnmanagedType.Struct), In] object Handler, [In, DefaultParameterValue(false), Optional] bool Captures);
        /// <summary>
        /// Typed as object and marshaled as a VARIANT in both directions, so the getter returns
        /// whatever VARIANT the object holds and the setter accepts any value that converts to one.
        /// This is the only member of this interface that PercentEditbox lacks.
        /// </summary>
        [DispId(0x75694473)]
        object StringList { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x75694473)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x75694473)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Minimum and maximum have separate setters and no combined one, so changing the range
        /// takes two dispatch calls.
        /// </summary>
        [DispId(0x65624d6e)]
        double MinimumValue { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x65624d6e)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x65624d6e)] [param: In] set; }
        [DispId(0x65624d78)]
        double MaximumValue { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x65624d78)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x65624d78)] [param: In] set; }
        [DispId(0x65534e61)]
        double SmallNudge { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x65534e61)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x65534e61)] [param: In] set; }
        [DispId(0x654c4e61)]
        double LargeNudge { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x654c4e61)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x654c4e61)] [param: In] set; }
        /// <summary>
        /// EditContents carries text as a BSTR, while EditValue below carries a double under a
        /// different DispId; nothing in this declaration links the two.
        /// </summary>
        [DispId(0x75694543)]
        string EditContents { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x75694543)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x75694543)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x75456456)]
        double EditValue { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x75456456)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x75456456)] [param: In] set; }
        [DispId(0x754d6e57)]
        double MinWidth { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x754d6e57)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x754d6e57)] [param: In] set; }
        /// <summary>
        /// Read-only int, the same type that ItemByID on PercentComboboxes takes.
        /// </summary>
        [DispId(0x49442020)]
        int Id { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x49442020)] get; }
        /// <summary>
        /// Returned as a VARIANT typed as object, so the caller casts it to whatever interface it
        /// expects.
        /// </summary>
        [DispId(0x70617265)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x70617265)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x70696478)]
        int Index { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x70696478)] get; }
        /// <summary>
        /// Events and EventListeners are read-only and return collection interfaces marshaled as
        /// interface pointers.
        /// </summary>
        [DispId(0x65767473)]
        Events Events { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x65767473)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x45764c73)]
        EventListeners EventListeners { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x45764c73)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Collection of PercentCombobox objects. Unlike Paths it adds ItemByID, and its other members
    /// use the same DispIds as the matching Paths members.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("D14B2AC8-B5BF-4003-AEEA-C1A9AE6A1041")]
    public interface PercentComboboxes : IEnumerable
    {
        /// <summary>
        /// Uses the same new-enum DispId, the same restricted and hidden flags and the same
        /// enumerator marshaler as Paths.GetEnumerator, so foreach over this collection works the
        /// same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-4), TypeLibFunc((short)0x41)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType=@"System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Returns the new control typed as PercentCombobox, unlike the indexer and the positional
        /// methods, which return plain objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x6372656c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PercentCombobox Add();
        [DispId(0x636e7465)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x636e7465)] get; }
        /// <summary>
        /// DispId 0 makes this the default member. The COM object interprets the Index VARIANT, and
        /// the result is an IDispatch object that the caller casts.
        /// </summary>
        [DispId(0)]
        object this[[MarshalAs(UnmanagedType.Struct), In] object Index] { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Takes the Id as an int passed by value rather than as a VARIANT like the indexer, and
        /// returns an untyped dispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x42794944)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ItemByID([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x72616e67)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x66697273)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FirstItem();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x6c617374)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LastItem();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x6d696464)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MiddleItem();
        /// <summary>
        /// PreviousItem and NextItem take an existing item as an IDispatch reference and return its
        /// neighbour as an untyped dispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x70726576)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem([MarshalAs(UnmanagedType.IDispatch), In] object Obj);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x6e657874)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([MarshalAs(UnmanagedType.IDispatch), In] object Obj);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x616e7920)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
    }

    /// <summary>
    /// Editbox with the same members and DispIds as PercentCombobox, except that it has no
    /// StringList. It has its own GUID, so a cast asks for a different IID, and sharing the member
    /// list does not make the two interchangeable.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("95F86F90-2040-4D35-8E21-9B7215402F72")]
    public interface PercentEditbox
    {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x6541454c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([MarshalAs(UnmanagedType.BStr), In] string EventType, [MarshalAs(UnmanagedType.Struct), In] object Handler, [In, DefaultParameterValue(false), Optional] bool Captures);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x6552454c)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [MarshalAs(UnmanagedType.Struct), In] object Handler, [DefaultParameterValue(false), In, Optional] bool Captures);
        [DispId(0x65624d6e)]
        double MinimumValue { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x65624d6e)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x65624d6e)] [param: In] set; }
        [DispId(0x65624d78)]
        double MaximumValue { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x65624d78)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x65624d78)] [param: In] set; }
        [DispId(0x65534e61)]
        double SmallNudge { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x65534e61)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x65534e61)] [param: In] set; }
        [DispId(0x654c4e61)]
        double LargeNudge { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x654c4e61)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x654c4e61)] [param: In] set; }
        [DispId(0x75694543)]
        string EditContents { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x75694543)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x75694543)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// EditValue is a double under the same DispId as on PercentCombobox, so dispatch code
        /// written for one control resolves the same member number on the other.
        /// </summary>
        [DispId(0x75456456)]
        double EditValue { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x75456456)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x75456456)] [param: In] set; }
        [DispId(0x754d6e57)]
        double MinWidth { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x754d6e57)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x754d6e57)] [param: In] set; }
        [DispId(0x49442020)]
        int Id { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x49442020)] get; }
        [DispId(0x70617265)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x70617265)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x70696478)]
        int Index { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x70696478)] get; }
        [DispId(0x65767473)]
        Events Events { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x65767473)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x45764c73)]
        EventListeners EventListeners { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x45764c73)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
