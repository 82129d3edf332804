/*
 * Declares COM interop interfaces through which managed code reaches a host application's
 * scripting objects: two behavior collections and one item interface for a state-changing behavior
 * that belongs to a button. All three are ComImport with InterfaceType 2 (InterfaceIsIDispatch),
 * so none has a managed body; the runtime turns each member access into an IDispatch call keyed by
 * that member's DispId. GotoStateBehaviors.Add hands back a GotoStateBehavior, whose properties
 * and methods then act on that one behavior. Each member must keep the DispId and marshaling shown
 * here for its calls to reach the right host member.
 */
namespace InDesign
{
    #pragma warning disable 1591

    /// <summary>
    /// The Guid is the interface identifier the runtime asks the COM object for when a wrapper is
    /// cast to this interface, so it must match the host's definition or the cast fails. Inheriting
    /// IEnumerable lets foreach walk the collection: GetEnumerator carries DispId -4, the standard
    /// enumerator id, and the custom marshaler wraps the IEnumVARIANT the host returns as a managed
    /// IEnumerator. TypeLibFunc 65 marks that method restricted and hidden.
    /// </summary>
    [System.Runtime.InteropServices.Guid("F0ABB309-C106-4D9A-8728-8E8CBCD86D1B")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ComImport()]
    public interface GotoPreviousViewBehaviors : System.Collections.IEnumerable
    {
        
        // Methods
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomM" +
            "arshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes no arguments and returns the new item already typed as GotoPreviousViewBehavior,
        /// because the return is marshaled as an interface pointer; no cast is needed, unlike the
        /// lookup methods below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1668441452)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GotoPreviousViewBehavior Add();
        
        /// <summary>
        /// Looks an item up by an integer id rather than by its position in the collection. The
        /// result is marshaled as IDispatch and typed object, so the caller casts it to the item
        /// interface before using typed members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1115244868)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object ItemByID([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// From and To are marshaled as VARIANTs (UnmanagedType.Struct), so each boxed value
        /// reaches the host with its own type. The result comes back as the Objects interface
        /// rather than as a managed array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1918987879)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Objects ItemByRange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object From, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object To);
        
        /// <summary>
        /// Returns the item at the start of the collection as a late-bound IDispatch object; cast
        /// it before typed use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1718186611)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object FirstItem();
        
        /// <summary>
        /// Counterpart of FirstItem for the end of the collection, with the same object-typed
        /// IDispatch return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1818325876)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object LastItem();
        
        /// <summary>
        /// Returns the item in the middle position, again typed object, so the cast rule from
        /// FirstItem applies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1835623524)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object MiddleItem();
        
