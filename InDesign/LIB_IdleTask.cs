/*
 * Declares dispatch-only COM interfaces for an input-method preference object and for idle tasks.
 * A task collection creates and looks up tasks. Each task carries a name, a Sleep value, string
 * labels and event listeners. Its events are read through IdleEvent, whose Parent is typed as
 * IdleTask, so a handler can get back to the task from the event. The two abstract constant
 * holders both contain the same event name string, "onIdle", for passing as EventType to
 * AddEventListener or RemoveEventListener.
 */
namespace InDesign
{
    using System.Reflection;

    /// <summary>
    /// Exposes two boolean settings that can be read and written, plus the usual Parent, Events and
    /// EventListeners accessors. Every member is invoked by dispatch id.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("A26F1392-4E33-4451-B923-899ADA3A96ED")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IMEPreference
    {

        /// <summary>
        /// EventType is marshaled as a BSTR. Handler is a VARIANT, so the server decides which
        /// handler kinds it accepts. Captures is a C# optional parameter, so a caller that omits it
        /// sends false. The new listener comes back as the typed EventListener interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1698776396)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EventListener AddEventListener([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string EventType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object Handler, [System.Runtime.InteropServices.InAttribute()] bool Captures = false);

        /// <summary>
        /// Takes the same three arguments as AddEventListener and returns a bool from the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1699890508)]
        bool RemoveEventListener([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string EventType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object Handler, [System.Runtime.InteropServices.InAttribute()] bool Captures = false);

        /// <summary>
        /// The getter and setter share one dispatch id. The runtime tells property-get from
        /// property-put by the accessor used, so both accessors must keep the same id as the
        /// property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1783197292)]
        bool InlineInput
        {
            [System.Runtime.InteropServices.DispIdAttribute(1783197292)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(1783197292)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Also a read-write boolean that shares one dispatch id across both accessors, following
        /// the same rule as InlineInput.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1852067954)]
        bool UseNativeDigits
        {
            [System.Runtime.InteropServices.DispIdAttribute(1852067954)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(1852067954)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Marshaled as an interface pointer rather than raw IDispatch, so callers get a typed
        /// Application with no cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1885434469)]
        Application Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(1885434469)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1702261875)]
        Events Events
        {
            [System.Runtime.InteropServices.DispIdAttribute(1702261875)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1165380723)]
        EventListeners EventListeners
        {
            [System.Runtime.InteropServices.DispIdAttribute(1165380723)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Read-only view of an idle event. The bracketed list form of the attributes means the same as
    /// the stacked form used elsewhere.
    /// </summary>
    [
    System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch),
    System.Runtime.InteropServices.GuidAttribute("DA1486FD-37B4-4642-A751-023322D17EC2"),
    System.Runtime.InteropServices.ComImportAttribute()
    ]
    public interface IdleEvent
    {

        /// <summary>
        /// StopPropagation and PreventDefault take no arguments and return nothing. Their effect
        /// happens in the server-side event object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1699968080)]
        void StopPropagation();

        [System.Runtime.InteropServices.DispIdAttribute(1699770948)]
        void PreventDefault();

        /// <summary>
        /// A plain integer read from the event. Its unit is not stated in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1416446316)]
        int TimeAllocated
        {
            [System.Runtime.InteropServices.DispIdAttribute(1416446316)]
            get;
        }

        /// <summary>
        /// The event name, marshaled as a BSTR string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1883600468)]
        string EventType
        {
            [System.Runtime.InteropServices.DispIdAttribute(1883600468)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Target and CurrentTarget both come back as untyped IDispatch, so handlers must cast them
        /// to the type they expect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1484026471)]
        object Target
        {
            [System.Runtime.InteropServices.DispIdAttribute(1484026471)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1883469170)]
        object CurrentTarget
        {
            [System.Runtime.InteropServices.DispIdAttribute(1883469170)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Returned as the idEventPhases enumeration, which crosses the boundary as its integer
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1883600464)]
        idEventPhases EventPhase
        {
            [System.Runtime.InteropServices.DispIdAttribute(1883600464)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1883403635)]
        bool Bubbles
        {
            [System.Runtime.InteropServices.DispIdAttribute(1883403635)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1883464046)]
        bool Cancelable
        {
            [System.Runtime.InteropServices.DispIdAttribute(1883464046)]
            get;
        }

        /// <summary>
        /// The interop layer converts the automation date value from the server into a
        /// System.DateTime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1884580205)]
        System.DateTime TimeStamp
        {
            [System.Runtime.InteropServices.DispIdAttribute(1884580205)]
            get;
        }

        /// <summary>
        /// PropagationStopped and DefaultPrevented are read-only flags. There are no setters; the
        /// event's state is changed only through the two methods above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1884312432)]
        bool PropagationStopped
        {
            [System.Runtime.InteropServices.DispIdAttribute(1884312432)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1883525234)]
        bool DefaultPrevented
        {
            [System.Runtime.InteropServices.DispIdAttribute(1883525234)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1229201440)]
        int Id
        {
            [System.Runtime.InteropServices.DispIdAttribute(1229201440)]
            get;
        }

        /// <summary>
        /// Typed as IdleTask, which gives a handler direct access to the task that owns the event.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1885434469)]
        IdleTask Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(1885434469)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1885955192)]
        int Index
        {
            [System.Runtime.InteropServices.DispIdAttribute(1885955192)]
            get;
        }
    }

    /// <summary>
    /// Abstract and holding only a constant, this class is never instantiated. Its string is the
    /// EventType value for idle-event listeners.
    /// </summary>
    public abstract class IdleEventEvents
    {

        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public const string idOnIdle = "onIdle";
    }

    /// <summary>
    /// DefaultMemberAttribute names Name as the default member for reflection and late binding.
    /// This matches Name's dispatch id of 0, so both views agree.
    /// </summary>
    [
    System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch),
    System.Reflection.DefaultMemberAttribute("Name"),
    System.Runtime.InteropServices.GuidAttribute("F66681FE-7936-42C2-8928-ECF5BC17DC04"),
    System.Runtime.InteropServices.ComImportAttribute()
    ]
    public interface IdleTask
    {

        /// <summary>
        /// Takes no arguments. After this call, other references to the same task point at a server
        /// object that has been removed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1684368495)]
        void Delete();

        /// <summary>
        /// Key and Value are both marshaled as BSTRs. Together with ExtractLabel, this gives a
        /// string key-value store kept on the task.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1768836194)]
        void InsertLabel([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Key, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Value);

        /// <summary>
        /// Reads back by key a value stored with InsertLabel. What comes back for a key that was
        /// never stored is up to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1702382690)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ExtractLabel([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Key);

        /// <summary>
        /// Has the same signature and marshaling as the preference object's AddEventListener. The
        /// EventType for idle events is the constant in IdleTaskEvents.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1698776396)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EventListener AddEventListener([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string EventType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object Handler, [System.Runtime.InteropServices.InAttribute()] bool Captures = false);

        /// <summary>
        /// Must be given the event type, handler and capture flag for the listener to be removed.
        /// Returns the server's bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1699890508)]
        bool RemoveEventListener([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string EventType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object Handler, [System.Runtime.InteropServices.InAttribute()] bool Captures = false);

        /// <summary>
        /// Dispatch id 0 makes Name the default value of the task. Both accessors marshal it as a
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        string Name
        {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// An integer that can be read and written. The unit it is measured in is not stated in
        /// this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1399612784)]
        int Sleep
        {
            [System.Runtime.InteropServices.DispIdAttribute(1399612784)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(1399612784)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// A single string that can be read and written. It is separate from the keyed store behind
        /// InsertLabel and ExtractLabel.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1886675303)]
        string Label
        {
            [System.Runtime.InteropServices.DispIdAttribute(1886675303)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(1886675303)]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// A read-only int, the same type that IdleTasks.ItemByID takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1229201440)]
        int Id
        {
            [System.Runtime.InteropServices.DispIdAttribute(1229201440)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1885434469)]
        Application Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(1885434469)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A read-only integer position provided by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1885955192)]
        int Index
        {
            [System.Runtime.InteropServices.DispIdAttribute(1885955192)]
            get;
        }

        /// <summary>
        /// Events and EventListeners are typed collection interfaces reached through the task.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1702261875)]
        Events Events
        {
            [System.Runtime.InteropServices.DispIdAttribute(1702261875)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1165380723)]
        EventListeners EventListeners
        {
            [System.Runtime.InteropServices.DispIdAttribute(1165380723)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Holds the same "onIdle" string as IdleEventEvents, so either constant works as the EventType
    /// argument.
    /// </summary>
    public abstract class IdleTaskEvents
    {

        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public const string idOnIdle = "onIdle";
    }

    /// <summary>
    /// The collection of idle tasks. It follows the same enumerator, indexer and item-navigation
    /// pattern as the other collection interfaces, plus Add and ItemByID.
    /// </summary>
    [
    System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch),
    System.Runtime.InteropServices.GuidAttribute("1E048FE5-5927-4698-A686-5E13F68F0250"),
    System.Runtime.InteropServices.ComImportAttribute()
    ]
    public interface IdleTasks : System.Collections.IEnumerable
    {

        /// <summary>
        /// Uses the standard new-enumerator id with the custom marshaler that wraps the result as
        /// an IEnumerator for foreach. The new modifier hides the inherited IEnumerable method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Takes no arguments and returns the new task as a typed IdleTask. Name, Sleep and labels
        /// are set on the returned object through its own members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1668441452)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IdleTask Add();

        /// <summary>
        /// Read-only count of tasks in the collection, taken from the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1668183141)]
        int Count
        {
            [System.Runtime.InteropServices.DispIdAttribute(1668183141)]
            get;
        }

        /// <summary>
        /// Dispatch id 0 makes this the default member. The key is sent as a VARIANT and the task
        /// comes back as untyped IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        object this[[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object Index]
        {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Looks up a task by its integer Id. The result is untyped IDispatch, so callers cast it
        /// to IdleTask.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1115244868)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object ItemByID([System.Runtime.InteropServices.InAttribute()] int Id);

        /// <summary>
        /// Both range bounds are VARIANTs. The result is the typed Objects interface rather than
        /// raw IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1918987879)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Objects ItemByRange([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object From, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object To);

        /// <summary>
        /// FirstItem, LastItem, MiddleItem and AnyItem take no arguments and return untyped
        /// IDispatch objects.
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
        /// PreviousItem and NextItem take an existing task, passed as IDispatch, as the reference
        /// point and return the neighbouring item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1886545270)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object PreviousItem([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.InAttribute()] object Obj);

        [System.Runtime.InteropServices.DispIdAttribute(1852143732)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object NextItem([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.InAttribute()] object Obj);

        [System.Runtime.InteropServices.DispIdAttribute(1634629920)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object AnyItem();
    }
}
