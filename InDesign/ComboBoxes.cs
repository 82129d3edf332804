/*
 * Declares late-bound COM interfaces through which managed code reaches a combo box collection, a
 * composite font and that font's entry collection in the host application. Each interface is
 * marked InterfaceIsIDispatch, so the runtime turns every call into an IDispatch::Invoke on the
 * member's DispId, and it is the ids, not the order of members, that decide which server member
 * runs. Both collections share one navigation shape: a COM enumerator for foreach, Count, a
 * default indexer, lookup by id or by range, and first, last, middle, previous, next and any-item
 * accessors. Lookups return bare dispatch objects that callers cast to the item interface, and
 * CompositeFont hands out its entries through the CompositeFontEntries collection.
 */
namespace InDesign {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with the Guid makes this a runtime-supplied wrapper type with no managed
    /// implementation, and casting a COM object to ComboBoxes performs a QueryInterface for this
    /// interface id, which throws InvalidCastException when the server object does not expose it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("303A0392-029E-4E88-BEC2-DD3DB157E214")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface ComboBoxes : IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard enumeration id, so the runtime fetches the server's
        /// IEnumVARIANT and the custom marshaler wraps it as a managed IEnumerator; the new
        /// modifier hides IEnumerable.GetEnumerator, so foreach over a ComboBoxes reference binds
        /// to this member, and each element arrives as object and needs a cast before typed use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((short)65)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Count is read from the server on every access and nothing is stored on the managed side,
        /// so a value read before an Add or a deletion in the host can be stale by the time it is
        /// used as a loop bound.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x636E7465)]
        int Count {
            // The getter carries the same DispId as its property; keep the two equal when editing
            // so the accessor and the declaration name the same server member.
            [System.Runtime.InteropServices.DispIdAttribute(0x636E7465)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// All three parameters are optional: a C# caller that omits Layer or Reference gets
        /// Type.Missing passed, which reaches the server as a not-supplied VARIANT, and an omitted
        /// At becomes idLocationOptions.idUnknown through DefaultParameterValue, so Add() sends
        /// missing, idUnknown, missing. Layer and Reference travel as VARIANTs, so the server alone
        /// decides which values it accepts. The result is queried for the ComboBox interface, so
        /// the new item is typed, unlike the object results of the lookups below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6372656C)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ComboBox Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Layer, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(InDesign.idLocationOptions.idUnknown)] InDesign.idLocationOptions At, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Reference);
        
        /// <summary>
        /// DispId 0 is the dispatch default value, so the Index VARIANT goes to the server
        /// untouched and the server decides which key types it accepts and how a key with no match
        /// is reported; the result is a bare IDispatch typed as object, and casting it to ComboBox
        /// performs a QueryInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        object this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
            // Only a getter is declared, so assigning through the indexer does not compile.
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The id crosses as a plain 32-bit int; as with the indexer, the result is a dispatch
        /// object that needs a cast to the item interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x42794944)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object ItemByID([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// Both bounds travel as VARIANTs and their meaning and order are left to the server;
        /// unlike the single-item lookups, the result is queried for the Objects interface on
        /// return rather than handed back as object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x72616E67)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InDesign.Objects ItemByRange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object From, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object To);
        
        /// <summary>
        /// Takes no arguments and returns a dispatch object; together with NextItem it gives a way
        /// to step through items without holding an enumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x66697273)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object FirstItem();
        
        /// <summary>
        /// Counterpart of FirstItem from the other end, starting point for walking backwards with
        /// PreviousItem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6C617374)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object LastItem();
        
        /// <summary>
        /// Which item counts as the middle one, for example with an even Count, is decided by the
        /// server, not here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6D696464)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object MiddleItem();
        
        /// <summary>
        /// Obj is sent as an IDispatch pointer, so pass an item obtained from this collection's
        /// lookups; what comes back when Obj is already the first item is up to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x70726576)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object PreviousItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);
        
        /// <summary>
        /// Mirrors PreviousItem with the same IDispatch argument rule; starting at FirstItem and
        /// calling NextItem repeatedly walks forward through the items.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6E657874)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object NextItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);
        
        /// <summary>
        /// Takes no arguments; the server chooses which item to return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x616E7920)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object AnyItem();
    }
    
    /// <summary>
    /// DefaultMember("Name") names Name as the default member for reflection and late-bound
    /// callers, matching the DispId 0 on Name, and as with the collections the Guid is the id
    /// queried when a COM object is cast to CompositeFont.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CF1DB2C0-DDB1-11D3-9D01-00C04F99131A")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Reflection.DefaultMemberAttribute("Name")]
    public interface CompositeFont {
        
        /// <summary>
        /// Delete acts on the host object only; the runtime wrapper the caller holds stays
        /// referenced until it is collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x64656C6F)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Key and Value are both marshalled as BSTRs; a value stored here is read back by passing
        /// the same Key to ExtractLabel.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x696E4C62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertLabel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// The BSTR the server returns is converted to a managed string, and a null BSTR arrives as
        /// null rather than as an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x65784C62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ExtractLabel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key);
        
        /// <summary>
        /// EventType is sent as a BSTR and Handler as a VARIANT, so the handler can be any value
        /// the server accepts; Captures defaults to false through the C# optional parameter, so a
        /// two-argument call sends false. The returned listener is queried for the EventListener
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6541454C)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InDesign.EventListener AddEventListener([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.InAttribute()] bool Captures = false);
        
        /// <summary>
        /// Returns the server's bool result; pass the same EventType, Handler and Captures used
        /// when adding, and note that a listener added with Captures true must be removed with true
        /// written out, because the default here is false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6552454C)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool RemoveEventListener([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.InAttribute()] bool Captures = false);
        
        /// <summary>
        /// Name shares DispId 0 with the default-value slot, so late-bound reads of the object's
        /// value resolve to Name; both accessors move the text as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        string Name {
            // Getter converts the returned BSTR to a managed string.
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter sends the new name in as a BSTR; whether a duplicate or empty name is
            // rejected is decided by the server.
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Id is read-only and crosses as a 32-bit int, the kind of value the collections' ItemByID
        /// methods take.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x49442020)]
        int Id {
            [System.Runtime.InteropServices.DispIdAttribute(0x49442020)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Label is read and written as a BSTR in both directions, like Name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x70746167)]
        string Label {
            // Getter returns the server's BSTR as a managed string.
            [System.Runtime.InteropServices.DispIdAttribute(0x70746167)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter marshals the assigned string in as a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x70746167)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Parent is marshalled as a VARIANT rather than an IDispatch pointer, so the caller
        /// receives whatever type the VARIANT holds and should check the runtime type before
        /// casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x70617265)]
        object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(0x70617265)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Index is read-only and comes from the server on each read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x70696478)]
        int Index {
            [System.Runtime.InteropServices.DispIdAttribute(0x70696478)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Events returns an interface pointer queried for the Events interface; the property has
        /// no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x65767473)]
        InDesign.Events Events {
            [System.Runtime.InteropServices.DispIdAttribute(0x65767473)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only; the result is queried for the EventListeners interface on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x45764C73)]
        InDesign.EventListeners EventListeners {
            [System.Runtime.InteropServices.DispIdAttribute(0x45764C73)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Links a font to its entries: the getter returns the CompositeFontEntries collection
        /// declared below, queried as that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x63666573)]
        InDesign.CompositeFontEntries CompositeFontEntries {
            [System.Runtime.InteropServices.DispIdAttribute(0x63666573)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Has the same shape and DispIds as ComboBoxes, except that Add takes no arguments and returns
    /// a CompositeFontEntry, and Add is declared before Count, which does not matter for dispatch
    /// because calls bind by DispId.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C33267E8-E8B0-11D3-9D01-00C04F99131A")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface CompositeFontEntries : IEnumerable {
        
        /// <summary>
        /// Same enumeration member as in ComboBoxes: DispId -4 with the custom marshaler, hidden
        /// behind new so foreach uses it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((short)65)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes no arguments, so where the entry lands is left to the server; the result is
        /// queried for the CompositeFontEntry interface and needs no cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6372656C)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InDesign.CompositeFontEntry Add();
        
        /// <summary>
        /// Read live from the server on each access, as in ComboBoxes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x636E7465)]
        int Count {
            // Getter carries the same DispId as the property.
            [System.Runtime.InteropServices.DispIdAttribute(0x636E7465)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Default-value indexer taking a VARIANT key; the result is an untyped dispatch object to
        /// cast to CompositeFontEntry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        object this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
            // Only a getter is declared, so entries cannot be assigned through the indexer.
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Plain int id in, dispatch object out, as in ComboBoxes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x42794944)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object ItemByID([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// Range bounds travel as VARIANTs; the result is queried for the Objects interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x72616E67)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InDesign.Objects ItemByRange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object From, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object To);
        
        /// <summary>
        /// Start of a forward walk with NextItem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x66697273)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object FirstItem();
        
        /// <summary>
        /// Start of a backward walk with PreviousItem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6C617374)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object LastItem();
        
        /// <summary>
        /// The middle item is chosen by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6D696464)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object MiddleItem();
        
        /// <summary>
        /// Obj must be a dispatch object such as an entry returned by this collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x70726576)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object PreviousItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);
        
        /// <summary>
        /// Same IDispatch argument rule as PreviousItem, stepping forward.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6E657874)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object NextItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);
        
        /// <summary>
        /// No arguments; the server picks the entry returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x616E7920)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object AnyItem();
    }
}
