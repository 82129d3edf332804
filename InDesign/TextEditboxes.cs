/*
 * Declares COM interop views of a host application's text edit box collection, a single text edit
 * box, and its text editing and text export preference objects, so managed code can call them
 * through the runtime callable wrapper. No member has a body: each is marked InternalCall with a
 * runtime code type, so the runtime forwards every call to the COM object through the dual
 * interface, by vtable slot or through IDispatch with the listed DispId. The collection returns
 * items as late-bound IDispatch objects that callers cast to TextEditbox, and the other three
 * interfaces link back through Parent and share the same event listener members.
 */
namespace InDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    
    
    /// <summary>
    /// The Guid is the interface ID the runtime queries for when a wrapped COM object is cast to
    /// this type, so casting an object that does not support it throws InvalidCastException;
    /// declaration order matters because a dual interface binds members to vtable slots in
    /// sequence.
    /// </summary>
    [ComImport()]
    [Guid("45264B16-137C-443E-92C4-5DA6DB26A829")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface TextEditboxes : IEnumerable
    {
        
        /// <summary>
        /// DispId -4 is the standard new-enum member, and the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which lets foreach run over the collection; the new
        /// modifier hides the inherited IEnumerable method so this COM-backed version is the one
        /// called.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Creates a new edit box in the host and returns it typed directly as TextEditbox, unlike
        /// the lookup members below, which return untyped dispatch objects.
        /// </summary>
        [DispId(1668441452)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TextEditbox Add();
        
        /// <summary>
        /// Read-only on the managed side, since only a getter is declared; the value comes from the
        /// host on each access.
        /// </summary>
        [DispId(1668183141)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// DispId 0 makes this the COM default member, so this indexer is the item lookup; the
        /// index is passed as a VARIANT, so a number or another supported key type can go through
        /// unchanged, and the result is an IDispatch that must be cast to TextEditbox.
        /// </summary>
        [DispId(0)]
        object this[[In()] [MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Looks up an item by the integer that TextEditbox.Id reports, rather than by position or
        /// by a VARIANT key.
        /// </summary>
        [DispId(1115244868)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object ItemByID([In()] int Id);
        
        /// <summary>
        /// Both ends are passed as VARIANTs like the indexer argument, and the result comes back as
        /// the Objects collection interface rather than a single item.
        /// </summary>
        [DispId(1918987879)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Objects ItemByRange([In()] [MarshalAs(UnmanagedType.Struct)] object From, [In()] [MarshalAs(UnmanagedType.Struct)] object To);
        
        /// <summary>
        /// FirstItem, LastItem, MiddleItem and AnyItem take no arguments and return one late-bound
        /// item each, so callers cast the result just as they do with the indexer.
        /// </summary>
        [DispId(1718186611)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object FirstItem();
        
        [DispId(1818325876)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object LastItem();
        
        [DispId(1835623524)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object MiddleItem();
        
        /// <summary>
        /// The reference item is marshaled as IDispatch, so the caller passes an item previously
        /// obtained from this collection, and the neighbour before it comes back the same way.
        /// </summary>
        [DispId(1886545270)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object PreviousItem([In()] [MarshalAs(UnmanagedType.IDispatch)] object Obj);
        
        /// <summary>
        /// Mirrors PreviousItem: same IDispatch argument, returning the item after the one passed.
        /// </summary>
        [DispId(1852143732)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object NextItem([In()] [MarshalAs(UnmanagedType.IDispatch)] object Obj);
        
        /// <summary>
        /// Returns one item chosen by the host rather than at a caller-chosen position.
        /// </summary>
        [DispId(1634629920)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object AnyItem();
    }
    
    /// <summary>
    /// Single edit box returned by TextEditboxes.Add or cast from the collection's lookups; it has
    /// no Guid link to the collection itself and reaches it only through Parent.
    /// </summary>
    [ComImport()]
    [Guid("F03EC221-07E2-4069-B4BF-3917F0400460")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface TextEditbox
    {
        
        /// <summary>
        /// EventType travels as a BSTR and the handler as a VARIANT; Captures defaults to false, so
        /// C# callers can omit it, and the returned EventListener is the registration object the
        /// host creates.
        /// </summary>
        [DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EventListener AddEventListener([In()] [MarshalAs(UnmanagedType.BStr)] string EventType, [In()] [MarshalAs(UnmanagedType.Struct)] object Handler, [In()] bool Captures = false);
        
        /// <summary>
        /// To remove a registration the caller passes the event type, handler and Captures flag
        /// again, with false as the default like AddEventListener; the bool result reports the
        /// host's answer.
        /// </summary>
        [DispId(1699890508)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RemoveEventListener([In()] [MarshalAs(UnmanagedType.BStr)] string EventType, [In()] [MarshalAs(UnmanagedType.Struct)] object Handler, [In()] bool Captures = false);
        
        /// <summary>
        /// The text of the box, marshaled as a BSTR both ways; the DispId is repeated on each
        /// accessor so late-bound calls resolve the getter and setter to the same dispatch member.
        /// </summary>
        [DispId(1969833283)]
        string EditContents
        {
            [DispId(1969833283)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // Assigning sends the new string to the host through this setter as a BSTR input
            // parameter.
            [DispId(1969833283)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// A read-write double with no marshaling attribute, so it crosses as a plain COM double.
        /// </summary>
        [DispId(1968008791)]
        double MinWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Read-only integer identity, usable with TextEditboxes.ItemByID to fetch the same box
        /// again.
        /// </summary>
        [DispId(1229201440)]
        int Id
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Unlike the preference interfaces, whose Parent is typed Application, this Parent crosses
        /// as a VARIANT and surfaces as object, so callers inspect or cast it.
        /// </summary>
        [DispId(1885434469)]
        object Parent
        {
            [DispId(1885434469)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read-only position reported by the host, separate from Id; the two serve different
        /// lookups.
        /// </summary>
        [DispId(1885955192)]
        int Index
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Events and EventListeners are get-only interface properties that return the host's
        /// collections for this object, so they are read and cast, never assigned.
        /// </summary>
        [DispId(1702261875)]
        Events Events
        {
            [DispId(1702261875)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1165380723)]
        EventListeners EventListeners
        {
            [DispId(1165380723)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
    
    /// <summary>
    /// Preference object for text editing whose boolean switches are read and written straight on
    /// the host; it offers the same event listener pair as TextEditbox.
    /// </summary>
    [ComImport()]
    [Guid("F5236EA2-4FD3-4CCC-9600-73260A141D32")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface TextEditingPreference
    {
        
        /// <summary>
        /// Same signature and DispId as TextEditbox.AddEventListener, so the same calling pattern
        /// and default for Captures apply here.
        /// </summary>
        [DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EventListener AddEventListener([In()] [MarshalAs(UnmanagedType.BStr)] string EventType, [In()] [MarshalAs(UnmanagedType.Struct)] object Handler, [In()] bool Captures = false);
        
        [DispId(1699890508)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RemoveEventListener([In()] [MarshalAs(UnmanagedType.BStr)] string EventType, [In()] [MarshalAs(UnmanagedType.Struct)] object Handler, [In()] bool Captures = false);
        
        /// <summary>
        /// Each of these five bool properties is read-write with no marshaling attribute, so
        /// managed bool is converted to and from the COM boolean form by default rules.
        /// </summary>
        [DispId(1684956268)]
        bool DragAndDropTextInLayout
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1684956275)]
        bool AllowDragAndDropTextInStory
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1952672875)]
        bool TripleClickSelectsLine
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1936552564)]
        bool SmartCutAndPaste
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1950575723)]
        bool SingleClickConvertsFramesToTextFrames
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Typed as Application and marshaled as an interface, so no cast is needed, unlike the
        /// object-typed Parent on TextEditbox.
        /// </summary>
        [DispId(1885434469)]
        Application Parent
        {
            [DispId(1885434469)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1702261875)]
        Events Events
        {
            [DispId(1702261875)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1165380723)]
        EventListeners EventListeners
        {
            [DispId(1165380723)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
    
    /// <summary>
    /// Preference object for text export: two enum-typed settings plus the shared Parent, Events
    /// and event listener members that the editing preference also has.
    /// </summary>
    [ComImport()]
    [Guid("FF7CFBE1-D733-11D4-83A9-00B0D0A33725")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface TextExportPreference
    {
        
        [DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EventListener AddEventListener([In()] [MarshalAs(UnmanagedType.BStr)] string EventType, [In()] [MarshalAs(UnmanagedType.Struct)] object Handler, [In()] bool Captures = false);
        
        [DispId(1699890508)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RemoveEventListener([In()] [MarshalAs(UnmanagedType.BStr)] string EventType, [In()] [MarshalAs(UnmanagedType.Struct)] object Handler, [In()] bool Captures = false);
        
        /// <summary>
        /// An enum of type idTextExportCharacterSet, read and written as its integer value across
        /// COM.
        /// </summary>
        [DispId(1415800947)]
        idTextExportCharacterSet CharacterSet
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Uses the idImportPlatform enum even though this object holds export settings; values
        /// pass as plain integers like CharacterSet.
        /// </summary>
        [DispId(1416653926)]
        idImportPlatform Platform
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Read-only back reference typed as Application, marshaled as an interface in the same way
        /// as TextEditingPreference.Parent.
        /// </summary>
        [DispId(1885434469)]
        Application Parent
        {
            [DispId(1885434469)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1702261875)]
        Events Events
        {
            [DispId(1702261875)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1165380723)]
        EventListeners EventListeners
        {
            [DispId(1165380723)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
}
