/*
 * Declares late-bound COM dispatch interfaces for a tree of timing objects. In that tree, a
 * TimingSetting exposes TimingLists, each TimingList exposes TimingGroups, and each TimingTarget
 * reports a TimingGroup as its parent. Every member carries a DispId, and the runtime turns each
 * .NET call into an IDispatch invocation on the COM object behind the interface. The interfaces
 * carry no state or logic of their own: creating, ordering and deleting items all happen in the
 * COM server. Objects are reached top-down by calling Add or indexing on a collection, then
 * reading its typed properties.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign {
    /// <summary>
    /// The Guid must match the server's interface identifier so casts and QueryInterface succeed.
    /// IsIDispatch means calls are resolved by DispId at run time rather than through a vtable.
    /// </summary>
    [ComImport]
    [Guid("71433E7C-129B-4267-96F9-7D4C02F7412E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface TimingGroups : IEnumerable {
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator slot, and the custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator so foreach works. TypeLibFunc 65 combines the
        /// restricted and hidden flags, so type-library browsers hide this member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(65)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Creates a group from a dynamic target passed as a VARIANT, so any COM object or value
        /// can be supplied. If DelaySeconds is omitted, the call sends 0. The result is marshaled
        /// as the typed TimingGroup interface, so no cast is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1668441452)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimingGroup Add([MarshalAs(UnmanagedType.Struct)][In] object DynamicTarget, [In][Optional][DefaultParameterValue(0)] double DelaySeconds);

        /// <summary>
        /// The count is read live from the server on each access, so it reflects any Add or Delete
        /// made since the last read.
        /// </summary>
        [DispId(1668183141)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// DispId 0 is the COM default member, exposed in C# as an indexer named Item. The index
        /// travels as a VARIANT, and the item comes back as an untyped IDispatch object that
        /// callers must cast.
        /// </summary>
        [DispId(0)]
        [IndexerName("Item")]
        object this[[MarshalAs(UnmanagedType.Struct)][In] object Index] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Both ends of the range are VARIANTs. The result is the general Objects collection rather
        /// than a TimingGroups collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1918987879)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange([MarshalAs(UnmanagedType.Struct)][In] object From, [MarshalAs(UnmanagedType.Struct)][In] object To);

        /// <summary>
        /// FirstItem, LastItem and MiddleItem take no arguments and return an untyped IDispatch
        /// object. Callers must cast the result to the expected interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1718186611)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FirstItem();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1818325876)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LastItem();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1835623524)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MiddleItem();

        /// <summary>
        /// Obj is marshaled as IDispatch, so it must be a COM object, typically one already taken
        /// from this collection, and not a plain value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1886545270)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem([MarshalAs(UnmanagedType.IDispatch)][In] object Obj);

        /// <summary>
        /// Like PreviousItem, this needs a COM object reference as its anchor and returns an
        /// untyped dispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1852143732)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([MarshalAs(UnmanagedType.IDispatch)][In] object Obj);

        /// <summary>
        /// Returns a single untyped item chosen by the server, which the caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1634629920)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
    }

    /// <summary>
    /// Links one trigger event, read from TriggerEvent, to its own TimingGroups. Parent returns the
    /// owning TimingSetting.
    /// </summary>
    [ComImport]
    [Guid("875399FB-5932-4115-83AD-55BA64278411")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface TimingList {
        /// <summary>
        /// Invokes the server's delete member on this list. References held afterwards still point
        /// at the COM object, so avoid using them after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1684368495)]
        void Delete();

        /// <summary>
        /// The handler is passed as a VARIANT, so it can be any object the server accepts. If
        /// Captures is omitted, false is sent. The returned EventListener can be kept and used
        /// later to inspect or remove the registration.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([MarshalAs(UnmanagedType.BStr)][In] string EventType, [MarshalAs(UnmanagedType.Struct)][In] object Handler, [In][Optional][DefaultParameterValue(false)] bool Captures);

        /// <summary>
        /// To match an earlier registration, pass the same event type, handler and Captures value
        /// that were used when adding it. The bool result comes straight from the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1699890508)]
        bool RemoveEventListener([MarshalAs(UnmanagedType.BStr)][In] string EventType, [MarshalAs(UnmanagedType.Struct)][In] object Handler, [In][Optional][DefaultParameterValue(false)] bool Captures);

        /// <summary>
        /// Read-only here. The trigger event is fixed by TimingLists.Add when the list is created.
        /// </summary>
        [DispId(1416054132)]
        idDynamicTriggerEvents TriggerEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Unlike TimingSetting.Parent, this returns a typed TimingSetting interface, so navigating
        /// upward needs no cast.
        /// </summary>
        [DispId(1885434469)]
        TimingSetting Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The index is whatever the server reports. Its base and ordering follow the server, not
        /// .NET conventions.
        /// </summary>
        [DispId(1885955192)]
        int Index { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        [DispId(1702261875)]
        Events Events { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1165380723)]
        EventListeners EventListeners { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// This is the path to TimingGroups.Add, the step that places dynamic targets into this
        /// list.
        /// </summary>
        [DispId(1666466931)]
        TimingGroups TimingGroups { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Mirrors TimingGroups, except that Add takes a trigger event and returns a TimingList.
    /// </summary>
    [ComImport]
    [Guid("4F210CC3-D3DC-4815-AFF6-F66F2FAC97C3")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface TimingLists : IEnumerable {
        /// <summary>
        /// This is the same hidden new-enumerator member as in TimingGroups, wrapped so it can be
        /// used with foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(65)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [DispId(1668183141)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The trigger event is passed as an enum value without a MarshalAs hint, so it goes across
        /// as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1668441452)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimingList Add([In] idDynamicTriggerEvents TriggerEvent);

        /// <summary>
        /// The default member returns an IDispatch object, which must be cast to TimingList before
        /// TimingList members can be used.
        /// </summary>
        [DispId(0)]
        [IndexerName("Item")]
        object this[[MarshalAs(UnmanagedType.Struct)][In] object Index] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// The From and To ends are VARIANTs, and the result is an Objects collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1918987879)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange([MarshalAs(UnmanagedType.Struct)][In] object From, [MarshalAs(UnmanagedType.Struct)][In] object To);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1718186611)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FirstItem();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1818325876)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LastItem();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1835623524)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MiddleItem();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1886545270)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem([MarshalAs(UnmanagedType.IDispatch)][In] object Obj);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1852143732)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([MarshalAs(UnmanagedType.IDispatch)][In] object Obj);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1634629920)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
    }

    /// <summary>
    /// The root of the timing tree. It exposes the TimingLists collection and the dynamic targets
    /// that are not yet assigned.
    /// </summary>
    [ComImport]
    [Guid("B8723342-BD26-4711-9C45-07F4C37B1068")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface TimingSetting {
        /// <summary>
        /// The handler travels as a VARIANT. If Captures is omitted, it defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([MarshalAs(UnmanagedType.BStr)][In] string EventType, [MarshalAs(UnmanagedType.Struct)][In] object Handler, [In][Optional][DefaultParameterValue(false)] bool Captures);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1699890508)]
        bool RemoveEventListener([MarshalAs(UnmanagedType.BStr)][In] string EventType, [MarshalAs(UnmanagedType.Struct)][In] object Handler, [In][Optional][DefaultParameterValue(false)] bool Captures);

        /// <summary>
        /// Returned as a general Objects collection. Its items can be passed to TimingGroups.Add as
        /// the DynamicTarget argument.
        /// </summary>
        [DispId(1416058222)]
        Objects UnassignedDynamicTargets { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The parent is marshaled as a VARIANT and returned as object, because its concrete type
        /// is not fixed by this interface. Callers must test or cast it.
        /// </summary>
        [DispId(1885434469)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(1702261875)]
        Events Events { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1165380723)]
        EventListeners EventListeners { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Entry point for building timing: call Add on this collection to create a TimingList for
        /// a trigger event.
        /// </summary>
        [DispId(1666468979)]
        TimingLists TimingLists { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Represents one dynamic target within a group, with settable target, delay and reverse flags.
    /// Parent returns the owning TimingGroup.
    /// </summary>
    [ComImport]
    [Guid("46A42B4B-FE82-4CEC-A039-451EC980235A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface TimingTarget {
        /// <summary>
        /// Invokes the server's delete member. The wrapper keeps no state, so discard the reference
        /// after calling it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1684368495)]
        void Delete();

        /// <summary>
        /// Only the call is shown here. What unlinking changes is decided by the server behind
        /// DispId 1970170987.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1970170987)]
        void Unlink();

        /// <summary>
        /// If Reference is omitted, C# COM interop passes Type.Missing, so the server sees a
        /// missing-parameter VARIANT. The moved item comes back as a typed TimingTarget.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1836021349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimingTarget Move([In] idLocationOptions To, [MarshalAs(UnmanagedType.Struct)][In][Optional] object Reference);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([MarshalAs(UnmanagedType.BStr)][In] string EventType, [MarshalAs(UnmanagedType.Struct)][In] object Handler, [In][Optional][DefaultParameterValue(false)] bool Captures);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1699890508)]
        bool RemoveEventListener([MarshalAs(UnmanagedType.BStr)][In] string EventType, [MarshalAs(UnmanagedType.Struct)][In] object Handler, [In][Optional][DefaultParameterValue(false)] bool Captures);

        /// <summary>
        /// Both the getter and the setter marshal through a VARIANT. A value assigned here must be
        /// one the server accepts as a dynamic target.
        /// </summary>
        [DispId(1416057959)]
        object DynamicTarget { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][param: MarshalAs(UnmanagedType.Struct)][param: In] set; }

        /// <summary>
        /// This is the same quantity that TimingGroups.Add takes as its optional DelaySeconds
        /// argument, whose default is 0. It is read and written as a double in seconds.
        /// </summary>
        [DispId(1416447084)]
        double DelaySeconds { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][param: In] set; }

        /// <summary>
        /// A plain bool property. Every read and write is a separate dispatch call to the server.
        /// </summary>
        [DispId(1416057409)]
        bool ReverseAnimation { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][param: In] set; }

        /// <summary>
        /// The parent is typed as TimingGroup, which ties this target back into the collection
        /// reached through TimingList.TimingGroups.
        /// </summary>
        [DispId(1885434469)]
        TimingGroup Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1885955192)]
        int Index { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        [DispId(1702261875)]
        Events Events { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1165380723)]
        EventListeners EventListeners { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
