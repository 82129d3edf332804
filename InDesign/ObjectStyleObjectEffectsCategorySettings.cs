/*
 * Declares three late-bound COM interfaces through which .NET code reads and changes object-style
 * settings and walks a collection of object styles in a host application. Each member carries a
 * DispId, so every call is sent through IDispatch and the runtime marshals the arguments to and
 * from the host. The two category-settings interfaces share the same members and the same DispIds,
 * and differ only in their interface Guid. Each reaches back to its owning ObjectStyle through
 * Parent and exposes the same event-listener methods. ObjectStyles is the collection side: it
 * creates styles, counts them and finds them by index, id, range or position.
 */
namespace InDesign
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because the interface type is InterfaceIsIDispatch, members are found by DispId at call time
    /// rather than by vtable slot. The Guid has to match the interface id the host publishes, or
    /// the cast from a host object to this interface fails.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("A39D6F3B-52C7-4459-A29C-8EAAD7D8ED0A")]
    public interface ObjectStyleObjectEffectsCategorySettings
    {
        /// <summary>
        /// EventType travels as a BSTR and Handler as a VARIANT, so the handler's concrete type is
        /// left to the caller. When Captures is omitted, C# passes false. The returned
        /// EventListener is the host-side registration object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6541454c)] [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures=false);
        /// <summary>
        /// Takes the same three arguments as AddEventListener and returns a bool. To find a match,
        /// the EventType, Handler and Captures passed here would need to be the values used when
        /// the listener was added.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6552454c)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures=false);
        /// <summary>
        /// For each boolean property, the getter and setter reuse the property's own DispId.
        /// IDispatch tells them apart by invoke kind (property get versus property put), not by a
        /// separate id.
        /// </summary>
        [DispId(0x6f627463)]
        bool EnableTransparency { [DispId(0x6f627463), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x6f627463), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Like the other Enable flags, this is a plain bool that is read and written directly on
        /// the host object, with no caching on the .NET side.
        /// </summary>
        [DispId(0x6f626473)]
        bool EnableDropShadow { [DispId(0x6f626473), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x6f626473), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6f627667)]
        bool EnableFeather { [DispId(0x6f627667), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x6f627667), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6f626973)]
        bool EnableInnerShadow { [DispId(0x6f626973), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x6f626973), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6f626f67)]
        bool EnableOuterGlow { [DispId(0x6f626f67), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x6f626f67), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6f626967)]
        bool EnableInnerGlow { [DispId(0x6f626967), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x6f626967), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6f626265)]
        bool EnableBevelEmboss { [DispId(0x6f626265), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x6f626265), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6f627361)]
        bool EnableSatin { [DispId(0x6f627361), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x6f627361), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6f626466)]
        bool EnableDirectionalFeather { [DispId(0x6f626466), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x6f626466), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// This is the last of the ten Enable flags. Each has its own DispId, and the same set and
        /// order appear in the stroke-category interface below.
        /// </summary>
        [DispId(0x6f626766)]
        bool EnableGradientFeather { [DispId(0x6f626766), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x6f626766), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Parent is read-only and is marshaled back as an interface pointer. This lets a caller
        /// return from a category-settings object to the ObjectStyle that owns it.
        /// </summary>
        [DispId(0x70617265)]
        ObjectStyle Parent { [DispId(0x70617265), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Events and EventListeners are read-only and come back as interface pointers. They expose
        /// the host's event objects and the listeners registered on this settings object.
        /// </summary>
        [DispId(0x65767473)]
        Events Events { [DispId(0x65767473), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x45764c73)]
        EventListeners EventListeners { [DispId(0x45764c73), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Every member of this interface has the same name, signature and DispId as its counterpart in
    /// ObjectStyleObjectEffectsCategorySettings, so code written against one can be ported by
    /// changing only the interface type. The two are still distinct COM interfaces with different
    /// Guids, so an object of one cannot be cast to the other.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("DF03D94D-9CC2-4248-8503-EE8AACCAA3C8")]
    public interface ObjectStyleStrokeEffectsCategorySettings
    {
        /// <summary>
        /// Has the same argument marshaling and the same default for Captures as the event-listener
        /// method of the object-effects interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6541454c)] [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures=false);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6552454c)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures=false);
        [DispId(0x6f627463)]
        bool EnableTransparency { [DispId(0x6f627463), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x6f627463), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6f626473)]
        bool EnableDropShadow { [DispId(0x6f626473), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x6f626473), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6f627667)]
        bool EnableFeather { [DispId(0x6f627667), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x6f627667), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6f626973)]
        bool EnableInnerShadow { [DispId(0x6f626973), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x6f626973), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6f626f67)]
        bool EnableOuterGlow { [DispId(0x6f626f67), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x6f626f67), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6f626967)]
        bool EnableInnerGlow { [DispId(0x6f626967), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x6f626967), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6f626265)]
        bool EnableBevelEmboss { [DispId(0x6f626265), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x6f626265), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6f627361)]
        bool EnableSatin { [DispId(0x6f627361), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x6f627361), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6f626466)]
        bool EnableDirectionalFeather { [DispId(0x6f626466), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x6f626466), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6f626766)]
        bool EnableGradientFeather { [DispId(0x6f626766), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x6f626766), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Returns the owning ObjectStyle, just as Parent does in the object-effects interface.
        /// </summary>
        [DispId(0x70617265)]
        ObjectStyle Parent { [DispId(0x70617265), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x65767473)]
        Events Events { [DispId(0x65767473), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x45764c73)]
        EventListeners EventListeners { [DispId(0x45764c73), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// A COM collection of ObjectStyle objects. Because it implements IEnumerable, foreach works on
    /// it directly.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("825602C7-96FB-41F4-8B5D-F51FCDC92413")]
    public interface ObjectStyles : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM id for a new enumerator. The custom marshaler wraps the
        /// host's IEnumVARIANT as a .NET IEnumerator. The keyword new hides
        /// IEnumerable.GetEnumerator so this marshaled version is the one used. TypeLibFunc 0x41
        /// combines the restricted and hidden flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc((short) 0x41)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Takes no arguments and returns the newly created ObjectStyle as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6372656c)] [return: MarshalAs(UnmanagedType.Interface)]
        ObjectStyle Add();
        /// <summary>
        /// Count is read-only and returns an int through its own DispId.
        /// </summary>
        [DispId(0x636e7465)]
        int Count { [DispId(0x636e7465), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispId 0 makes this the default member. Index travels as a VARIANT, so the caller
        /// chooses its type. The item comes back as a raw IDispatch object and must be cast, for
        /// example to ObjectStyle, before typed members can be used.
        /// </summary>
        [DispId(0)]
        object this[[MarshalAs(UnmanagedType.Struct), In] object Index] { [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs
(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Looks up a style by an int id rather than by position. Like the indexer, it returns an
        /// untyped IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x42794944)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object ItemByID([In] int Id);
        /// <summary>
        /// Both bounds travel as VARIANTs. Unlike the other lookups, the result is typed as the
        /// Objects interface rather than as a single IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x72616e67)] [return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange([MarshalAs(UnmanagedType.Struct), In] object From, [MarshalAs(UnmanagedType.Struct), In] object To);
        /// <summary>
        /// FirstItem, LastItem and MiddleItem take no arguments and each return one element as an
        /// IDispatch object, which the caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x66697273)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object FirstItem();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6c617374)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object LastItem();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6d696464)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object MiddleItem();
        /// <summary>
        /// Obj is marshaled as IDispatch, so it must be a COM object such as an item taken from
        /// this collection. The result is the neighbouring item, returned untyped.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70726576)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem([MarshalAs(UnmanagedType.IDispatch), In] object Obj);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6e657874)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([MarshalAs(UnmanagedType.IDispatch), In] object Obj);
        /// <summary>
        /// Takes no arguments and returns one element as an IDispatch object, which the caller must
        /// cast before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x616e7920)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
    }
}
