#pragma warning disable 1591

namespace InDesign
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    
    /// <summary>
    /// Interface type 2 makes this a pure dispatch interface, so no vtable layout is bound and the
    /// Guid is the identity used when a returned COM object is cast to it. Inheriting IEnumerable
    /// lets C# foreach walk the host's DTD collection.
    /// </summary>
    [ComImport()]
    [Guid("EE468C23-AB1B-4E99-8BEE-C0E167A2C101")]
    [InterfaceType(((short)(2)))]
    public interface DTDs : IEnumerable
    {
        
        /// <summary>
        /// DispId -4 is the standard enumerator ID, and flags 65 mark the member hidden and
        /// restricted. The custom marshaler wraps the IEnumVARIANT the host returns in a .NET
        /// IEnumerator, which is what makes the IEnumerable implementation work.
        /// </summary>
        [TypeLibFunc(((short)(65)))]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Items come back as bare IDispatch objects typed as object, so callers cast them to DTD
        /// to reach typed members. The same DispIds recur across all the collection interfaces in
        /// this file, so these lookups bind the same way on each.
        /// </summary>
        [DispId(1634629920)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
        
        [DispId(1718186611)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FirstItem();
        
        [DispId(1818325876)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LastItem();
        
        [DispId(1835623524)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MiddleItem();
        
        /// <summary>
        /// Obj is marshaled as IDispatch, so it must be a COM object handed out by the host,
        /// usually an item from this same collection. The neighbour returned and the result at
        /// either end are decided by the host.
        /// </summary>
        [DispId(1852143732)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([In()] [MarshalAs(UnmanagedType.IDispatch)] object Obj);
        
        [DispId(1886545270)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem([In()] [MarshalAs(UnmanagedType.IDispatch)] object Obj);
        
        /// <summary>
        /// Looks up by the numeric ID that the item itself exposes through DTD.Id, not by its
        /// position in the collection.
        /// </summary>
        [DispId(1115244868)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ItemByID([In()] int Id);
        
        /// <summary>
        /// From and To are marshaled as VARIANTs, so any value the host accepts as an item
        /// reference can be passed. The result is the Objects collection type rather than a single
        /// item.
        /// </summary>
        [DispId(1918987879)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange([In()] [MarshalAs(UnmanagedType.Struct)] object From, [In()] [MarshalAs(UnmanagedType.Struct)] object To);
        
        /// <summary>
        /// Read-only, and its value is re-read from the host on each access, so a count taken
        /// before adding or deleting items can be stale afterwards.
        /// </summary>
        [DispId(1668183141)]
        int Count
        {
            [DispId(1668183141)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is the default member, so this indexer is what a plain collection[index] call
        /// invokes. Index travels as a VARIANT, which lets one indexer take whatever key types the
        /// host supports.
        /// </summary>
        [DispId(0)]
        object this[[In()] [MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }
    
    /// <summary>
    /// A single DTD item as reached through the DTDs collection, bound through IDispatch in the
    /// same way and carrying its own interface Guid for casts.
    /// </summary>
    [ComImport()]
    [Guid("97AF8B10-0453-4708-8292-83B816A779A4")]
    [InterfaceType(((short)(2)))]
    public interface DTD
    {
        
        /// <summary>
        /// This is the value that DTDs.ItemByID takes, which lets a caller find the same item again
        /// later without keeping a reference to it.
        /// </summary>
        [DispId(1229201440)]
        int Id
        {
            [DispId(1229201440)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1148418419)]
        string SystemId
        {
            [DispId(1148418419)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1148215913)]
        string PublicId
        {
            [DispId(1148215913)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only here, although CustomTextVariablePreference below exposes a settable Contents
        /// under the same DispId. Because it is marshaled as a VARIANT, its runtime type depends on
        /// what the host returns.
        /// </summary>
        [DispId(1885564532)]
        object Contents
        {
            [DispId(1885564532)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// The only settable property on DTD. Both accessors use Interface marshaling, so the value
        /// assigned must be a COM XMLTag object obtained from the host.
        /// </summary>
        [DispId(1148351591)]
        XMLTag RootTag
        {
            [DispId(1148351591)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1148351591)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Typed as Document, so navigating up from a DTD needs no cast, unlike the object-typed
        /// collection lookups.
        /// </summary>
        [DispId(1885434469)]
        Document Parent
        {
            [DispId(1885434469)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A positional index supplied by the host, separate from Id, and it may shift when other
        /// items are added or removed.
        /// </summary>
        [DispId(1885955192)]
        int Index
        {
            [DispId(1885955192)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The Events and EventListeners collections belong to this object; AddEventListener and
        /// RemoveEventListener below are the calls that change the listeners.
        /// </summary>
        [DispId(1702261875)]
        Events Events
        {
            [DispId(1702261875)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1165380723)]
        EventListeners EventListeners
        {
            [DispId(1165380723)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// EventType is sent as a BSTR and Handler as a VARIANT, so the handler can be any value
        /// the host accepts as a listener. Captures defaults to false when omitted.
        /// </summary>
        [DispId(1698776396)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In()] [MarshalAs(UnmanagedType.BStr)] string EventType, [In()] [MarshalAs(UnmanagedType.Struct)] object Handler, [In()] bool Captures = false);
        
        /// <summary>
        /// Removal is keyed on the same three arguments used to add the listener, so a caller must
        /// pass a matching EventType, Handler and Captures for the host to find it. The bool result
        /// is reported by the host.
        /// </summary>
        [DispId(1699890508)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RemoveEventListener([In()] [MarshalAs(UnmanagedType.BStr)] string EventType, [In()] [MarshalAs(UnmanagedType.Struct)] object Handler, [In()] bool Captures = false);
        
        /// <summary>
        /// After this call the managed reference still wraps the COM object, but what later calls
        /// on it do is up to the host.
        /// </summary>
        [DispId(1684368495)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// ExistingSelection defaults to idReplaceWith when omitted, and the other
        /// idSelectionOptions values tell the host how to combine this item with whatever is
        /// already selected.
        /// </summary>
        [DispId(1936026740)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Select([In()] idSelectionOptions ExistingSelection = idSelectionOptions.idReplaceWith);
    }
    
    /// <summary>
    /// A preference object whose Parent is a TextVariable. It shares its Contents, Parent and event
    /// DispIds with DTD, which shows that the host dispatches members by ID within each object.
    /// </summary>
    [ComImport()]
    [Guid("D5959BCB-8E6A-435B-B669-E13B96E9A2F9")]
    [InterfaceType(((short)(2)))]
    public interface CustomTextVariablePreference
    {
        
        [DispId(1885564532)]
        object Contents
        {
            [DispId(1885564532)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            // Unlike DTD.Contents, this property can be written. The value is marshaled as a
            // VARIANT, so the host decides which types it accepts.
            [DispId(1885564532)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Typed as TextVariable, so moving from this preference back to the variable that owns it
        /// needs no cast.
        /// </summary>
        [DispId(1885434469)]
        TextVariable Parent
        {
            [DispId(1885434469)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1702261875)]
        Events Events
        {
            [DispId(1702261875)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1165380723)]
        EventListeners EventListeners
        {
            [DispId(1165380723)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// These have the same signatures and DispIds as the DTD listener methods, so listener code
        /// can treat both object types alike.
        /// </summary>
        [DispId(1698776396)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In()] [MarshalAs(UnmanagedType.BStr)] string EventType, [In()] [MarshalAs(UnmanagedType.Struct)] object Handler, [In()] bool Captures = false);
        
        [DispId(1699890508)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RemoveEventListener([In()] [MarshalAs(UnmanagedType.BStr)] string EventType, [In()] [MarshalAs(UnmanagedType.Struct)] object Handler, [In()] bool Captures = false);
    }
    
    /// <summary>
    /// A collection of cross-reference sources. It has the same lookup members and DispIds as DTDs,
    /// plus an Add method that creates new entries.
    /// </summary>
    [ComImport()]
    [Guid("EE9CAE4A-1121-4E94-ADBE-D0601BF85514")]
    [InterfaceType(((short)(2)))]
    public interface CrossReferenceSources : IEnumerable
    {
        
        /// <summary>
        /// Standard enumerator member, wrapped for foreach in the same way as in DTDs.
        /// </summary>
        [TypeLibFunc(((short)(65)))]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Creates a source from a Text range and a CrossReferenceFormat, both passed as COM
        /// interfaces obtained from the host. Unlike the lookups, the new item comes back already
        /// typed.
        /// </summary>
        [DispId(1668441452)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CrossReferenceSource Add([In()] [MarshalAs(UnmanagedType.Interface)] Text Source, [In()] [MarshalAs(UnmanagedType.Interface)] CrossReferenceFormat AppliedFormat);
        
        [DispId(1634629920)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
        
        [DispId(1718186611)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FirstItem();
        
        [DispId(1818325876)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LastItem();
        
        [DispId(1835623524)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MiddleItem();
        
        [DispId(1852143732)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([In()] [MarshalAs(UnmanagedType.IDispatch)] object Obj);
        
        [DispId(1886545270)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem([In()] [MarshalAs(UnmanagedType.IDispatch)] object Obj);
        
        [DispId(1115244868)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ItemByID([In()] int Id);
        
        [DispId(1918987879)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange([In()] [MarshalAs(UnmanagedType.Struct)] object From, [In()] [MarshalAs(UnmanagedType.Struct)] object To);
        
        [DispId(1668183141)]
        int Count
        {
            [DispId(1668183141)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0)]
        object this[[In()] [MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }
    
    /// <summary>
    /// The members are declared in a different order from the other collections, but calls bind by
    /// DispId through IDispatch, so the order does not change what is invoked.
    /// </summary>
    [ComImport()]
    [Guid("C4A96F80-B6F5-49A6-83C0-9C682FADBB9B")]
    [InterfaceType(((short)(2)))]
    public interface CrossReferences : IEnumerable
    {
        
        [TypeLibFunc(((short)(65)))]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// CustomTypeString is optional and marshaled as a VARIANT, so a C# call that omits it
        /// sends a missing-argument value and leaves it to the host. ReferencedTopic must be a COM
        /// Topic object from the host.
        /// </summary>
        [DispId(1668441452)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CrossReference Add([In()] [MarshalAs(UnmanagedType.Interface)] Topic ReferencedTopic, [In()] idCrossReferenceType CrossReferenceType, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object CustomTypeString);

        /// <summary>
        /// This uses the same DispId as the other collections' Count, so it is read fresh from the
        /// host on each access.
        /// </summary>
        [DispId(1668183141)]
        int Count
        {
            [DispId(1668183141)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The default member, taking a VARIANT key, as in the other collections.
        /// </summary>
        [DispId(0)]
        object this[[In()] [MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Takes the numeric ID that the host gives each cross-reference.
        /// </summary>
        [DispId(1115244868)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ItemByID([In()] int Id);
        
        [DispId(1918987879)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange([In()] [MarshalAs(UnmanagedType.Struct)] object From, [In()] [MarshalAs(UnmanagedType.Struct)] object To);
        
        /// <summary>
        /// The positional lookups return untyped IDispatch objects, so callers cast them to
        /// CrossReference to use them.
        /// </summary>
        [DispId(1718186611)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FirstItem();
        
        [DispId(1818325876)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LastItem();
        
        [DispId(1835623524)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MiddleItem();
        
        [DispId(1886545270)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem([In()] [MarshalAs(UnmanagedType.IDispatch)] object Obj);
        
        /// <summary>
        /// Obj must be a host COM object, typically an item from this collection, and the host
        /// chooses the neighbour that comes back.
        /// </summary>
        [DispId(1852143732)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([In()] [MarshalAs(UnmanagedType.IDispatch)] object Obj);

        /// <summary>
        /// This uses the same DispId as AnyItem in the other collections, and the host decides
        /// which item it returns.
        /// </summary>
        [DispId(1634629920)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
    }
}

#pragma warning restore 1591
