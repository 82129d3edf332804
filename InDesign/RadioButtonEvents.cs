/*
 * Declares late-bound COM automation views of a host application's radio-button scripting objects,
 * plus two event-name string constants. All four interfaces are marked as IDispatch interfaces, so
 * the runtime supplies the member bodies and routes each call through IDispatch::Invoke by its
 * DispId rather than through a vtable slot. The two collection interfaces expose the same
 * navigation set: count, default indexer, lookup by id or range, and first, last, middle,
 * previous, next and any item. RadiobuttonGroup hands out its RadiobuttonControls collection, and
 * RadiobuttonControl refers back to a RadiobuttonGroup through Parent. The DispId values, not the
 * C# member names, decide which host member each call reaches, and members sharing a DispId across
 * interfaces are dispatched under the same identifier.
 */
namespace InDesign
{
    /// <summary>
    /// Abstract and holding only constants, so it is never instantiated. Its strings are plain text
    /// of the kind the EventType parameter of AddEventListener and RemoveEventListener takes.
    /// </summary>
    public abstract class RadioButtonEvents
    {
        /// <summary>
        /// A const value is copied into every assembly that reads it at compile time, so changing
        /// this text only reaches callers once they are rebuilt.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public const string idBeforePlace = "beforePlace";

        /// <summary>
        /// Only the string's characters cross to the host when it is passed as an EventType, so any
        /// string with the same text behaves the same as this constant.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public const string idAfterPlace = "afterPlace";
    }

    /// <summary>
    /// The Guid is the interface identity the runtime asks the COM object for when this interface
    /// is cast to. InterfaceType value 2 (InterfaceIsIDispatch) makes every member a late-bound
    /// Invoke call keyed by DispId. Instances come from the host and are cast to this type, since a
    /// ComImport interface has no .NET implementation to construct.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType((short)2)]
    [System.Runtime.InteropServices.Guid("2E1D0587-AEA8-4EC0-B384-DF654F060835")]
    public interface RadioButtons : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM member, so foreach over this collection calls
        /// it. The host returns an IEnumVARIANT, which the custom marshaler wraps as an
        /// IEnumerator. TypeLibFunc value 65 combines FRestricted and FHidden, keeping the member
        /// out of ordinary listings. Each element arrives as object and must be cast by the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc((short)65)]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Read-only count held by the host. Each read is a fresh Invoke, so nothing is cached on
        /// the .NET side and the value reflects any Add made since the previous read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1668183141)]
        int Count
        {
            // The accessor repeats the property's DispId. IDispatch tells a get from a put by its
            // invoke flags, not by a separate id.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [System.Runtime.InteropServices.DispId(1668183141)]
            get;
        }

        /// <summary>
        /// Layer and Reference are optional VARIANT objects, so leaving them out in C# passes
        /// Type.Missing to the host, while an omitted At is sent as idLocationOptions.idUnknown.
        /// The result is marshaled as an interface pointer and typed as RadioButton, so unlike the
        /// lookups below that return object, it needs no cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(1668441452)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        RadioButton Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Layer, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(idLocationOptions.idUnknown)] idLocationOptions At, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Reference);

        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member, so this indexer is what a default-member
        /// access resolves to. Index is marshaled as a VARIANT, so the C# signature does not
        /// restrict its type; the host decides which forms it accepts and what happens when an
        /// index is out of range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        object this[[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index]
        {
            // The element comes back through IDispatch as object. Casting it to an interface the
            // underlying COM object does not support throws InvalidCastException.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispId(0)]
            get;
        }

        /// <summary>
        /// Looks up an element by an integer id rather than by the VARIANT index the indexer takes,
        /// and returns the match as an IDispatch object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(1115244868)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object ItemByID([System.Runtime.InteropServices.In] int Id);

        /// <summary>
        /// From and To each go across as a VARIANT, so either end may be given in any form the host
        /// accepts. The span between them comes back as a single Objects interface, not as an
        /// array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(1918987879)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Objects ItemByRange([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object From, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object To);

        /// <summary>
        /// FirstItem, LastItem, MiddleItem and AnyItem take no arguments and each returns one
        /// element as an IDispatch object. They differ only in DispId, and so in which element the
        /// host picks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(1718186611)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object FirstItem();

        /// <summary>
        /// Together with FirstItem, this reaches both ends of the collection without computing an
        /// index from Count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(1818325876)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object LastItem();

        /// <summary>
        /// The host, not this declaration, decides which element counts as the middle one, for
        /// example when Count is even.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(1835623524)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object MiddleItem();

