/*
 * Declares managed views of COM automation interfaces, two of them collections, so .NET code can
 * drive the server's text objects through late-bound calls. Each member carries a DispId, and the
 * runtime turns every call into IDispatch::Invoke with that id, packing arguments as MarshalAs
 * directs: BSTR for strings, VARIANT for object parameters, dispatch or typed interface pointers
 * for results. A TextVariableInstance links back to its TextVariable through
 * AssociatedTextVariable, and TextVariableInstances creates new instances through Add. No state is
 * held on the managed side; every property read or method call goes to the COM server.
 */
namespace InDesign {
    /// <summary>
    /// Because the interface is declared InterfaceIsIDispatch, calls are bound by DispId rather
    /// than by vtable slot, so member order here does not matter but every DispId must match what
    /// the server's type library publishes.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("A3736542-4F5C-11D2-AB07-00C04FA349C7")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface TextStyleRanges : global::System.Collections.IEnumerable {
        /// <summary>
        /// DispId -4 is the standard COM id for the new-enumerator member, and the custom marshaler
        /// wraps the returned IEnumVARIANT as an IEnumerator so that foreach over this collection
        /// works; the flag value 65 combines the hidden and restricted type library flags.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-4)]
        [global::System.Runtime.InteropServices.TypeLibFunc(((short)(65)))]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        new global::System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Read-only count of items the server reports at the moment of the call; it is not cached,
        /// so a loop bound taken from it can go stale if the collection changes in between.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1668183141)]
        int Count {
            [global::System.Runtime.InteropServices.DispId(1668183141)]
            get;
        }
        /// <summary>
        /// DispId 0 marks this indexer as the default member. The key is sent as a VARIANT, so any
        /// value the runtime can put in one may be passed; which kinds the server accepts is
        /// decided on its side. The result comes back untyped as a dispatch pointer and must be
        /// cast by the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0)]
        object this[[global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
            [global::System.Runtime.InteropServices.DispId(0)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// Both ends are sent as VARIANTs, and the result is typed as the Objects interface rather
        /// than as an untyped object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1918987879)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        InDesign.Objects ItemByRange([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object From, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object To);
        /// <summary>
        /// Returns the item as a plain dispatch object, so the caller casts it to the element
        /// interface it expects.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1718186611)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object FirstItem();
        /// <summary>
        /// Same calling pattern as FirstItem, untyped dispatch result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1818325876)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object LastItem();
        /// <summary>
        /// Same calling pattern as FirstItem, untyped dispatch result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1835623524)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object MiddleItem();
        /// <summary>
        /// The reference item is passed as a dispatch pointer, so it must be a COM object, not a
        /// managed value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1886545270)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object PreviousItem([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);
        /// <summary>
        /// Mirrors PreviousItem: the argument is marshalled as a dispatch pointer and the neighbour
        /// comes back untyped.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1852143732)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object NextItem([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);
        /// <summary>
        /// Untyped dispatch result like the other positional accessors.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1634629920)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object AnyItem();
    }
    
    /// <summary>
    /// DefaultMember names Name for reflection-based callers, and Name also carries DispId 0, so
    /// late-bound default access and the named property reach the same member.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Reflection.DefaultMember("Name")]
    [global::System.Runtime.InteropServices.Guid("EDD2BE26-7D67-4891-A829-F6D366D4F70D")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface TextVariable {
        /// <summary>
        /// Shares its DispId with TextVariableInstance.Delete; each interface is dispatched
        /// separately, so the value has to stay equal to the server's id, not to other declarations
        /// here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1684368495)]
        void Delete();
        /// <summary>
        /// Returns an Objects collection here, whereas TextVariableInstance.ConvertToText returns a
        /// single Text; code written against one does not compile against the other.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1416582264)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        InDesign.Objects ConvertToText();
        /// <summary>
        /// The handler is sent as a VARIANT, and Captures defaults to false through a C# optional
        /// parameter, so callers that omit it still pass false explicitly in the Invoke call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1698776396)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        InDesign.EventListener AddEventListener([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [global::System.Runtime.InteropServices.In()] bool Captures = false);
        /// <summary>
        /// Takes the same three arguments as AddEventListener; the bool result is the server's
        /// report and is passed straight through.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1699890508)]
        bool RemoveEventListener([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [global::System.Runtime.InteropServices.In()] bool Captures = false);
        /// <summary>
        /// Read-only; the returned Objects interface is a live COM object, not a managed snapshot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1414947177)]
        InDesign.Objects AssociatedInstances {
            [global::System.Runtime.InteropServices.DispId(1414947177)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Readable and writable, with both accessors on DispId 0 and the value marshalled as a
        /// BSTR in each direction.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0)]
        string Name {
            [global::System.Runtime.InteropServices.DispId(0)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispId(0)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Read and written as the idVariableTypes enumeration, which the marshaller passes as its
        /// underlying integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1414947444)]
        InDesign.idVariableTypes VariableType {
            [global::System.Runtime.InteropServices.DispId(1414947444)]
            get;
            [global::System.Runtime.InteropServices.DispId(1414947444)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Only a getter is declared; the value arrives as a VARIANT and surfaces as object, so its
        /// concrete type must be checked at run time.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1414950768)]
        object VariableOptions {
            [global::System.Runtime.InteropServices.DispId(1414950768)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// Returned as a VARIANT rather than a typed interface, so callers cast it after inspecting
        /// what the server sent.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1885434469)]
        object Parent {
            [global::System.Runtime.InteropServices.DispId(1885434469)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// Read-only integer taken from the server on each read.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1885955192)]
        int Index {
            [global::System.Runtime.InteropServices.DispId(1885955192)]
            get;
        }
        /// <summary>
        /// Read-only, typed as the Preferences interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1349674611)]
        InDesign.Preferences Preferences {
            [global::System.Runtime.InteropServices.DispId(1349674611)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Read-only Events collection, typed as an interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1702261875)]
        InDesign.Events Events {
            [global::System.Runtime.InteropServices.DispId(1702261875)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Read-only EventListeners collection; listeners added through AddEventListener are
        /// expected to be reachable from the server side here, not from managed state.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1165380723)]
        InDesign.EventListeners EventListeners {
            [global::System.Runtime.InteropServices.DispId(1165380723)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// Same dispatch-only binding as the other interfaces, with Name as the default member for
    /// reflection and DispId 0 for late-bound access.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Reflection.DefaultMember("Name")]
    [global::System.Runtime.InteropServices.Guid("932CE4BA-7FC7-49B9-8733-7535E79B1018")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface TextVariableInstance {
        /// <summary>
        /// Uses the same DispId as TextVariable.Delete; keep it in step with the server, not with
        /// the other interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1684368495)]
        void Delete();
        /// <summary>
        /// Result typed as the Text interface rather than an Objects collection.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1416582264)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        InDesign.Text ConvertToText();
        /// <summary>
        /// Both key and value are sent as BSTRs; the server decides how a repeated key is handled.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1768836194)]
        void InsertLabel([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        /// <summary>
        /// Reads back a value stored under Key with InsertLabel; the reply is a BSTR returned as a
        /// managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1702382690)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ExtractLabel([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Key);
        /// <summary>
        /// Same signature and DispId as the matching member on TextVariable, with Captures again
        /// defaulting to false.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1698776396)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        InDesign.EventListener AddEventListener([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [global::System.Runtime.InteropServices.In()] bool Captures = false);
        /// <summary>
        /// Same signature and DispId as TextVariable.RemoveEventListener.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1699890508)]
        bool RemoveEventListener([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [global::System.Runtime.InteropServices.In()] bool Captures = false);
        /// <summary>
        /// Unlike TextVariable.Name, only a getter is declared, so assigning a name through this
        /// interface does not compile.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0)]
        string Name {
            [global::System.Runtime.InteropServices.DispId(0)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Read-only BSTR produced by the server; the managed side does not compute or cache it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1414948209)]
        string ResultText {
            [global::System.Runtime.InteropServices.DispId(1414948209)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Read-only, typed as an InsertionPoint interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1398042470)]
        InDesign.InsertionPoint StoryOffset {
            [global::System.Runtime.InteropServices.DispId(1398042470)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Both getter and setter marshal the value as a TextVariable interface pointer, so only a
        /// COM object implementing that interface can be assigned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1414951526)]
        InDesign.TextVariable AssociatedTextVariable {
            [global::System.Runtime.InteropServices.DispId(1414951526)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [global::System.Runtime.InteropServices.DispId(1414951526)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Read-only integer; the same value can be passed to TextVariableInstances.ItemByID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1229201440)]
        int Id {
            [global::System.Runtime.InteropServices.DispId(1229201440)]
            get;
        }
        /// <summary>
        /// A single string label with get and set, both marshalled as BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1886675303)]
        string Label {
            [global::System.Runtime.InteropServices.DispId(1886675303)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispId(1886675303)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Returned as a VARIANT and surfaced as object, like TextVariable.Parent.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1885434469)]
        object Parent {
            [global::System.Runtime.InteropServices.DispId(1885434469)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// Read-only integer fetched from the server on each read.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1885955192)]
        int Index {
            [global::System.Runtime.InteropServices.DispId(1885955192)]
            get;
        }
        /// <summary>
        /// Read-only Events collection, typed as an interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1702261875)]
        InDesign.Events Events {
            [global::System.Runtime.InteropServices.DispId(1702261875)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Read-only EventListeners collection, typed as an interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1165380723)]
        InDesign.EventListeners EventListeners {
            [global::System.Runtime.InteropServices.DispId(1165380723)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// Collection interface with the same enumeration and positional accessors as TextStyleRanges,
    /// plus Add and ItemByID.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("AF49C28C-40B3-4ECE-9D53-0EDB68588E80")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface TextVariableInstances : global::System.Collections.IEnumerable {
        /// <summary>
        /// Same new-enumerator DispId and enumerator marshaler as in TextStyleRanges, letting
        /// foreach walk the instances.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-4)]
        [global::System.Runtime.InteropServices.TypeLibFunc(((short)(65)))]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        new global::System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Count as reported by the server at call time, not cached.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1668183141)]
        int Count {
            [global::System.Runtime.InteropServices.DispId(1668183141)]
            get;
        }
        /// <summary>
        /// Both parameters are optional: an omitted To goes out as idLocationOptions.idUnknown from
        /// DefaultParameterValue, and an omitted Reference is sent as a missing VARIANT. Unlike the
        /// indexer, the result is typed as TextVariableInstance, so no cast is needed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1668441452)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        InDesign.TextVariableInstance Add([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.DefaultParameterValue(InDesign.idLocationOptions.idUnknown)] InDesign.idLocationOptions To, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Reference);
        /// <summary>
        /// Default member on DispId 0 with a VARIANT key; the item returns untyped and must be cast
        /// to TextVariableInstance.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0)]
        object this[[global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
            [global::System.Runtime.InteropServices.DispId(0)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// The id is sent as a plain integer rather than a VARIANT; the untyped result is cast by
        /// the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1115244868)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object ItemByID([global::System.Runtime.InteropServices.In()] int Id);
        /// <summary>
        /// Same shape as ItemByRange on TextStyleRanges: VARIANT ends and an Objects result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1918987879)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        InDesign.Objects ItemByRange([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object From, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object To);
        /// <summary>
        /// Untyped dispatch result, cast to TextVariableInstance by the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1718186611)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object FirstItem();
        /// <summary>
        /// Untyped dispatch result, same as FirstItem.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1818325876)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object LastItem();
        /// <summary>
        /// Untyped dispatch result, same as FirstItem.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1835623524)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object MiddleItem();
        /// <summary>
        /// The reference must be a COM object because it is marshalled as a dispatch pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1886545270)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object PreviousItem([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);
        /// <summary>
        /// Argument and result both travel as dispatch pointers, as in PreviousItem.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1852143732)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object NextItem([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);
        /// <summary>
        /// Untyped dispatch result, like the other positional accessors of this collection.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1634629920)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object AnyItem();
    }
}
