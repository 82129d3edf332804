/*
 * Declares managed views of the host application's scripting objects for page-navigation button
 * behaviors, so .NET code can drive them through COM automation. Two collection interfaces hand
 * out behavior objects. Add creates an element and returns it typed. The indexer, ItemByID, the
 * positional lookups and foreach return elements as late-bound objects that the caller casts to
 * the matching behavior interface. No state lives in these types; every call is forwarded to the
 * host through IDispatch by dispatch ID.
 */
namespace InDesign
{
    /// <summary>
    /// ComImport marks the interface as implemented by the COM host, and InterfaceType(2) makes it
    /// a dispinterface, so every member call goes through IDispatch::Invoke using its DispId.
    /// Member order here does not affect binding, but the Guid and each DispId must stay exactly as
    /// they are for calls to reach the right host member.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(2)]
    [System.Runtime.InteropServices.Guid("138EB9A8-E028-4885-A5D2-DB4125A15AEB")]
    public interface GotoNextViewBehaviors : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DispId -4 is the standard enumerator slot, and the custom marshaler wraps the host's
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection. The new
        /// modifier replaces IEnumerable.GetEnumerator so this marshaled version is the one bound.
        /// TypeLibFunc 65 combines the restricted and hidden flags.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(65)))]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Read from the host on each access rather than cached, so it reflects additions or
        /// deletions made since the last read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1668183141)]
        int Count { get; }
        
        /// <summary>
        /// Creates the behavior in the host and returns it already typed, unlike the lookup members
        /// below, which return plain objects.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1668441452)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InDesign.GotoNextViewBehavior Add();
        
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can index the collection
        /// directly. The index travels as a VARIANT, so whatever value type the caller passes is
        /// what the host receives. The result is an IDispatch reference to cast to
        /// GotoNextViewBehavior.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        object this[[System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Index] { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }
        
