#pragma warning disable 1591  // 警告 CS1591 を抑制

namespace InDesign
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with an IDispatch-only interface type makes the runtime wrap the COM object in a
    /// runtime callable wrapper and turn each member call into IDispatch::Invoke with that member's
    /// DispId. The GUID is the interface id checked when a COM object is cast to this type, so
    /// changing it makes such casts fail.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("04FFA073-AECB-43A0-89BF-4263DE37A39E")]
    public interface TableStyles : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so foreach works, and the restricted and hidden flags
        /// keep the member out of type-library browsing. The new keyword replaces
        /// IEnumerable.GetEnumerator so that enumeration goes through this dispatch member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Add takes no arguments here, unlike Tables.Add, and returns the created style as a typed
        /// interface pointer rather than a plain IDispatch object. Each returned interface holds a
        /// reference on the COM object until its wrapper is released or collected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1668441452)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TableStyle Add();
        
        /// <summary>
        /// The property and its getter must carry the same DispId. Tables.Count uses the identical
        /// id, so one numeric id serves both collections.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1668183141)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(1668183141)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is the default member, so this indexer is what a late-bound caller reaches when
        /// it indexes the collection directly. The index is sent as a VARIANT, so a number or a
        /// string can be passed in the same slot. The element comes back as IDispatch and must be
        /// cast or used through dynamic.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        object this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
            // Without the return attribute the element would be marshaled as a VARIANT instead of
            // an IDispatch pointer.
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The id is passed as a plain 32-bit integer rather than a VARIANT, and the element comes
        /// back untyped as IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1115244868)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object ItemByID([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// Each end of the range is sent as a VARIANT, as with the indexer's argument. The result
        /// is the Objects interface rather than a single element.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1918987879)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Objects ItemByRange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object From, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object To);
        
        /// <summary>
        /// FirstItem, LastItem and MiddleItem take no arguments and return IDispatch-wrapped
        /// elements, so callers cast the result to the interface they expect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1718186611)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object FirstItem();
        
        [System.Runtime.InteropServices.DispIdAttribute(1818325876)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object LastItem();
        
        [System.Runtime.InteropServices.DispIdAttribute(1835623524)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object MiddleItem();
        
        /// <summary>
        /// The reference element is marshaled as an IDispatch pointer rather than as a VARIANT like
        /// the indexer's argument. NextItem below has the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1886545270)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object PreviousItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);
        
        [System.Runtime.InteropServices.DispIdAttribute(1852143732)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object NextItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);
        
        /// <summary>
        /// AnyItem has no parameters and returns an untyped element, as the other position getters
        /// do.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1634629920)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object AnyItem();
    }
    
    /// <summary>
    /// Tables repeats the member set of TableStyles with the same DispId for every shared member.
    /// Only Add differs, taking optional location arguments and returning a Table. Count is
    /// declared before Add here, which does not matter because dispatch goes by DispId, not by
    /// order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FF49C1CA-AF19-458E-AF21-0C3A797E8F89")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface Tables : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// This is the same new-enumerator member as in TableStyles, so foreach over a Tables
        /// object yields each element as an object to be cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
        
        [System.Runtime.InteropServices.DispIdAttribute(1668183141)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(1668183141)]
            get;
        }
        
        /// <summary>
        /// To is optional and defaults to idLocationOptions.idUnknown, so a C# caller may omit it.
        /// Reference is optional with no default, so when it is omitted the compiler passes
        /// Type.Missing, which reaches the server as a missing-argument VARIANT. The new table
        /// comes back as a typed Table interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1668441452)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Table Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(idLocationOptions.idUnknown)] idLocationOptions To, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Reference);
        
        /// <summary>
        /// This is the default member, with the argument and result marshaled exactly as in the
        /// TableStyles indexer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        object this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The id is a plain integer and the result is untyped, matching TableStyles.ItemByID and
        /// its DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1115244868)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object ItemByID([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// Both ends are sent as VARIANTs, and the range comes back as the Objects interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1918987879)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Objects ItemByRange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object From, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object To);
        
        [System.Runtime.InteropServices.DispIdAttribute(1718186611)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object FirstItem();
        
        [System.Runtime.InteropServices.DispIdAttribute(1818325876)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object LastItem();
        
        [System.Runtime.InteropServices.DispIdAttribute(1835623524)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object MiddleItem();
        
        /// <summary>
        /// Obj is marshaled as an IDispatch pointer. PreviousItem and NextItem differ only in their
        /// DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1886545270)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object PreviousItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);
        
        [System.Runtime.InteropServices.DispIdAttribute(1852143732)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object NextItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);
        
        [System.Runtime.InteropServices.DispIdAttribute(1634629920)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object AnyItem();
    }
    
    /// <summary>
    /// This is a preference object with one read-write setting and the event-listener hooks. Unlike
    /// the two text preferences below, its Parent is typed as a VARIANT object rather than as
    /// Application.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BDF91FB2-51D9-475A-B71A-A2C570A2B07E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface TaggedPDFPreference
    {
        
        /// <summary>
        /// The event type goes out as a BSTR and the handler as a VARIANT. Captures defaults to
        /// false when omitted, and the result is the created EventListener as a typed interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1698776396)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EventListener AddEventListener([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.InAttribute()] bool Captures=false);
        
        /// <summary>
        /// Its three arguments are marshaled the same way as in AddEventListener, and it returns a
        /// bool from the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1699890508)]
        bool RemoveEventListener([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.InAttribute()] bool Captures=false);
        
        /// <summary>
        /// This is a read-write enum property. The getter and setter share one DispId, and the
        /// setter is sent as a property-put call. The enum value crosses as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1884312431)]
        idTaggedPDFStructureOrderOptions StructureOrder {
            [System.Runtime.InteropServices.DispIdAttribute(1884312431)]
            get;
            // [param: In] marks the incoming value as input only. The setter still needs the
            // getter's DispId so that both reach the same server property.
            [System.Runtime.InteropServices.DispIdAttribute(1884312431)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Parent is returned as a VARIANT rather than an interface, so its runtime type depends on
        /// what the server returns and callers must test or cast it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1885434469)]
        object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(1885434469)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Events and EventListeners come back as typed interface pointers. They use the same
        /// DispIds on all three preference interfaces in this namespace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1702261875)]
        Events Events {
            [System.Runtime.InteropServices.DispIdAttribute(1702261875)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1165380723)]
        EventListeners EventListeners {
            [System.Runtime.InteropServices.DispIdAttribute(1165380723)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// These are export settings: two read-write enum properties plus the same event members and
    /// DispIds as the PDF preference. Parent here is typed as Application.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B9261240-D7D6-11D4-83A9-00B0D0A33725")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface TaggedTextExportPreference
    {
        
        /// <summary>
        /// This has the same parameter marshaling, Captures default and DispId as AddEventListener
        /// on the PDF preference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1698776396)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EventListener AddEventListener([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.InAttribute()] bool Captures=false);
        
        [System.Runtime.InteropServices.DispIdAttribute(1699890508)]
        bool RemoveEventListener([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.InAttribute()] bool Captures=false);
        
        /// <summary>
        /// This follows the same get and put DispId pattern as StructureOrder, and the enum value
        /// crosses as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1415800947)]
        idTagTextExportCharacterSet CharacterSet {
            [System.Runtime.InteropServices.DispIdAttribute(1415800947)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1415800947)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is another read-write enum whose getter and setter both carry the property's
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1414820966)]
        idTagTextForm TagForm {
            [System.Runtime.InteropServices.DispIdAttribute(1414820966)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1414820966)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Parent is marshaled as a typed interface pointer, so no cast is needed, unlike the
        /// VARIANT Parent of TaggedPDFPreference. Its DispId is shared with that Parent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1885434469)]
        Application Parent {
            [System.Runtime.InteropServices.DispIdAttribute(1885434469)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1702261875)]
        Events Events {
            [System.Runtime.InteropServices.DispIdAttribute(1702261875)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// EventListeners uses the same DispId here as on the other preference interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1165380723)]
        EventListeners EventListeners {
            [System.Runtime.InteropServices.DispIdAttribute(1165380723)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// These are import settings: two bool switches and a style-conflict enum, alongside the shared
    /// event members.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("2DBD8080-D7DF-11D4-83A9-00B0D0A33725")]
    public interface TaggedTextImportPreference
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1698776396)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EventListener AddEventListener([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.InAttribute()] bool Captures=false);
        
        /// <summary>
        /// This mirrors the other RemoveEventListener declarations in parameters, defaults and
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1699890508)]
        bool RemoveEventListener([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.InAttribute()] bool Captures=false);
        
        /// <summary>
        /// Through IDispatch a bool travels as a VARIANT_BOOL, and the interop layer converts it to
        /// and from the managed bool in both the getter and the setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1414820977)]
        bool UseTypographersQuotes {
            [System.Runtime.InteropServices.DispIdAttribute(1414820977)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1414820977)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is a second bool switch with the same get and put pairing under one DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1414820454)]
        bool RemoveTextFormatting {
            [System.Runtime.InteropServices.DispIdAttribute(1414820454)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1414820454)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The conflict setting is an enum, read and written through one shared DispId as its
        /// underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1414820964)]
        idStyleConflict StyleConflict {
            [System.Runtime.InteropServices.DispIdAttribute(1414820964)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1414820964)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// As on the export preference, Parent is a typed Application interface rather than a
        /// VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1885434469)]
        Application Parent {
            [System.Runtime.InteropServices.DispIdAttribute(1885434469)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1702261875)]
        Events Events {
            [System.Runtime.InteropServices.DispIdAttribute(1702261875)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This is the last of the shared event members. Its DispId matches the other two
        /// preference interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1165380723)]
        EventListeners EventListeners {
            [System.Runtime.InteropServices.DispIdAttribute(1165380723)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
#pragma warning restore 1591
