/*
 * Declares managed views of COM dual interfaces so .NET code can drive a scripting object model
 * through the runtime's COM interop layer. No member has a managed body; the runtime forwards
 * every call to the COM object behind the reference. Two of the types are collections with
 * counting, indexing, range and neighbour lookups and an enumerator. The others are single objects
 * with properties, event-listener registration and a link back to their Application parent. Each
 * type is bound to the server by its Guid, and each member by its DispId and its position in the
 * declaration, so both must stay as declared.
 */
namespace InDesign
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using CustomMarshalers = System.Runtime.InteropServices.CustomMarshalers;
    using System.Security.Permissions;

    /// <summary>
    /// ComImport with this Guid makes the runtime QueryInterface the COM object for this exact IID
    /// when a reference is cast to Assignments. As a dual interface, its vtable slots follow
    /// IDispatch's in declaration order. Inserting, removing or reordering members shifts every
    /// later slot and sends early-bound calls to the wrong method.
    /// </summary>
    [Guid("3E54BBA1-27D3-477A-97BF-7433B3B28B8A"), InterfaceType(ComInterfaceType.InterfaceIsDual), ComImport]
    public interface Assignments : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM enumerator ID. The custom marshaler wraps the IEnumVARIANT
        /// the server returns as an IEnumerator, which is what lets foreach walk the collection.
        /// The restricted and hidden flags keep it out of type-library browsing, and new hides
        /// IEnumerable.GetEnumerator behind this marshaled version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// FilePath crosses as a BSTR and VersionComments as a VARIANT, which is marked optional.
        /// ForceSave defaults to false when omitted. The result comes back as a typed Assignment
        /// interface pointer rather than a bare IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1668441452)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Assignment Add([In, MarshalAs(UnmanagedType.BStr)] string FilePath, [Optional, In, MarshalAs(UnmanagedType.Struct)] object VersionComments, [In] bool ForceSave = false);

        /// <summary>
        /// The getter carries the same DispId as the property, so late-bound and early-bound reads
        /// reach the same member.
        /// </summary>
        [DispId(1668183141)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1668183141)] get; }

        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers that index the collection
        /// directly land here. Index is marshaled as a VARIANT and the item comes back as an
        /// untyped IDispatch object, so the caller must cast it to the interface it expects.
        /// </summary>
        [DispId(0)]
        object this[
            [MarshalAs(UnmanagedType.Struct), In]
            object Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Takes a plain int, unlike the indexer's VARIANT, and returns an IDispatch-typed object
        /// that still needs a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1115244868)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ItemByID([In] int Id);
        /// <summary>
        /// Both bounds are VARIANTs, and the result is an Objects interface rather than a single
        /// item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1918987879)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
        /// <summary>
        /// FirstItem, LastItem and MiddleItem take no arguments and return IDispatch objects; the
        /// position logic lives in the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1718186611)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FirstItem();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1818325876)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LastItem();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1835623524)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MiddleItem();
        /// <summary>
        /// PreviousItem and NextItem take a member as an IDispatch pointer and return its
        /// neighbour. The argument must therefore be an object that marshals as IDispatch, such as
        /// one returned by this collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1886545270)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem([MarshalAs(UnmanagedType.IDispatch), In] object Obj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1852143732)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([MarshalAs(UnmanagedType.IDispatch), In] object Obj);
        /// <summary>
        /// AnyItem takes no arguments, and the server decides which member it returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1634629920)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
    }

    /// <summary>
    /// A single-object interface with the same dual-interface rules as the collections: the Guid
    /// selects the IID, and declaration order fixes the vtable slots. It exposes two read-write
    /// flags, the Application parent and event plumbing.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("B31AF5C3-18BB-44E2-8A70-5624138BBEEA"), ComImport]
    public interface AutoCorrectPreference
    {
        /// <summary>
        /// The event type travels as a BSTR and the handler as a VARIANT, and Captures defaults to
        /// false. Every interface here that declares this method uses the same DispId for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        /// <summary>
        /// Takes the same three parameters as AddEventListener, with the same defaults, and returns
        /// the server's bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1699890508)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

        /// <summary>
        /// Each read-write property declares its DispId on the getter and the setter alike. Through
        /// IDispatch the two are told apart by property-get versus property-put, and [param: In]
        /// marks the setter's value as input only.
        /// </summary>
        [DispId(1885430642)]
        bool AutoCorrect { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885430642)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885430642)] [param: In] set; }
        [DispId(1633903461)]
        bool AutoCorrectCapitalizationErrors { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1633903461)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1633903461)] [param: In] set; }
        /// <summary>
        /// Parent is returned as a typed Application interface pointer. Its DispId repeats across
        /// these interfaces, as do those of Events and EventListeners, so late-bound callers use
        /// identical IDs on every type.
        /// </summary>
        [DispId(1885434469)]
        Application Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885434469)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1702261875)]
        Events Events { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1702261875)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1165380723)]
        EventListeners EventListeners { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1165380723)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// DefaultMember("Name") together with Name's DispId 0 makes Name the value late-bound code
    /// gets when it reads the object itself.
    /// </summary>
    [DefaultMember("Name"), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("972BC446-C4E6-4F4F-B02D-39F0938E3775"), ComImport]
    public interface AutoCorrectTable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1699890508)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

        [DispId(0)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The word-pair list is read and written as a single VARIANT, so no shape is fixed here. A
        /// caller that changes it passes the whole value back through the setter.
        /// </summary>
        [DispId(1633908592)]
        object AutoCorrectWordPairList { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1633908592)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1633908592)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(1885434469)]
        Application Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885434469)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1885955192)]
        int Index { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885955192)] get; }
        [DispId(1702261875)]
        Events Events { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1702261875)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1165380723)]
        EventListeners EventListeners { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1165380723)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// A collection with the same enumerator, Count, indexer and navigation members as Assignments,
    /// but without Add or ItemByID. Callers therefore cannot create entries or fetch by ID through
    /// it. Its own Guid gives it a separate IID and vtable.
    /// </summary>
    [ComImport, Guid("BF4F846F-EAB4-4F5A-AD1D-6272324EF3DA"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface AutoCorrectTables : IEnumerable
    {
        /// <summary>
        /// Follows the same enumerator contract as Assignments: DispId -4 plus the custom marshaler
        /// turn the server's enumerator into an IEnumerator for foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();

        [DispId(1668183141)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1668183141)] get; }

        [DispId(0)]
        object this[
            [MarshalAs(UnmanagedType.Struct), In]
            object Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1918987879)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1718186611)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FirstItem();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1818325876)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LastItem();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1835623524)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MiddleItem();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1886545270)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem([MarshalAs(UnmanagedType.IDispatch), In] object Obj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1852143732)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([MarshalAs(UnmanagedType.IDispatch), In] object Obj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1634629920)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
    }

    /// <summary>
    /// Exposes a task object with progress, status, alert and control members. Like
    /// AutoCorrectTable, it makes Name its default member through DefaultMember and DispId 0.
    /// </summary>
    [Guid("D5F580C2-0126-4256-87EA-06444945B78E"), DefaultMember("Name"), InterfaceType(ComInterfaceType.InterfaceIsDual), ComImport]
    public interface BackgroundTask
    {
        /// <summary>
        /// CancelTask and WaitForTask take no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1413702260)]
        void CancelTask();
        /// <summary>
        /// Returns an idTaskState, the same type Status reports, so the result can be compared with
        /// a later Status read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1415012980)]
        idTaskState WaitForTask();
        /// <summary>
        /// Takes a property name as a BSTR and returns the value as a VARIANT, so the caller must
        /// check and cast its type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1414621550)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object QueryProperty([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1699890508)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

        [DispId(0)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1883530062)]
        string DocumentName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1883530062)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1883533166)]
        int PercentDone { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1883533166)] get; }
        [DispId(1937011827)]
        idTaskState Status { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1937011827)] get; }
        /// <summary>
        /// Alerts arrives as a VARIANT with no typed shape, so callers inspect it at run time.
        /// </summary>
        [DispId(1883335794)]
        object Alerts { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1883335794)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(1229201440)]
        int Id { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1229201440)] get; }
        /// <summary>
        /// Like the other single-object interfaces, the task reports its Application parent as a
        /// typed interface pointer under the shared Parent DispId.
        /// </summary>
        [DispId(1885434469)]
        Application Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885434469)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1885955192)]
        int Index { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1885955192)] get; }
        [DispId(1702261875)]
        Events Events { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1702261875)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1165380723)]
        EventListeners EventListeners { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1165380723)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