        /// <summary>
        /// Looks up by the host's Id value instead of by position; the element comes back as an
        /// untyped IDispatch reference like the indexer's.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1115244868)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object ItemByID([System.Runtime.InteropServices.InAttribute()]
        int Id);
        
        /// <summary>
        /// Both bounds are VARIANTs, like the indexer's argument, and the result is the general
        /// Objects collection rather than a typed collection of behaviors.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1918987879)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InDesign.Objects ItemByRange([System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object From, [System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object To);
        
        /// <summary>
        /// FirstItem, LastItem, MiddleItem and AnyItem take no arguments and each returns one
        /// element as IDispatch; the host decides which element is picked.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1718186611)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object FirstItem();
        
        [System.Runtime.InteropServices.DispId(1818325876)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object LastItem();
        
        [System.Runtime.InteropServices.DispId(1835623524)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object MiddleItem();
        
        /// <summary>
        /// Obj is marshaled as an IDispatch pointer, so a managed argument must be a COM object or
        /// COM-visible for the call to marshal at all.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1886545270)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object PreviousItem([System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Obj);
        
        /// <summary>
        /// Same marshaling as PreviousItem for both the argument and the result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1852143732)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object NextItem([System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Obj);
        
        [System.Runtime.InteropServices.DispId(1634629920)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object AnyItem();
    }
    
    /// <summary>
    /// DefaultMember("Name") names Name as the default member for reflection-based callers, which
    /// agrees with Name carrying DispId 0 below.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(2)]
    [System.Reflection.DefaultMember("Name")]
    [System.Runtime.InteropServices.Guid("D4B687FC-8E9B-4742-BA65-8F9A71F1BB95")]
    public interface GotoPageBehavior
    {
        
        /// <summary>
        /// Removes the behavior in the host; it does not release the managed runtime callable
        /// wrapper the caller still holds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1684368495)]
        void Delete();
        
        /// <summary>
        /// Key and Value both travel as BSTRs; ExtractLabel reads a stored value back by the same
        /// key.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1768836194)]
        void InsertLabel([System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Key, [System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Value);
        
        /// <summary>
        /// Returns the string stored under Key by InsertLabel, marshaled back as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1702382690)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ExtractLabel([System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Key);
        
        /// <summary>
        /// Handler is passed as a VARIANT, so its form is whatever the host accepts as a listener.
        /// Captures defaults to false when omitted, and the C# compiler fills that default in at
        /// the call site.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1698776396)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InDesign.EventListener AddEventListener([System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string EventType, [System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Handler, [System.Runtime.InteropServices.InAttribute()]
        bool Captures=false);
        
        /// <summary>
        /// Takes the same three arguments as AddEventListener, including the false default for
        /// Captures. The host's result comes back as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1699890508)]
        bool RemoveEventListener([System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string EventType, [System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Handler, [System.Runtime.InteropServices.InAttribute()]
        bool Captures=false);
        
        /// <summary>
        /// The enum is marshaled as its underlying integer, so its members must keep their numeric
        /// values to mean the same option to the host.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1735686765)]
        InDesign.idGoToZoomOptions ZoomSetting { get; set; }
        
        /// <summary>
        /// Read and written directly on the host object as a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1348955746)]
        int PageNumber { get; set; }
        
        /// <summary>
        /// Read-only and bound to DispId 0, the object's default value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        string Name { get; }
        
        /// <summary>
        /// A bool stored on the host object; setting it to false leaves the behavior in place,
        /// since only Delete removes it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1701732968)]
        bool EnableBehavior { get; set; }
        
        /// <summary>
        /// Marshaled as its underlying integer, like ZoomSetting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1113945716)]
        InDesign.idBehaviorEvents BehaviorEvent { get; set; }
        
        /// <summary>
        /// Read-only, and the value that ItemByID on the collections takes to find this behavior
        /// again.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1229201440)]
        int Id { get; }
        
        [System.Runtime.InteropServices.DispId(1886675303)]
        string Label { get; set; }
        
        /// <summary>
        /// Typed as Button here, whereas GotoPreviousPageBehavior declares its Parent as a VARIANT
        /// object. Code written against one interface cannot rely on the other's parent type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885434469)]
        InDesign.Button Parent { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Read-only position reported by the host, separate from Id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885955192)]
        int Index { get; }
        
        /// <summary>
        /// Events and EventListeners return typed interface pointers, so no cast is needed, unlike
        /// the collection lookups.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1702261875)]
        InDesign.Events Events { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        [System.Runtime.InteropServices.DispId(1165380723)]
        InDesign.EventListeners EventListeners { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    }
    
    /// <summary>
    /// Collection for GotoPageBehavior with the same members and DispIds as GotoNextViewBehaviors.
    /// Only the Guid and the type Add returns differ, so a change to one collection's shape has to
    /// be mirrored in the other to keep them consistent.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(2)]
    [System.Runtime.InteropServices.Guid("F5262664-03DE-4817-891A-89A4D444BD75")]
    public interface GotoPageBehaviors : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Same enumerator binding as the other collection: DispId -4 plus the custom marshaler is
        /// what makes foreach work here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(65)))]
        new System.Collections.IEnumerator GetEnumerator();
        
        [System.Runtime.InteropServices.DispId(1668183141)]
        int Count { get; }
        
        /// <summary>
        /// Returns a typed GotoPageBehavior, on which PageNumber can then be set without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1668441452)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InDesign.GotoPageBehavior Add();
        
        /// <summary>
        /// Elements come back as IDispatch and need a cast to GotoPageBehavior before typed members
        /// can be used.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        object this[[System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Index] { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }
        
        /// <summary>
        /// Takes the Id exposed by GotoPageBehavior.Id and returns the element untyped.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1115244868)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object ItemByID([System.Runtime.InteropServices.InAttribute()]
        int Id);
        
        /// <summary>
        /// Bounds are VARIANTs and the result is the general Objects collection, as in the other
        /// collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1918987879)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InDesign.Objects ItemByRange([System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object From, [System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object To);
        
        /// <summary>
        /// These three lookups take no arguments and return a single untyped element each.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1718186611)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object FirstItem();
        
        [System.Runtime.InteropServices.DispId(1818325876)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object LastItem();
        
        [System.Runtime.InteropServices.DispId(1835623524)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object MiddleItem();
        
        /// <summary>
        /// Obj must marshal as IDispatch, the same requirement as in the other collection's
        /// PreviousItem and NextItem.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1886545270)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object PreviousItem([System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Obj);
        
        [System.Runtime.InteropServices.DispId(1852143732)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object NextItem([System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Obj);
        
        /// <summary>
        /// Returns one element chosen by the host, typed as object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1634629920)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object AnyItem();
    }
    
    /// <summary>
    /// Shares the attributes, DispIds and most members of GotoPageBehavior. It declares no
    /// PageNumber, and its Parent is an untyped VARIANT.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(2)]
    [System.Reflection.DefaultMember("Name")]
    [System.Runtime.InteropServices.Guid("85174DD9-C19C-4016-BA9D-47ABA49F80DD")]
    public interface GotoPreviousPageBehavior
    {
        
        /// <summary>
        /// Deletes the behavior in the host; the managed wrapper is not released by this call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1684368495)]
        void Delete();
        
        /// <summary>
        /// Label pairs travel as BSTRs and are read back by ExtractLabel using the same key.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1768836194)]
        void InsertLabel([System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Key, [System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Value);
        
        [System.Runtime.InteropServices.DispId(1702382690)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ExtractLabel([System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Key);
        
        /// <summary>
        /// Handler is a VARIANT and Captures defaults to false, matching the other behavior
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1698776396)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InDesign.EventListener AddEventListener([System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string EventType, [System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Handler, [System.Runtime.InteropServices.InAttribute()]
        bool Captures=false);
        
        /// <summary>
        /// Arguments mirror AddEventListener, and the host's result comes back as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1699890508)]
        bool RemoveEventListener([System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string EventType, [System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Handler, [System.Runtime.InteropServices.InAttribute()]
        bool Captures=false);
        
        /// <summary>
        /// The enum is sent as its underlying integer, so its numeric values must match what the
        /// host expects.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1735686765)]
        InDesign.idGoToZoomOptions ZoomSetting { get; set; }
        
        /// <summary>
        /// Bound to DispId 0, which DefaultMember("Name") also points at.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        string Name { get; }
        
        [System.Runtime.InteropServices.DispId(1701732968)]
        bool EnableBehavior { get; set; }
        
        /// <summary>
        /// Enum marshaled as an integer, like ZoomSetting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1113945716)]
        InDesign.idBehaviorEvents BehaviorEvent { get; set; }
        
        /// <summary>
        /// The value ItemByID accepts for a lookup of this behavior.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1229201440)]
        int Id { get; }
        
        [System.Runtime.InteropServices.DispId(1886675303)]
        string Label { get; set; }
        
        /// <summary>
        /// Returned as a VARIANT, so callers must test the runtime type before casting rather than
        /// assume a Button.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885434469)]
        object Parent { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; }
        
        [System.Runtime.InteropServices.DispId(1885955192)]
        int Index { get; }
        
        [System.Runtime.InteropServices.DispId(1702261875)]
        InDesign.Events Events { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Returned as a typed interface pointer, so no cast is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1165380723)]
        InDesign.EventListeners EventListeners { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    }
}
