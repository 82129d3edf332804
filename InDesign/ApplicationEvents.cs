/*
 * Declares a set of event-type name constants and four dispatch-only COM interfaces through which
 * managed code drives article objects that live in an external COM server. Article belongs to a
 * Document and reaches its members through ArticleMembers. ArticleMember points back up to its
 * Article, while ArticleChild belongs to a Group, and both refer to a PageItem through ItemRef.
 * ArticleChildren is an enumerable collection whose lookups mostly return untyped dispatch
 * objects. None of these types holds managed state: each call is forwarded by the runtime through
 * IDispatch using the member's DispId, so the server owns all data and every ordering rule, and
 * event listeners are attached by passing a string event type and a handler.
 */
namespace InDesign {
    /// <summary>
    /// Abstract and made up only of const members, so it is never instantiated and serves only as a
    /// home for event-type names. Because the fields are const, C# copies each value into every
    /// calling assembly at compile time, so a changed string here reaches callers only after they
    /// are rebuilt.
    /// </summary>
    public abstract class ApplicationEvents {
        /// <summary>
        /// A const has no storage of its own to marshal; the string reaches the server as the
        /// BStr-marshalled EventType argument of AddEventListener or RemoveEventListener.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public const string idBeforeNew = "beforeNew";
        /// <summary>
        /// Passing the constant rather than retyping the literal keeps the registration and the
        /// later removal using an identical string.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public const string idBeforeOpen = "beforeOpen";
        /// <summary>
        /// The before or after prefix is part of the value itself, so each constant names one
        /// distinct event-type string.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public const string idAfterClose = "afterClose";
        /// <summary>
        /// Each constant's value is its name without the id prefix and with a lowercase first
        /// letter, for example idAfterContextChanged holds afterContextChanged.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public const string idAfterContextChanged = "afterContextChanged";
        /// <summary>
        /// afterSelectionChanged and the attribute variant that follows are different strings, and
        /// AddEventListener takes one EventType per call, so a listener that should hear both needs
        /// two registrations.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public const string idAfterSelectionChanged = "afterSelectionChanged";
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public const string idAfterSelectionAttributeChanged = "afterSelectionAttributeChanged";
        /// <summary>
        /// beforeDeactivate and afterActivate are the only activation-related names here; there is
        /// no afterDeactivate or beforeActivate constant in this class.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public const string idBeforeDeactivate = "beforeDeactivate";
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public const string idAfterActivate = "afterActivate";
        /// <summary>
        /// beforeQuit and afterQuit close the list, which holds ten names in total.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public const string idBeforeQuit = "beforeQuit";
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public const string idAfterQuit = "afterQuit";
    }
    /// <summary>
    /// ComImport with a Guid binds this interface to the server's interface id, and
    /// InterfaceType(2) makes it dispatch-only, so every member call becomes an IDispatch invoke
    /// keyed by its DispId rather than a vtable slot. Reordering members here changes nothing, but
    /// altering a DispId sends the call to a different server member. DefaultMember names Name,
    /// which matches the DispId(0) on that property.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("1174E654-886F-4567-AF0A-502289F25CDB")]
    [System.Runtime.InteropServices.InterfaceType(2)]
    [System.Reflection.DefaultMember("Name")]
    public interface Article
    {
    
        /// <summary>
        /// Takes no arguments and returns nothing, so success shows only as the absence of an
        /// exception from the dispatch call; what later calls through this same reference do is up
        /// to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1684368495)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Delete();
        
        /// <summary>
        /// Returns an Article rather than void, so a caller can keep working with the moved object.
        /// To picks a location from idLocationOptions, and Reference is a VARIANT marked Optional;
        /// on a COM import C# lets a call omit it, and the runtime then sends a missing-parameter
        /// value. The DispId is the same one Move uses on ArticleChild and ArticleMember.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1836021349)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        Article Move([System.Runtime.InteropServices.In()] idLocationOptions To, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Reference);
        
        /// <summary>
        /// Takes no arguments, so everything about which content is added is decided by the server;
        /// nothing comes back to inspect.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1699766610)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AddDocumentContent();
        
        /// <summary>
        /// Stores Value under Key, both sent as BSTRs; ExtractLabel with the same Key is the
        /// reading side of this pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1768836194)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void InsertLabel([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Reads back the string stored under Key by InsertLabel, converted from a BSTR into a
        /// managed string. What returns for a key that was never inserted is the server's choice,
        /// so test it rather than assume a null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1702382690)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string ExtractLabel([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key);
        
        /// <summary>
        /// EventType is a string such as the ApplicationEvents constants, and Handler is marshalled
        /// as a VARIANT, so any object the runtime can wrap as one may be passed. Captures defaults
        /// to false for C# callers. The result comes back as the typed EventListener interface
        /// instead of a bare dispatch object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1698776396)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        EventListener AddEventListener([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.In()] bool Captures=false);
        
