/*
 * Declares COM dispatch interfaces through which .NET code drives a host application's
 * conditional-text objects and its content placer by late binding. Every member carries a DispId,
 * and the runtime routes each call to the host through IDispatch rather than running managed code.
 * ConditionSets and Conditions are enumerable collections whose Add, indexer and item lookups
 * return host objects. A ConditionSet obtained from them can be assigned to
 * ConditionalTextPreference.ActiveConditionSet, and the Objects type returned by ItemByRange is
 * the type ContentPlacerObject.Load takes. Values cross the boundary as BSTRs, VARIANTs, interface
 * pointers or IDispatch pointers, so results typed object need a cast, and the managed side keeps
 * no state of its own.
 */
namespace InDesign {
    using System.Runtime.InteropServices;
    using System.Collections;
    
    
    /// <summary>
    /// ComImport with InterfaceType 2 (ComInterfaceType.InterfaceIsIDispatch) makes ConditionSet a
    /// pure dispinterface: each member is reached through IDispatch by the DispId written on it, so
    /// those ids must match what the host expects, while the order of members does not matter.
    /// DefaultMember("Name") marks Name as the default member for reflection and late-bound
    /// callers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("B04B8670-ED1F-4DF0-9E04-F5DF88E9FC35")]
    [System.Reflection.DefaultMemberAttribute("Name")]
    public interface ConditionSet {
        
        /// <summary>
        /// ReplacingWith goes out as a VARIANT and is marked Optional, so C# callers may omit it.
        /// In that case the COM call carries a missing-argument marker rather than null, and the
        /// host decides what the omission means.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1684368495)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void Delete([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] object ReplacingWith);
        
        /// <summary>
        /// Redefine sends no arguments and returns nothing, so a caller that needs to see its
        /// effect has to read this object's properties again after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1886147139)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void Redefine();
        
        /// <summary>
        /// Key and Value are both in-only BSTRs passed in this order. Because both are strings,
        /// swapping them still compiles, so the compiler will not catch a reversed call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1768836194)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void InsertLabel([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string Value);
        
        /// <summary>
        /// Key goes in as a BSTR, and the result comes back as a BSTR that the runtime turns into a
        /// managed string. What is returned for a key the host does not know is decided by the
        /// host.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1702382690)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ExtractLabel([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key);
        
        /// <summary>
        /// Handler is sent as a VARIANT, so any value the host accepts as a handler can be passed.
        /// Captures defaults to false, so a two-argument call sends false. The EventListener comes
        /// back as a COM interface pointer wrapped by the runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1698776396)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EventListener AddEventListener([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object Handler, [System.Runtime.InteropServices.In()] bool Captures=false);
        
        /// <summary>
        /// This uses the same parameter marshaling as AddEventListener. A call that omits Captures
        /// sends false even when the listener was added with true, so pass the value explicitly
        /// whenever it was not the default. The bool result is the host's answer, passed through
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1699890508)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        bool RemoveEventListener([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.In()] bool Captures=false);
        
