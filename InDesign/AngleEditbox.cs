/*
 * Declares COM interop interfaces that let .NET code drive host scripting objects through
 * late-bound IDispatch calls, each member reaching the host by its DispId rather than by vtable
 * slot. AngleEditbox is a single object holding numeric bounds, nudge steps and an edit value.
 * AngleEditboxes is its collection, with creation, counting, lookup, neighbour navigation and
 * foreach enumeration. AnimationBehavior is a separate object tied to a page item and a Button
 * parent, with key/value labels and event listeners. The interfaces keep no state of their own:
 * every get, set and call goes straight to the host object behind the reference.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign {
    /// <summary>
    /// ComImport with InterfaceIsIDispatch means the runtime never creates this type itself; an
    /// instance only comes from casting a COM object the host returned, and each call becomes an
    /// IDispatch invoke using the member's DispId.
    /// </summary>
    [ComImport][InterfaceType(ComInterfaceType.InterfaceIsIDispatch)][Guid("0B824642-566D-428C-B478-2DF0953CB602")]
    public interface AngleEditbox {
        /// <summary>
        /// Handler is marshalled as a VARIANT, so whatever object the caller passes is wrapped for
        /// the host; Captures defaults to false in C#, so callers may omit it. The returned
        /// EventListener is an interface reference the host creates.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(0x6541454c)][return: MarshalAs(UnmanagedType.Interface)]EventListener AddEventListener([In][MarshalAs(UnmanagedType.BStr)]string EventType, [In][MarshalAs(UnmanagedType.Struct)]object Handler, [In]bool Captures = false);
        /// <summary>
        /// Takes the same three arguments as AddEventListener, so a removal has to repeat the event
        /// type, handler and Captures flag that were used when adding. The bool reports the host's
        /// answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(0x6552454c)]bool RemoveEventListener([In][MarshalAs(UnmanagedType.BStr)]string EventType, [In][MarshalAs(UnmanagedType.Struct)]object Handler, [In]bool Captures = false);
        /// <summary>
        /// MinimumValue, MaximumValue, SmallNudge and LargeNudge are plain doubles passed by value
        /// in both directions. Setting one only forwards the number; any range check is left to the
        /// host.
        /// </summary>
        [DispId(0x65624d6e)]double MinimumValue { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x65624d6e)]get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x65624d6e)]
[param: In]set; }
        [DispId(0x65624d78)]double MaximumValue { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x65624d78)]get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x65624d78)]
[param: In]set; }
        [DispId(0x65534e61)]double SmallNudge { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x65534e61)]get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x65534e61)]
[param: In]set; }
        [DispId(0x654c4e61)]double LargeNudge { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x654c4e61)]get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x654c4e61)]
[param: In]set; }
        /// <summary>
        /// EditContents is the text form and EditValue the numeric form of the entry. Both are
        /// separate DispIds, so which one wins after writing the other depends on the host, not on
        /// this declaration.
        /// </summary>
        [DispId(0x75694543)]string EditContents { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x75694543)][return: MarshalAs(UnmanagedType.BStr)]get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x75694543)]
[param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        /// <summary>
        /// EditValue is a double with both getter and setter, unlike the read-only Id, Parent and
        /// Index below.
        /// </summary>
        [DispId(0x75456456)]double EditValue { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x75456456)]get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x75456456)]
[param: In]set; }
        [DispId(0x754d6e57)]double MinWidth { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x754d6e57)]get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x754d6e57)]
[param: In]set; }
        /// <summary>
        /// Id, Parent and Index declare no setter, so .NET code can read but never assign them
        /// through this interface.
        /// </summary>
        [DispId(0x49442020)]int Id { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x49442020)]get; }
        /// <summary>
        /// Parent comes back as a VARIANT and is typed object here, so callers must cast or test it
        /// before use.
        /// </summary>
        [DispId(0x70617265)]object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x70617265)][return: MarshalAs(UnmanagedType.Struct)]get; }
        [DispId(0x70696478)]int Index { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x70696478)]get; }
        /// <summary>
        /// Events and EventListeners use the same DispIds as the matching members of
        /// AnimationBehavior, so both interfaces reach these collections the same way.
        /// </summary>
        [DispId(0x65767473)]Events Events { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x65767473)][return: MarshalAs(UnmanagedType.Interface)]get; }
        [DispId(0x45764c73)]EventListeners EventListeners { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x45764c73)][return: MarshalAs(UnmanagedType.Interface)]get; }
    }
    /// <summary>
    /// Collection interface; deriving from IEnumerable lets C# foreach walk it through the
    /// GetEnumerator declared below.
    /// </summary>
    [ComImport][InterfaceType(ComInterfaceType.InterfaceIsIDispatch)][Guid("72785C56-7A80-4F7A-BA62-612D63DC0155")]
    public interface AngleEditboxes : IEnumerable {
        /// <summary>
        /// DispId -4 is the standard new-enum id; the custom marshaler wraps the host's
        /// IEnumVARIANT as an IEnumerator, and new hides the inherited IEnumerable member so this
        /// one is the one called. TypeLibFunc 0x41 marks it restricted and hidden, as is usual for
        /// the enumerator member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(-4)][TypeLibFunc(0x41)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]new IEnumerator GetEnumerator();
        /// <summary>
        /// Add takes no arguments and returns the new element already typed as AngleEditbox.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(0x6372656c)][return: MarshalAs(UnmanagedType.Interface)]AngleEditbox Add();
        [DispId(0x636e7465)]int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x636e7465)]get; }
        /// <summary>
        /// DispId 0 makes this the default member, so it is the indexer. The key is passed as a
        /// VARIANT and the result comes back as IDispatch typed object, so it must be cast to
        /// AngleEditbox.
        /// </summary>
        [DispId(0)]object this[[In][MarshalAs(UnmanagedType.Struct)]object Index] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0)][return: MarshalAs(UnmanagedType.IDispatch)]get; }
        /// <summary>
        /// Looks up by the same integer that AngleEditbox.Id returns, in contrast to the indexer,
        /// whose key is untyped.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(0x42794944)][return: MarshalAs(UnmanagedType.IDispatch)]object ItemByID([In]int Id);
        /// <summary>
        /// From and To are VARIANTs, so each end can be given as any value the host accepts; the
        /// result is an Objects collection, not an AngleEditboxes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(0x72616e67)][return: MarshalAs(UnmanagedType.Interface)]Objects ItemByRange([In][MarshalAs(UnmanagedType.Struct)]object From, [In][MarshalAs(UnmanagedType.Struct)]object To);
        /// <summary>
        /// FirstItem, LastItem, MiddleItem and AnyItem take no arguments and all return an untyped
        /// IDispatch that needs a cast.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(0x66697273)]object FirstItem();
        [return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(0x6c617374)]object LastItem();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)][DispId(0x6d696464)]object MiddleItem();
        /// <summary>
        /// PreviousItem and NextItem take an element as IDispatch and return its neighbour, so
        /// stepping means feeding each result back in as the next Obj.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(0x70726576)]object PreviousItem([In][MarshalAs(UnmanagedType.IDispatch)]object Obj);
        [DispId(0x6e657874)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]object NextItem([In][MarshalAs(UnmanagedType.IDispatch)]object Obj);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)][DispId(0x616e7920)]object AnyItem();
    }
    /// <summary>
    /// DefaultMember("Name") together with Name's DispId 0 makes Name this object's default value
    /// when it is read without a member name.
    /// </summary>
    [ComImport][Guid("549C7861-4226-4249-8B0E-BCF5979F6079")][InterfaceType(ComInterfaceType.InterfaceIsIDispatch)][DefaultMember("Name")]
    public interface AnimationBehavior {
        /// <summary>
        /// Delete and the label calls change host state at once; once Delete has run, later calls
        /// on this reference go to an object that no longer exists on the host side.
        /// </summary>
        [DispId(0x64656c6f)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]void Delete();
        /// <summary>
        /// InsertLabel and ExtractLabel form a key/value store: a value written under a key is read
        /// back by passing that same key.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(0x696e4c62)]void InsertLabel([In][MarshalAs(UnmanagedType.BStr)]string Key, [In][MarshalAs(UnmanagedType.BStr)]string Value);
        [DispId(0x65784c62)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]string ExtractLabel([In][MarshalAs(UnmanagedType.BStr)]string Key);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x6541454c)]EventListener AddEventListener([In][MarshalAs(UnmanagedType.BStr)]string EventType, [In][MarshalAs(UnmanagedType.Struct)]object Handler, [In]bool Captures = false);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(0x6552454c)]bool RemoveEventListener([In][MarshalAs(UnmanagedType.BStr)]string EventType, [In][MarshalAs(UnmanagedType.Struct)]object Handler, [In]bool Captures = false);
        /// <summary>
        /// AnimatedPageItem is marshalled as an interface pointer in both directions, so only a
        /// PageItem reference can be assigned.
        /// </summary>
        [DispId(0x616e696d)]PageItem AnimatedPageItem { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x616e696d)][return: MarshalAs(UnmanagedType.Interface)]get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x616e696d)]
[param: In][param: MarshalAs(UnmanagedType.Interface)]set; }
        /// <summary>
        /// Operation and BehaviorEvent are enum-typed; their values travel to the host as the
        /// enum's underlying integer.
        /// </summary>
        [DispId(0x6f706572)]idAnimationPlayOperations Operation { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x6f706572)]get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x6f706572)]
[param: In]set; }
        [DispId(0x61757276)]bool AutoReverseOnRollOff { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x61757276)]get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x61757276)]
[param: In]set; }
        /// <summary>
        /// Name has only a getter, so the default value of this object cannot be assigned through
        /// it.
        /// </summary>
        [DispId(0)]string Name { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)][DispId(0)]get; }
        [DispId(0x656e6268)]bool EnableBehavior { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x656e6268)]get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x656e6268)]
[param: In]set; }
        [DispId(0x42657674)]idBehaviorEvents BehaviorEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x42657674)]get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x42657674)]
[param: In]set; }
        [DispId(0x49442020)]int Id { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x49442020)]get; }
        [DispId(0x70746167)]string Label { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x70746167)][return: MarshalAs(UnmanagedType.BStr)]get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x70746167)]
[param: In][param: MarshalAs(UnmanagedType.BStr)]set; }
        /// <summary>
        /// Unlike AngleEditbox.Parent, this Parent is typed as Button, so no cast is needed after
        /// reading it.
        /// </summary>
        [DispId(0x70617265)]Button Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x70617265)][return: MarshalAs(UnmanagedType.Interface)]get; }
        [DispId(0x70696478)]int Index { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x70696478)]get; }
        [DispId(0x65767473)]Events Events { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x65767473)][return: MarshalAs(UnmanagedType.Interface)]get; }
        [DispId(0x45764c73)]EventListeners EventListeners { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x45764c73)][return: MarshalAs(UnmanagedType.Interface)]get; }
    }
}