        /// <summary>
        /// Mirrors AddEventListener argument for argument, including the false default for
        /// Captures, so pass the same three values used when adding; the bool result is whatever
        /// the server reports.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1699890508)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool RemoveEventListener([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.In()] bool Captures=false);
        
        /// <summary>
        /// DispId(0) is the standard dispatch id for an object's default value, which is why
        /// DefaultMember points here; late-bound code that reads or writes the object itself
        /// reaches this string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        string Name {
    
    // The BSTR returned by the server is converted into a managed string on each read.
    [System.Runtime.InteropServices.DispId(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
    
    // The new name is sent as an input-only BSTR and nothing is returned, so read Name again to
    // see what the server kept.
    [System.Runtime.InteropServices.DispId(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write bool; both accessors share one DispId, so the get and the put are told apart
        /// only by the kind of dispatch call the runtime makes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1883333971)]
        bool ArticleExportStatus {
            // Each read is a separate dispatch call, so the value reflects the server at that
            // moment and is never cached here.
            [System.Runtime.InteropServices.DispId(1883333971)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // Input-only, so the value is sent one way and the setter reports nothing back.
            [System.Runtime.InteropServices.DispId(1883333971)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only int with no setter; the same DispId names Id on ArticleChild and
        /// ArticleMember.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1229201440)]
        int Id {
            [System.Runtime.InteropServices.DispId(1229201440)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// A single read-write string, a different member from InsertLabel and ExtractLabel, which
        /// both take a Key.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1886675303)]
        string Label {
    
    // Comes back as a BSTR converted to a managed string.
    [System.Runtime.InteropServices.DispId(1886675303)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
    
    // Sent as an input-only BSTR, replacing the value the getter reports.
    [System.Runtime.InteropServices.DispId(1886675303)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Typed as Document, so the owner arrives without a cast. ArticleChild and ArticleMember
        /// reuse this DispId but type their Parent as Group and Article respectively.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885434469)]
        Document Parent {
            // The Interface marshalling gives a typed interface reference rather than a plain
            // object.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1885434469)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read-only int reported by the server; having no setter, position changes go through Move
        /// instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885955192)]
        int Index {
            [System.Runtime.InteropServices.DispId(1885955192)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Returns the typed Events interface; as a dispatch property get, every read asks the
        /// server again.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1702261875)]
        Events Events {
            [System.Runtime.InteropServices.DispId(1702261875)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns the typed EventListeners interface under the same DispId used by ArticleChild
        /// and ArticleMember.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1165380723)]
        EventListeners EventListeners {
            [System.Runtime.InteropServices.DispId(1165380723)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The way down from an Article to its members; ArticleMember.Parent is the way back up to
        /// an Article.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1666015859)]
        ArticleMembers ArticleMembers {
            [System.Runtime.InteropServices.DispId(1666015859)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    /// <summary>
    /// Dispatch-only like Article but with no Delete, Name, Label or label methods; besides event
    /// handling and Move, it only exposes read-only properties, linking a PageItem through ItemRef
    /// to a Group parent.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(2)]
    [System.Runtime.InteropServices.Guid("06012B07-2F3E-4BD2-A796-F065FABC4B67")]
    public interface ArticleChild
    {
        
        /// <summary>
        /// Same DispId and argument rules as Article.Move, but the result is typed as ArticleChild
        /// so the moved child can be used directly.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1836021349)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        ArticleChild Move([System.Runtime.InteropServices.In()] idLocationOptions To, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Reference);

        /// <summary>
        /// Same signature and DispId as on Article, so the notes there hold; only the object being
        /// listened to differs.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1698776396)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        EventListener AddEventListener([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.In()] bool Captures=false);

        /// <summary>
        /// Pass the same EventType, Handler and Captures values that were used to add the listener.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1699890508)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool RemoveEventListener([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.In()] bool Captures=false);

        /// <summary>
        /// Read-only reference to the PageItem behind this child, returned as a typed interface;
        /// there is no setter, so it cannot be repointed through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1883862098)]
        PageItem ItemRef {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1883862098)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read-only int sharing its DispId with Id on Article and ArticleMember.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1229201440)]
        int Id {
            [System.Runtime.InteropServices.DispId(1229201440)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Typed as Group here, unlike the Document and Article parents returned by the other two
        /// interfaces under the same DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885434469)]
        Group Parent {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1885434469)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read-only, with no setter on this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885955192)]
        int Index {
            [System.Runtime.InteropServices.DispId(1885955192)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Returns the typed Events interface, fetched from the server on each read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1702261875)]
        Events Events {
            [System.Runtime.InteropServices.DispId(1702261875)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns the typed EventListeners interface, fetched from the server on each read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1165380723)]
        EventListeners EventListeners {
            [System.Runtime.InteropServices.DispId(1165380723)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    /// <summary>
    /// Collection interface whose lookups mostly return plain object marshalled from IDispatch;
    /// callers cast each result to the interface they expect, and for a COM object a wrong cast
    /// fails only at run time with InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("CB8D0921-E6CC-41C5-83B3-06EBAF0903E3")]
    [System.Runtime.InteropServices.InterfaceType(2)]
    public interface ArticleChildren : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DispId -4 is the standard dispatch id for a collection's new-enumerator. The custom
        /// marshaler wraps the server's IEnumVARIANT as a managed IEnumerator, which is what lets
        /// foreach run over this collection. The two string literals are joined at compile time, so
        /// the attribute receives one assembly-qualified marshaler name.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(((System.Int16)(65)))]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Read from the server on each access; reading Count and then indexing assumes nothing
        /// changes the collection in between.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1668183141)]
        int Count {
            [System.Runtime.InteropServices.DispId(1668183141)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Index is marshalled as a VARIANT, so any value the runtime can wrap that way may be
        /// passed, and the server decides how to interpret it. DispId(0) makes this the default
        /// member for late-bound indexing, and the result is an untyped dispatch object that must
        /// be cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        object this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
            // The result is marshalled as IDispatch and surfaces as object, not as a typed
            // interface.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispId(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Takes an int, the same type as the Id properties in this namespace, rather than the
        /// VARIANT the indexer accepts; the match comes back untyped.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(1115244868)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object ItemByID([System.Runtime.InteropServices.In()] int Id);
        
        /// <summary>
        /// Both bounds are VARIANTs, and unlike the single lookups the result is a typed Objects
        /// interface rather than a plain object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1918987879)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        Objects ItemByRange([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object From, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object To);
        
        /// <summary>
        /// Takes no arguments and returns the first item as an untyped dispatch object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(1718186611)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object FirstItem();
        
        /// <summary>
        /// Takes no arguments and returns the last item as an untyped dispatch object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(1818325876)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object LastItem();
        
        /// <summary>
        /// Takes no arguments; the server decides which item counts as the middle one, and it
        /// returns untyped.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(1835623524)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object MiddleItem();

        /// <summary>
        /// Obj is marshalled as IDispatch, so it must be a COM object the runtime can hand over in
        /// that form; the item before it comes back untyped.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(1886545270)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object PreviousItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);
        
        /// <summary>
        /// Same argument rule as PreviousItem, returning the item after Obj as an untyped dispatch
        /// object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(1852143732)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object NextItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);
        
        /// <summary>
        /// Takes no index, so which item is returned is up to the server; the result is untyped.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1634629920)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object AnyItem();
    }
    /// <summary>
    /// Same shape as ArticleChild plus Delete, with Parent typed as Article, the counterpart of
    /// going down through Article.ArticleMembers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("2FB36DB0-73A5-4D8E-B8E9-00B9C71C22A4")]
    [System.Runtime.InteropServices.InterfaceType(2)]
    public interface ArticleMember
    {
        
        /// <summary>
        /// Takes no arguments and returns nothing; success shows only as the absence of an
        /// exception from the dispatch call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1684368495)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Delete();
        
        /// <summary>
        /// Shares its DispId and argument rules with Article.Move, but the result is typed as
        /// ArticleMember.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1836021349)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        ArticleMember Move([System.Runtime.InteropServices.In()] idLocationOptions To, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Reference);
        
        /// <summary>
        /// Same signature and DispId as the AddEventListener on Article and ArticleChild.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1698776396)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        EventListener AddEventListener([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.In()] bool Captures=false);
        
        /// <summary>
        /// Pass the same EventType, Handler and Captures values that were used to add the listener.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1699890508)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool RemoveEventListener([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.In()] bool Captures=false);
        
        /// <summary>
        /// Read-only reference to the PageItem this member stands for, returned as a typed
        /// interface with no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1883862098)]
        PageItem ItemRef {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1883862098)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read-only int sharing its DispId with Id on the other two interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1229201440)]
        int Id {
            [System.Runtime.InteropServices.DispId(1229201440)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Typed as Article, so it leads straight back to the object whose ArticleMembers contains
        /// this member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885434469)]
        Article Parent {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1885434469)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read-only; with no setter, position changes go through Move instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885955192)]
        int Index {
            [System.Runtime.InteropServices.DispId(1885955192)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Returns the typed Events interface, fetched from the server on each read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1702261875)]
        Events Events {
            [System.Runtime.InteropServices.DispId(1702261875)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns the typed EventListeners interface, fetched from the server on each read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1165380723)]
        EventListeners EventListeners {
            [System.Runtime.InteropServices.DispId(1165380723)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