        /// <summary>
        /// DispId 0 is the dispatch default value, so together with DefaultMember it is what
        /// late-bound callers reach when they use a ConditionSet without naming a member. Both
        /// accessors repeat DispId 0 so that get and put address the same dispatch member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The assigned string is marshaled in as a BSTR, and a null string becomes a null
            // BSTR. Whether the host accepts an empty or null name is up to the host.
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            set;
        }
        
        /// <summary>
        /// SetConditions is typed object and marshaled as a VARIANT in both directions, so the
        /// compiler checks nothing about what is read or assigned. Callers must inspect the runtime
        /// type the getter returns and assign only values the host can convert.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1886147699)]
        object SetConditions {
            [System.Runtime.InteropServices.DispIdAttribute(1886147699)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The value crosses as a VARIANT, so assigning a managed null sends an empty VARIANT,
            // and the host decides how to treat it.
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispIdAttribute(1886147699)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            set;
        }
        
        /// <summary>
        /// Id has only a getter, so it cannot be assigned from managed code. Its int type matches
        /// the int parameter of ItemByID on both collections below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1229201440)]
        int Id {
            [System.Runtime.InteropServices.DispIdAttribute(1229201440)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            get;
        }
        
        /// <summary>
        /// Label is a separate BSTR property with its own DispId and both accessors. Nothing in
        /// this interface ties it to InsertLabel or ExtractLabel, so don't assume a write through
        /// one shows up in the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1886675303)]
        string Label {
            [System.Runtime.InteropServices.DispIdAttribute(1886675303)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1886675303)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            set;
        }
        
        /// <summary>
        /// Parent is returned as a VARIANT typed object, unlike ContentPlacerObject.Parent, which
        /// is a typed Application interface. Here the caller must test or cast the result before
        /// using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1885434469)]
        object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(1885434469)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Index is get-only. Being an int, it can be passed as the VARIANT key of a collection
        /// indexer, although which kinds of key that indexer accepts is decided by the host.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1885955192)]
        int Index {
            [System.Runtime.InteropServices.DispIdAttribute(1885955192)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            get;
        }
        
        /// <summary>
        /// Each read of Events is a separate dispatch call that returns an interface pointer, so
        /// code using it repeatedly can hold the result in a local instead of reading it each time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1702261875)]
        Events Events {
            [System.Runtime.InteropServices.DispIdAttribute(1702261875)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// EventListeners is read-only and returns an interface pointer per read, like Events. It
        /// has no setter, so listeners are changed through AddEventListener and
        /// RemoveEventListener.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1165380723)]
        EventListeners EventListeners {
            [System.Runtime.InteropServices.DispIdAttribute(1165380723)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// ConditionSets is also a dispinterface, and it derives from IEnumerable so that foreach works
    /// over it. The enumerator comes from the host through the DispId -4 member below, not from
    /// managed storage.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("F38B921E-24FE-4C0F-92AB-5712BA317E36")]
    public interface ConditionSets : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard new-enum member. The custom marshaler wraps the host's
        /// IEnumVARIANT as an IEnumerator, and TypeLibFunc 65 combines the restricted and hidden
        /// flags. The enumerator yields items as object, so each item needs a cast to ConditionSet.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custom" +
            "Marshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Add takes no arguments and returns a ConditionSet interface pointer, so any naming or
        /// setup has to be done afterward through that object's properties, such as Name or
        /// SetConditions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1668441452)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ConditionSet Add();
        
        /// <summary>
        /// Count is read-only, and each read is its own call to the host. A loop that re-evaluates
        /// Count on every pass therefore makes one extra dispatch call per pass.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1668183141)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(1668183141)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            get;
        }
        
        /// <summary>
        /// DispId 0 makes the indexer the collection's default member. The key is sent as a
        /// VARIANT, so both int and string keys compile, and the item comes back as an IDispatch
        /// pointer typed object that must be cast, for example (ConditionSet)sets[key].
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        object this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            get;
        }
        
        /// <summary>
        /// Id is a plain int rather than a VARIANT, so only numeric lookups are possible here. The
        /// result is an IDispatch pointer typed object and needs a cast before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1115244868)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object ItemByID([System.Runtime.InteropServices.In()] int Id);
        
        /// <summary>
        /// From and To are VARIANTs, so each can be any value the host reads as an item reference.
        /// Unlike the single-item lookups, this returns an Objects interface, the type
        /// ContentPlacerObject.Load accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1918987879)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Objects ItemByRange([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object From, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object To);
        
        /// <summary>
        /// FirstItem takes no arguments and returns an IDispatch pointer typed object. What comes
        /// back when the collection is empty is decided by the host.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1718186611)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object FirstItem();
        
        /// <summary>
        /// LastItem works like FirstItem, with the same object result that needs a cast and the
        /// same dependence on the host when there are no items.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1818325876)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object LastItem();
        
        /// <summary>
        /// MiddleItem is another argument-free lookup that returns IDispatch typed object. Which
        /// item counts as the middle one for an even count is chosen by the host.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1835623524)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object MiddleItem();
        
        /// <summary>
        /// Obj is marshaled as IDispatch, so it should be an object obtained from the host, usually
        /// from this collection's own lookups. The neighbour comes back the same way and needs a
        /// cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1886545270)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object PreviousItem([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.In()] object Obj);
        
        /// <summary>
        /// Starting from FirstItem and calling NextItem on each result walks the collection in host
        /// order without indices. What the host returns after the last item is not defined by this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1852143732)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object NextItem([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.In()] object Obj);
        
        /// <summary>
        /// AnyItem takes no arguments and lets the host pick the item, so code must not rely on
        /// getting a particular one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1634629920)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object AnyItem();
    }
    
    /// <summary>
    /// ConditionalTextPreference is a dispinterface with no collection members. It exposes the
    /// indicator mode, the active condition set, the parent and event hooks, with each access going
    /// to the host.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("5AC60664-918C-49BD-A522-2290BCAB15E4")]
    public interface ConditionalTextPreference {
        
        /// <summary>
        /// This has the same signature and DispId as ConditionSet.AddEventListener, and Captures
        /// again defaults to false when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1698776396)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EventListener AddEventListener([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.In()] bool Captures=false);
        
        /// <summary>
        /// A call that omits Captures sends false, so pass true explicitly to match a listener that
        /// was added with Captures set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1699890508)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        bool RemoveEventListener([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.In()] bool Captures=false);
        
        /// <summary>
        /// ShowConditionIndicators is typed idConditionIndicatorMode and carries no MarshalAs, so
        /// the default marshaling for that type applies to both the getter and the setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1935893577)]
        idConditionIndicatorMode ShowConditionIndicators {
            [System.Runtime.InteropServices.DispIdAttribute(1935893577)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(1935893577)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            set;
        }
        
        /// <summary>
        /// ActiveConditionSet reads and writes a ConditionSet interface pointer. A set obtained
        /// from ConditionSets, through Add or a cast result of the indexer or ItemByID, is what can
        /// be assigned here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1634747219)]
        ConditionSet ActiveConditionSet {
            [System.Runtime.InteropServices.DispIdAttribute(1634747219)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The value is marshaled as an interface pointer, so it should be a ConditionSet the
            // host produced. Assigning null sends a null pointer, and how that is handled is
            // decided by the host.
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1634747219)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            set;
        }
        
        /// <summary>
        /// Parent arrives as a VARIANT typed object, so the caller tests or casts it before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1885434469)]
        object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(1885434469)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Events is read-only and each read returns an interface pointer from the host.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1702261875)]
        Events Events {
            [System.Runtime.InteropServices.DispIdAttribute(1702261875)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// EventListeners is get-only, so it changes only through AddEventListener and
        /// RemoveEventListener.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1165380723)]
        EventListeners EventListeners {
            [System.Runtime.InteropServices.DispIdAttribute(1165380723)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// Conditions has the same members, DispIds and marshaling as ConditionSets. The differences
    /// are its GUID and the fact that Add returns a Condition, so lookups here are cast to
    /// Condition instead of ConditionSet.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("2A64F819-64F3-4CA9-9672-A33156AF9E44")]
    public interface Conditions : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 and the enumerator marshaler let foreach walk the host's items, with each item
        /// typed object and needing a cast to Condition.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custom" +
            "Marshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Add takes no arguments and returns a Condition interface pointer, so any setup happens
        /// afterward on the returned object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1668441452)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Condition Add();
        
        /// <summary>
        /// Each read of Count is a separate call to the host.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1668183141)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(1668183141)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            get;
        }
        
        /// <summary>
        /// The key is a VARIANT and the result is an IDispatch pointer typed object, so casts such
        /// as (Condition)conditions[key] are needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        object this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            get;
        }
        
        /// <summary>
        /// ItemByID accepts only an int, and its object result must be cast to Condition.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1115244868)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object ItemByID([System.Runtime.InteropServices.In()] int Id);
        
        /// <summary>
        /// From and To are VARIANT item references, and the result is an Objects interface rather
        /// than a single item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1918987879)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Objects ItemByRange([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object From, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object To);
        
        [System.Runtime.InteropServices.DispIdAttribute(1718186611)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object FirstItem();
        
        [System.Runtime.InteropServices.DispIdAttribute(1818325876)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object LastItem();
        
        [System.Runtime.InteropServices.DispIdAttribute(1835623524)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object MiddleItem();
        
        /// <summary>
        /// Obj is sent as IDispatch, so pass an item obtained from the host. The previous item
        /// returns as object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1886545270)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object PreviousItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);
        
        /// <summary>
        /// NextItem mirrors PreviousItem in the other direction, with the same IDispatch marshaling
        /// of Obj and of the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1852143732)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object NextItem([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.In()] object Obj);
        
        /// <summary>
        /// AnyItem takes no arguments and lets the host choose which item to return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1634629920)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object AnyItem();
    }
    
    /// <summary>
    /// ContentPlacerObject is a dispinterface whose Load hands host page items to it. Loaded
    /// reports a state the host keeps, and Parent gives a typed Application.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("2953DFA5-A99F-477B-A075-162CEE929171")]
    public interface ContentPlacerObject {
        
        /// <summary>
        /// PageItems goes in as an Objects interface, for example the result of ItemByRange. The
        /// four flags default to false and are positional, so Load(items) sends all false and
        /// Load(items, true) sets only LinkPageItems, while named arguments such as MapStyles: true
        /// set a later flag alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1279476850)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void Load([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Objects PageItems, [System.Runtime.InteropServices.In()] bool LinkPageItems=false, [System.Runtime.InteropServices.In()] bool LinkStories=false, [System.Runtime.InteropServices.In()] bool MapStyles=false, [System.Runtime.InteropServices.In()] bool ShowingOptions=false);
        
        /// <summary>
        /// AddEventListener has the same signature and DispId as on the other interfaces, with
        /// Captures defaulting to false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1698776396)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EventListener AddEventListener([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object Handler, [System.Runtime.InteropServices.In()] bool Captures=false);
        
        /// <summary>
        /// An omitted Captures is sent as false, so the value must be passed explicitly when it was
        /// true at registration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1699890508)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        bool RemoveEventListener([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.In()] bool Captures=false);
        
        /// <summary>
        /// Loaded has only a getter, and nothing in this interface sets it, so its value is
        /// whatever the host reports, for instance after a call to Load.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1282367844)]
        bool Loaded {
            [System.Runtime.InteropServices.DispIdAttribute(1282367844)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            get;
        }
        
        /// <summary>
        /// Unlike Parent on the other interfaces, this returns a typed Application interface
        /// pointer, so no cast is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1885434469)]
        Application Parent {
            [System.Runtime.InteropServices.DispIdAttribute(1885434469)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Events is read-only and each read is a dispatch call that returns an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1702261875)]
        Events Events {
            [System.Runtime.InteropServices.DispIdAttribute(1702261875)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// EventListeners is get-only and is changed only through AddEventListener and
        /// RemoveEventListener.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1165380723)]
        EventListeners EventListeners {
            [System.Runtime.InteropServices.DispIdAttribute(1165380723)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