        /// <summary>
        /// Navigation is relative to Obj, which is sent as an IDispatch pointer, and the neighbour
        /// before it comes back as object. Chaining this with NextItem steps through the collection
        /// in either direction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(1886545270)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object PreviousItem([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);

        /// <summary>
        /// Uses the same IDispatch marshaling as PreviousItem for both argument and result, but is
        /// dispatched under its own DispId, so the host returns the neighbour after Obj.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(1852143732)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object NextItem([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);

        /// <summary>
        /// Returns one element that the host chooses without any argument, so callers cannot rely
        /// on getting a particular element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(1634629920)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object AnyItem();
    }

    /// <summary>
    /// A single radio-button control. It is reached as an element of RadiobuttonControls and,
    /// through Parent, refers to a RadiobuttonGroup. Like the collections, it is an IDispatch-only
    /// ComImport interface whose calls are resolved by DispId.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("770F5E5B-4E61-4B00-A230-8D5516FB7D8A")]
    [System.Runtime.InteropServices.InterfaceType((short)2)]
    public interface RadiobuttonControl
    {
        /// <summary>
        /// EventType goes across as a BSTR and Handler as a VARIANT, so the handler can be any
        /// value the host accepts in that slot. Captures defaults to false when omitted. The
        /// returned EventListener is marshaled as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(1698776396)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EventListener AddEventListener([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.In] bool Captures = false);

        /// <summary>
        /// Takes the same three arguments as AddEventListener, with Captures again defaulting to
        /// false. The host's boolean reply is returned unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(1699890508)]
        bool RemoveEventListener([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.In] bool Captures = false);

        /// <summary>
        /// Read/write text. Both accessors share one DispId, and the host tells them apart by the
        /// property-get and property-put invoke flags.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1969836876)]
        string StaticLabel
        {
            // Marshals the host's BSTR into a managed string on every read.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(1969836876)]
            get;
            // Because of the BStr marshaling, a null string is sent as a null BSTR, and how that
            // is treated is up to the host.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [System.Runtime.InteropServices.DispId(1969836876)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Per-control boolean, carried as a VARIANT_BOOL by IDispatch. Nothing in these
        /// declarations links it to RadiobuttonGroup.SelectedButton.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1969832787)]
        bool CheckedState
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [System.Runtime.InteropServices.DispId(1969832787)]
            get;
            // Each assignment is an immediate property-put on the host object; no copy of the
            // value is kept on the .NET side.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [System.Runtime.InteropServices.DispId(1969832787)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Uses the same DispId as RadiobuttonGroup.MinWidth, so both are dispatched under one
        /// identifier. Units and limits are applied by the host, not checked here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1968008791)]
        double MinWidth
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [System.Runtime.InteropServices.DispId(1968008791)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [System.Runtime.InteropServices.DispId(1968008791)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Read-only integer sharing its DispId with RadiobuttonGroup.Id. With no setter, it cannot
        /// be assigned from C#.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1229201440)]
        int Id
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [System.Runtime.InteropServices.DispId(1229201440)]
            get;
        }

        /// <summary>
        /// Typed as RadiobuttonGroup and marshaled as an interface pointer, so the parent can be
        /// used directly. RadiobuttonGroup.Parent, by contrast, returns an untyped VARIANT object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885434469)]
        RadiobuttonGroup Parent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1885434469)]
            get;
        }

        /// <summary>
        /// Read-only integer dispatched under a different DispId from Id, so the two are separate
        /// host values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885955192)]
        int Index
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [System.Runtime.InteropServices.DispId(1885955192)]
            get;
        }

        /// <summary>
        /// Read-only. It returns the host's Events interface through a fresh Invoke on each access.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1702261875)]
        Events Events
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1702261875)]
            get;
        }

        /// <summary>
        /// Read-only. It returns an EventListeners interface, an object separate from the single
        /// EventListener that AddEventListener returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1165380723)]
        EventListeners EventListeners
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1165380723)]
            get;
        }
    }

    /// <summary>
    /// Collection of RadiobuttonControl elements, reached through
    /// RadiobuttonGroup.RadiobuttonControls. Its members use the same DispIds as the matching
    /// RadioButtons members.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("4DE818E5-43D9-4F4B-96A9-387F70528E2E")]
    [System.Runtime.InteropServices.InterfaceType((short)2)]
    public interface RadiobuttonControls : System.Collections.IEnumerable
    {
        /// <summary>
        /// As in RadioButtons, DISPID_NEWENUM combined with the enumerator marshaler is what makes
        /// foreach work, and elements arrive as object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc((short)65)]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Unlike RadioButtons.Add, this takes no arguments, so placement and initial state are
        /// entirely up to the host. The new control comes back already typed as RadiobuttonControl.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(1668441452)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        RadiobuttonControl Add();

        /// <summary>
        /// Read through Invoke on each access, so it changes after Add without any refresh call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1668183141)]
        int Count
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [System.Runtime.InteropServices.DispId(1668183141)]
            get;
        }

        /// <summary>
        /// Default member (DispId 0) taking a VARIANT index. The result is an IDispatch object that
        /// callers cast to the interface they expect.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        object this[[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispId(0)]
            get;
        }

        /// <summary>
        /// Integer-id lookup, dispatched exactly like RadioButtons.ItemByID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(1115244868)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object ItemByID([System.Runtime.InteropServices.In] int Id);

        /// <summary>
        /// Both bounds travel as VARIANTs, and the result is an Objects interface rather than a
        /// typed list of controls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(1918987879)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Objects ItemByRange([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object From, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object To);

        /// <summary>
        /// Returns an element as an untyped IDispatch object; a cast is still needed before using
        /// RadiobuttonControl members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(1718186611)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object FirstItem();

        /// <summary>
        /// Same marshaling as FirstItem, under the DispId for the last element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(1818325876)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object LastItem();

        /// <summary>
        /// Which element is returned for an even count is decided by the host.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(1835623524)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object MiddleItem();

        /// <summary>
        /// Obj is sent as an IDispatch pointer, and the element before it comes back as object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(1886545270)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object PreviousItem([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);

        /// <summary>
        /// The counterpart of PreviousItem, returning the element after Obj.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(1852143732)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object NextItem([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);

        /// <summary>
        /// Takes no argument and returns whichever element the host chooses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(1634629920)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object AnyItem();
    }

    /// <summary>
    /// Group of radio-button controls. It owns a RadiobuttonControls collection and a Widgets
    /// collection, stores the selection as an integer, and exposes an untyped Parent.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("AA746D9F-6C48-4B0D-B27D-D5F8E74C8DB8")]
    [System.Runtime.InteropServices.InterfaceType((short)2)]
    public interface RadiobuttonGroup
    {
        /// <summary>
        /// Same signature and DispId as RadiobuttonControl.AddEventListener, so listeners can be
        /// registered on the group itself as well as on single controls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(1698776396)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EventListener AddEventListener([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.In] bool Captures = false);

        /// <summary>
        /// Matches RadiobuttonControl.RemoveEventListener in arguments, default and DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(1699890508)]
        bool RemoveEventListener([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.In] bool Captures = false);

        /// <summary>
        /// Stored and read as an int rather than as a RadiobuttonControl reference. What the number
        /// refers to, and what happens when it is out of range, is decided by the host.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1970430569)]
        int SelectedButton
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [System.Runtime.InteropServices.DispId(1970430569)]
            get;
            // A write is sent straight to the host as a property-put with the integer value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [System.Runtime.InteropServices.DispId(1970430569)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Shares its DispId with RadiobuttonControl.MinWidth, so both are dispatched under one
        /// identifier.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1968008791)]
        double MinWidth
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [System.Runtime.InteropServices.DispId(1968008791)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [System.Runtime.InteropServices.DispId(1968008791)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Read-only integer, with the same DispId as the control's Id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1229201440)]
        int Id
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [System.Runtime.InteropServices.DispId(1229201440)]
            get;
        }

        /// <summary>
        /// Marshaled as a VARIANT into object, so the parent may be of any host type. Callers must
        /// check its type before casting, unlike RadiobuttonControl.Parent, which is already typed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885434469)]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispId(1885434469)]
            get;
        }

        /// <summary>
        /// Read-only integer from the host, separate from Id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885955192)]
        int Index
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [System.Runtime.InteropServices.DispId(1885955192)]
            get;
        }

        /// <summary>
        /// Read-only Events interface, fetched anew on each access.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1702261875)]
        Events Events
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1702261875)]
            get;
        }

        /// <summary>
        /// Read-only EventListeners interface for the group, separate from those of its controls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1165380723)]
        EventListeners EventListeners
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1165380723)]
            get;
        }

        /// <summary>
        /// Calling Add on the returned collection is how new RadiobuttonControl elements are
        /// created within this group.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1968325235)]
        RadiobuttonControls RadiobuttonControls
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1968325235)]
            get;
        }

        /// <summary>
        /// Returns a Widgets interface, a collection separate from RadiobuttonControls and
        /// dispatched under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1968661619)]
        Widgets Widgets
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1968661619)]
            get;
        }
    }
}