        /// <summary>
        /// Obj is passed to the host as an IDispatch pointer, so handing in an item taken from this
        /// collection gives the host its own object back. The neighbouring item comes back typed
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1886545270)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object PreviousItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);
        
        /// <summary>
        /// Mirror of PreviousItem in the other direction, with the same IDispatch marshaling of
        /// both Obj and the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1852143732)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object NextItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);
        
        /// <summary>
        /// Returns one item with no position argument; the caller gets object and must cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1634629920)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object AnyItem();
        
        // Properties
        
        [System.Runtime.InteropServices.DispIdAttribute(1668183141)]
        int Count
        {
            // The only accessor is a getter, so Count can't be assigned. Each read is a fresh
            // dispatch call, so an int stored earlier is not refreshed when Add or Delete changes
            // the collection.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1668183141)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is the dispatch default member, so this indexer is the host's default item
        /// access. Index is marshaled as a VARIANT, so whatever boxed value the caller supplies is
        /// passed on with its type unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        object this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
            // The indexer has a getter only, so items can't be replaced by index. It returns an
            // IDispatch object that must be cast.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
    }
    
    /// <summary>
    /// Item interface for one behavior. DefaultMember("Name") names Name as the type's default
    /// member for reflection and late binding, which agrees with Name carrying DispId 0 below.
    /// Unlike the two collections it isn't enumerable. Its Guid has to match the host's for casts
    /// to succeed.
    /// </summary>
    [System.Runtime.InteropServices.Guid("01107D0E-2517-4D43-8CC8-00E81598FD01")]
    [System.Reflection.DefaultMemberAttribute("Name")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ComImport()]
    public interface GotoStateBehavior
    {
        
        // Methods
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1684368495)]
        void Delete();
        
        /// <summary>
        /// Stores Value under Key. Both strings travel as BSTRs. ExtractLabel reads the value back
        /// with the same Key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1768836194)]
        void InsertLabel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Returns the string stored under Key by InsertLabel, marshaled back from a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1702382690)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ExtractLabel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key);
        
        /// <summary>
        /// Handler is marshaled as a VARIANT, so it can be any boxed value. Captures has a C#
        /// default of false, so a caller who omits it still sends an explicit false over COM. The
        /// new listener comes back typed as EventListener.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1698776396)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EventListener AddEventListener([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.InAttribute()] bool Captures = false);
        
        /// <summary>
        /// Takes the same three arguments as AddEventListener, with the same false default for
        /// Captures, and reports its outcome as a bool instead of throwing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1699890508)]
        bool RemoveEventListener([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.InAttribute()] bool Captures = false);
        
        // Properties
        
        [System.Runtime.InteropServices.DispIdAttribute(1735226223)]
        MultiStateObject AssociatedMultiStateObject {
            // The getter and setter share the property's DispId. IDispatch tells a read from a
            // write by the invoke flags (property get versus property put), not by separate ids,
            // so both accessors must keep the same number.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1735226223)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The incoming value is marshaled as an interface pointer of type MultiStateObject, so
            // the compiler only accepts objects typed as that interface.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1735226223)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Unlike Name, which is read-only, StateName can be both read and assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1735684974)]
        string StateName {
            // Returned as a BSTR and surfaced as a managed string.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1735684974)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The assigned string is passed in as a BSTR and uses the same DispId as the getter.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1735684974)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A bool property with both accessors. Over IDispatch the value travels inside a VARIANT
        /// as a COM boolean rather than as a one-byte managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1734505071)]
        bool GoBackOnRollOff {
            // Reads the current flag through a dispatch property get.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1734505071)]
            get;
            // Writes the flag through a dispatch property put on the same DispId.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1734505071)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Getter only, and DispId 0, so late-bound code that reads the object's default value gets
        /// this string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        string Name {
            // The string comes back as a BSTR.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read and write switch stored by the host. Each access is a separate dispatch call, not
        /// a managed field.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1701732968)]
        bool EnableBehavior {
            // Returns the current switch value from the host.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1701732968)]
            get;
            // Sends the new value to the host on the property's DispId.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1701732968)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Typed as the idBehaviorEvents enum, so C# accepts only that enum type, though the value
        /// crosses the dispatch boundary as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1113945716)]
        idBehaviorEvents BehaviorEvent {
            // Returns the host's value converted back to the enum type.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1113945716)]
            get;
            // The enum is passed in as an input parameter on the same DispId as the getter.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1113945716)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only integer. It is the value that ItemByID on GotoStateBehaviors takes to find
        /// this behavior again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1229201440)]
        int Id {
            // Only a getter is declared, so the id can't be reassigned from managed code.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1229201440)]
            get;
        }
        
        /// <summary>
        /// A read and write string property, separate from the keyed pairs that InsertLabel and
        /// ExtractLabel handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1886675303)]
        string Label {
            // Read back as a BSTR.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1886675303)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Assigned as a BSTR on the same DispId as the getter.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1886675303)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Returns the owning Button as a typed interface. There is no setter, so this property
        /// can't move the behavior to another button.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1885434469)]
        Button Parent {
            // Marshaled as an interface pointer, so the result is already a Button and needs no
            // cast.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1885434469)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only position number. Unlike Id, it is a position and not the key that ItemByID
        /// takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1885955192)]
        int Index {
            // Only a getter is declared, so the position can't be set through this property.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1885955192)]
            get;
        }
        
        /// <summary>
        /// Read-only; it returns the Events collection interface itself rather than a copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1702261875)]
        Events Events {
            // Returned as a typed interface pointer, so no cast is needed.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1702261875)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only; it returns the EventListeners collection interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1165380723)]
        EventListeners EventListeners {
            // Marshaled as an interface pointer and typed as EventListeners.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1165380723)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// Collection of GotoStateBehavior items with the same member layout and DispIds as
    /// GotoPreviousViewBehaviors. Because it inherits IEnumerable, foreach works through the hidden
    /// GetEnumerator at DispId -4. Its own Guid sets it apart from the other collection, so a
    /// wrapper for one can't be cast to the other.
    /// </summary>
    [System.Runtime.InteropServices.Guid("772A2414-6E68-40CA-AA0A-0E6FC65EE678")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ComImport()]
    public interface GotoStateBehaviors : System.Collections.IEnumerable
    {
        
        // Methods
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomM" +
            "arshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Creates a behavior and returns it already typed as GotoStateBehavior. Its StateName,
        /// AssociatedMultiStateObject and other properties can then be set directly on the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1668441452)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GotoStateBehavior Add();
        
        /// <summary>
        /// Id here is the integer a GotoStateBehavior reports through its read-only Id property.
        /// The match comes back as an object typed IDispatch and must be cast to GotoStateBehavior.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1115244868)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object ItemByID([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// Both bounds cross as VARIANTs. The result is the Objects interface, not a list of
        /// GotoStateBehavior.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1918987879)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Objects ItemByRange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object From, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object To);
        
        /// <summary>
        /// Returns the first behavior as an object; cast it to GotoStateBehavior for typed access.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1718186611)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object FirstItem();
        
        /// <summary>
        /// Returns the last behavior, with the same object-typed IDispatch return as FirstItem.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1818325876)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object LastItem();
        
        /// <summary>
        /// Returns the behavior in the middle position, typed object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1835623524)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object MiddleItem();
        
        /// <summary>
        /// Obj goes to the host as an IDispatch pointer, and the neighbouring behavior comes back
        /// as an object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1886545270)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object PreviousItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);
        
        /// <summary>
        /// Same marshaling as PreviousItem, in the opposite direction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1852143732)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object NextItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);
        
        /// <summary>
        /// Returns one behavior with no position argument, typed object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1634629920)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object AnyItem();
        
        // Properties
        
        [System.Runtime.InteropServices.DispIdAttribute(1668183141)]
        int Count {
            // Read-only. Each read calls the host, so it reflects Add calls made since an earlier
            // read.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1668183141)]
            get;
        }
        
        /// <summary>
        /// The default member at DispId 0. Index is a VARIANT, so the caller's boxed value is
        /// passed through with its type unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        object this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
            // Getter only; it returns an IDispatch object to cast to GotoStateBehavior, and items
            // can't be assigned by index.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
    }
    #pragma warning restore 1591
}
