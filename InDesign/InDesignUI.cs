using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
    
    /// <summary>
    ///    </summary>
    public abstract class PageItemEvents
    {
        
        /// <summary>
        ///     Specifies that the event works correctly in a direct manipulation dialog box or panel.
        ///     For information about suppressing dialog boxes and alert messages during scripting, see <em>InDesign Scripting Guide: JavaScript</em>.
        ///    </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public const string idBeforePlace = "beforePlace";
        
        /// <summary>
        ///     Specifies that the event works correctly in a direct manipulation dialog box or panel.
        ///     For information about suppressing dialog boxes and alert messages during scripting, see <em>InDesign Scripting Guide: JavaScript</em>.
        ///    </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public const string idAfterPlace = "afterPlace";
    }

    #region interface PageItems
    /// <summary>
    ///    </summary>
    [ComImport, 
     Guid("D7D2C131-D321-11D1-AAA2-00C04FA349C7"), 
     InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface PageItems : System.Collections.IEnumerable
    {
        
        /// <summary>
        ///    </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispId(-4), 
         TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        ///     The number of PageItem objects in the page items collection.
        ///    </summary>
        [DispId(1668183141)]
        int Count {
            // Count has a getter only. Each read is a separate call into the application, so a
            // count read before adding or deleting items no longer matches the collection
            // afterwards.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
             DispId(1668183141)]
            get;
        }
        
        /// <summary>
        ///     Specifies an item in the page items collection by collection index.  Passing an invalid reference will result in an error.
        ///     Parameter: Index - (range object specifier) - The item count or unique ID of the item.
        ///    </summary>
        /// <qualifier>
        ///    [In][MarshalAs(UnmanagedType.Struct)]object Index 
        ///    </qualifier>
        [DispId(0)]
        object this[
                    [System.Runtime.InteropServices.In(), 
                     System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]object Index] {
            // Getter for DispId 0, the collection's default member. Index crosses as a VARIANT, so
            // a numeric position and the unique ID named above share this one parameter. The item
            // comes back through IDispatch as plain object and must be cast to the interface the
            // caller needs.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
             DispId(0)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        ///     Returns an item from the PageItems collection by unique ID.  Passing an invalid reference will result in an error.
        ///     Parameter: Id - (long) - Unique ID of the item.
        ///    </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispId(1115244868)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ItemByID(
                        [System.Runtime.InteropServices.In()]    int Id);
        
        /// <summary>
        ///     Specifies a subset of the page items collection. Passing an invalid range will result in an error.
        ///     Parameter: From - (range object specifier) - The first item in the range.
        ///     Parameter: To - (range object specifier) - The last item in the range.
        /// 
        ///     Returns (PageItems object) - The resulting PageItems collection.
        ///    </summary>
        /// <qualifier>
        ///    [In][MarshalAs(UnmanagedType.Struct)]object From, [In][MarshalAs(UnmanagedType.Struct)]object To 
        ///    </qualifier>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispId(1918987879)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InDesign.Objects ItemByRange(
                                     [System.Runtime.InteropServices.In(), 
                                      System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]    object From, 
                                     [System.Runtime.InteropServices.In(), 
                                      System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]    object To);
        
        /// <summary>
        ///     Returns the first item in the collection.
        /// 
        ///     Returns (PageItem object) - The first item in the collection. Returns null if the collection is empty.
        ///    </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispId(1718186611)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FirstItem();
        
        /// <summary>
        ///     Returns the last item in the collection.
        /// 
        ///     Returns (PageItem object) - The last item in the collection. Returns null if the collection is empty.
        ///    </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispId(1818325876)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LastItem();
        
        /// <summary>
        ///     Returns the middle item in the collection.
        /// 
        ///     Returns (PageItem object) - The middle item in the collection. Returns null if the collection is empty.
        ///    </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispId(1835623524)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MiddleItem();
        
        /// <summary>
        ///     Returns the previous item in the collection relative to the specified item.
        ///     Parameter: Obj - (object reference) - Relative pointer to an item in the collection.
        /// 
        ///     Returns (PageItem object) - The item in the collection that immediately preceeds
        ///     the current collection item. Returns null if the next item is the first item in
        ///     the collection.
        ///    </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispId(1886545270)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem(
                            [System.Runtime.InteropServices.In(), 
                             System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]    object Obj);
        
        /// <summary>
        ///     Returns the next item in the collection relative to the specified item.
        ///     Parameter: Obj - (object reference) - Relative pointer to an item in the collection.
        /// 
        ///     Returns (PageItem object) - The item in the collection that follows
        ///     the current collection item. Returns null if the next item is the last item in
        ///     the collection.
        ///    </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispId(1852143732)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem(
                        [System.Runtime.InteropServices.In(), 
                         System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]    object Obj);
        
        /// <summary>
        ///     Returns a random item from the collection.
        /// 
        ///     Returns (PageItem object) - A randomly chosen item from the collection.
        /// 
        ///     RELATED TOPICS: Page item stacks
        ///    </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispId(1634629920)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
    }
    #endregion
    
    #region interface PageNumberVariablePreference
    /// <summary>
    ///    </summary>
    [ComImport, 
     Guid("71309121-8428-4D24-8181-2F0EC21F1089"), 
     InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface PageNumberVariablePreference
    {
        
        /// <summary>
        ///     Adds an event listener to a scriptObject. You can attach a single scriptObject to any number of event listeners.
        ///     For example, you can attach any number of event listeners to a TextFrame instance; for each event that you might want to handle, you could attach one event listener per event.
        ///     You can also register an event on a whole classification of objects such as an Application instance, a Document instance, an Action object, a UserAction object, or an InterfaceElement object. For information on events, see the Overview.
        ///     Remarks:
        ///      When an event occurs on a target object, all event listeners associated with that object, and of the correct type, are called in the order in which they were registered.
        ///      Each event listener attached to a target object has an associated eventHandler. Once registered with an event listener, you cannot unregister the handler.
        ///      Parameter: EventType - (LiveEvent object, enumerator, or string) - The type of event for which you are registering.
        ///     Values are the event name as listed in the table on the About Predefined Events Objects page or you can also specify values using the event enumerations. Find the enumerations on top of each events topic under Live Events.
        ///     Parameter: Handler - (string or JavaScript function reference):
        ///      The script to execute, specified as either of the following:
        ///      A JavaSript function. Values can be:
        ///      the standard JavaScript method of registering inline functions
        /// 
        ///     time
        ///      Parameter: Captures - (boolean) - [optional] The value true directs the event to be handled by the event listener when the event propagates from the root object to the event target. Otherwise, when the event reaches its target, the event listener is called during the properly defined phase of event propagation. A value of true is currently not supported. Default is false.
        /// 
        ///     Returns (EventListener object) - The object that will listen and respond to the specified event.
        ///    </summary>
        /// <qualifier>
        ///    [In][MarshalAs(UnmanagedType.BStr)]string EventType, [In][MarshalAs(UnmanagedType.Struct)]object Handler, [In][Optional]bool Captures 
        ///    </qualifier>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener(
                                       [System.Runtime.InteropServices.In(), 
                                        System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]    string EventType, 
                                       [System.Runtime.InteropServices.In(), 
                                        System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]    object Handler, 
                                       [System.Runtime.InteropServices.In()]    bool Captures=false);
        
        /// <summary>
        ///     Removes an event listener that has been added to an object.
        ///     Parameter: EventType - (LiveEvent object, enumerator, or string) - The type of event for which you are removing the listener.
        ///     Values are the event name as listed in the table on the About Predefined Events Objects page or you can also specify values using the event enumerations. Find the enumerations on top of each events topic under Live Events.
        ///     Parameter: Handler - (JavaScript function) - The event-handling function you are removing.
        ///      Parameter: Captures - (boolean) - [optional] The value true directs the event to be handled by the event listener when the event propigates from the root object to the event target. Otherwise, when the event reaches its target, the event listener is called during the properly defined phase of event propigation. A value of true is currently not supported. Default is false.
        ///    </summary>
        /// <qualifier>
        ///    [In][MarshalAs(UnmanagedType.BStr)]string EventType, [In][MarshalAs(UnmanagedType.Struct)]object Handler, [In][Optional]bool Captures 
        ///    </qualifier>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispId(1699890508)]
        bool RemoveEventListener(
                                 [System.Runtime.InteropServices.In(), 
                                  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]    string EventType, 
                                 [System.Runtime.InteropServices.In(), 
                                  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]    object Handler, 
                                 [System.Runtime.InteropServices.In()]    bool Captures=false);
        
        /// <summary>
        ///    </summary>
        [DispId(1414952034)]
        string TextBefore {
            // Getter for TextBefore, marshaled as a BSTR. Getter and setter must keep the same
            // DispId, because IDispatch routes both through it.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
             DispId(1414952034)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // A null C# string is marshaled as a null BSTR. What the application makes of it is
            // decided on its side, not here.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
             DispId(1414952034)]
            [param: System.Runtime.InteropServices.In(), 
             System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///     The format used to express the active page number of the section page in relation to the page number of the first page in the section.
        ///    </summary>
        [DispId(1298425460)]
        idVariableNumberingStyles Format {
            // The enum returns as its integer value, converted to idVariableNumberingStyles. A
            // value the enum does not declare would still come back as that number.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
             DispId(1298425460)]
            get;
            // The enum is passed as its integer value. A cast from an integer outside the declared
            // members compiles and reaches the application unchecked.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
             DispId(1298425460)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        ///    </summary>
        [DispId(1414952033)]
        string TextAfter {
            // Getter for TextAfter. Its DispId differs from TextBefore's in the last digit only,
            // so copying one property's attributes to the other needs care.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
             DispId(1414952033)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Setter passes the string as a BSTR under the same DispId as the getter above.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
             DispId(1414952033)]
            [param: System.Runtime.InteropServices.In(), 
             System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///    </summary>
        [DispId(1414951779)]
        idVariableScopes Scope {
            // Getter for the scope, returned as an idVariableScopes value under the same DispId as
            // the setter.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
             DispId(1414951779)]
            get;
            // As with Format, any integer cast to idVariableScopes compiles. Only the application
            // rejects values it does not know.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
             DispId(1414951779)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        ///     The TextVariable object containing this object.
        ///    </summary>
        [DispId(1885434469)]
        TextVariable Parent {
            // Read-only. The same DispId is typed Topic on PageReference, so the declared return
            // type, not the id, decides which interface the wrapper is cast to.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
             DispId(1885434469)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///     Returns the Event associated with the current object
        ///    </summary>
        [DispId(1702261875)]
        Events Events {
            // Read-only. This DispId is reused for Events on PageReference, since the id
            // identifies the member name across these interfaces.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
             DispId(1702261875)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///     Returns a collection of EventListener objects associated with the current object
        ///    </summary>
        [DispId(1165380723)]
        EventListeners EventListeners {
            // Read-only collection. Listeners are added and removed through AddEventListener and
            // RemoveEventListener, not through this property.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
             DispId(1165380723)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
    #endregion
    
    #region interface PageReference
    /// <summary>
    ///     Describes a section marker or cross-reference.
    ///     Working with events: InDesign supports the DOMâ&#128;&#153;s event model. For information on events, see the Overview.
    ///    </summary>
    [ComImport, 
     Guid("DB2A6B31-09EC-42FD-9732-956DA183DC3D"), 
     DefaultMember("Name"), 
     InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface PageReference
    {
        
        /// <summary>
        ///     Deletes the page reference.
        ///    </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispId(1684368495)]
        void Delete();
        
        /// <summary>
        ///     Inserts a key and value into the label of this Topic. A label is a set of key/value pairs that can be used to store custom data with an object. A key cannot be empty, nor can it contain the '=', ';', '&#128;&#153;', '&apos;', or '|' characters.
        ///     Parameter: Key - (string) - The key to set. Setting a key to the empty string removes the key from the label.
        ///     Parameter: Value - (string) - The value to insert. Will replace an existing key-value pair if the inserted key is equal to an existing one.
        ///    </summary>
        /// <qualifier>
        ///    [In][MarshalAs(UnmanagedType.BStr)]string Key, [In][MarshalAs(UnmanagedType.BStr)]string Value 
        ///    </qualifier>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispId(1768836194)]
        void InsertLabel(
                         [System.Runtime.InteropServices.In(), 
                          System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]    string Key, 
                         [System.Runtime.InteropServices.In(), 
                          System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]    string Value);
        
        /// <summary>
        ///     Extracts the value associated with the key that was stored in this Topic's label. Returns an empty string if the key does not exist.
        ///     Parameter: Key - (string) - The Key to extract.
        ///     Returns (string) - The value associated with the key.
        ///    </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispId(1702382690)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExtractLabel(
                            [System.Runtime.InteropServices.In(), 
                             System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]    string Key);
        
        /// <summary>
        ///     Adds an event listener to a scriptObject. You can attach a single scriptObject to any number of event listeners.
        ///     For example, you can attach any number of event listeners to a TextFrame instance; for each event that you might want to handle, you could attach one event listener per event.
        ///     You can also register an event on a whole classification of objects such as an Application instance, a Document instance, an Action object, a UserAction object, or an InterfaceElement object. For information on events, see the Overview.
        ///     Remarks:
        ///      When an event occurs on a target object, all event listeners associated with that object, and of the correct type, are called in the order in which they were registered.
        ///      Each event listener attached to a target object has an associated eventHandler. Once registered with an event listener, you cannot unregister the handler.
        ///      Parameter: EventType - (LiveEvent object, enumerator, or string) - The type of event for which you are registering.
        ///     Values are the event name as listed in the table on the About Predefined Events Objects page or you can also specify values using the event enumerations. Find the enumerations on top of each events topic under Live Events.
        ///     Parameter: Handler - (string or JavaScript function reference):
        ///      The script to execute, specified as either of the following:
        ///      A JavaSript function. Values can be:
        ///      the standard JavaScript method of registering inline functions
        /// 
        ///     time
        ///      Parameter: Captures - (boolean) - [optional] The value true directs the event to be handled by the event listener when the event propagates from the root object to the event target. Otherwise, when the event reaches its target, the event listener is called during the properly defined phase of event propagation. A value of true is currently not supported. Default is false.
        /// 
        ///     Returns (EventListener object) - The object that will listen and respond to the specified event.
        ///    </summary>
        /// <qualifier>
        ///    [In][MarshalAs(UnmanagedType.BStr)]string EventType, [In][MarshalAs(UnmanagedType.Struct)]object Handler, [In][Optional]bool Captures 
        ///    </qualifier>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener(
                                       [System.Runtime.InteropServices.In(), 
                                        System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]    string EventType, 
                                       [System.Runtime.InteropServices.In(), 
                                        System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]    object Handler, 
                                       [System.Runtime.InteropServices.In()]    bool Captures=false);
        
        /// <summary>
        ///     Removes an event listener that has been added to an object.
        ///     Parameter: EventType - (LiveEvent object, enumerator, or string) - The type of event for which you are removing the listener.
        ///     Values are the event name as listed in the table on the About Predefined Events Objects page or you can also specify values using the event enumerations. Find the enumerations on top of each events topic under Live Events.
        ///     Parameter: Handler - (JavaScript function) - The event-handling function you are removing.
        ///      Parameter: Captures - (boolean) - [optional] The value true directs the event to be handled by the event listener when the event propigates from the root object to the event target. Otherwise, when the event reaches its target, the event listener is called during the properly defined phase of event propigation. A value of true is currently not supported. Default is false.
        ///    </summary>
        /// <qualifier>
        ///    [In][MarshalAs(UnmanagedType.BStr)]string EventType, [In][MarshalAs(UnmanagedType.Struct)]object Handler, [In][Optional]bool Captures 
        ///    </qualifier>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispId(1699890508)]
        bool RemoveEventListener(
                                 [System.Runtime.InteropServices.In(), 
                                  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]    string EventType, 
                                 [System.Runtime.InteropServices.In(), 
                                  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]    object Handler, 
                                 [System.Runtime.InteropServices.In()]    bool Captures=false);
        
        /// <summary>
        ///     The first text object over which the text variable is applied.
        ///    </summary>
        [DispId(1752388728)]
        Text SourceText {
            // Read-only. The first text object comes back as a Text interface.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
             DispId(1752388728)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///     The type of the cross-reference.
        ///    </summary>
        [DispId(1349670000)]
        idPageReferenceType PageReferenceType {
            // Getter for the reference type. Per Add's documentation, this value decides whether
            // PageReferenceLimit is used at all.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
             DispId(1349670000)]
            get;
            // The enum crosses as its integer value. An integer cast to idPageReferenceType
            // outside its declared members still compiles and reaches the application unchecked.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
             DispId(1349670000)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        ///     Specifies a page sequence of interest. The cross-reference uses the page number of the first-named page in the sequence. idPreviousPage is not available when pageReferenceType is idPreviousPage or idCurrentPage.
        ///    </summary>
        [DispId(1349667949)]
        object PageReferenceLimit {
            // The getter returns a VARIANT unpacked into object, so the runtime type depends on
            // what the application stores. Check the type before casting. Per Add's documentation,
            // the limit is not used while the reference type is idPreviousPage or idCurrentPage.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
             DispId(1349667949)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            // Any object is passed as a VARIANT. The application, not this declaration, decides
            // which values are accepted, so an unsuitable value compiles and fails only at the
            // call.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
             DispId(1349667949)]
            [param: System.Runtime.InteropServices.In(), 
             System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        ///     The character style used to apply formatting to the target's page number within the cross-reference.
        ///    </summary>
        [DispId(1400131446)]
        CharacterStyle PageNumberStyleOverride {
            // Getter returns the style as a CharacterStyle interface. Its DispId must match the
            // setter below, or reads and writes reach different members.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
             DispId(1400131446)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // The setter marshals its argument as an interface pointer, so only a CharacterStyle
            // object fits here. The style-name string or enumerator constant that
            // PageReferences.Add accepts for the same setting goes through a VARIANT there, and
            // this property does not take it.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
             DispId(1400131446)]
            [param: System.Runtime.InteropServices.In(), 
             System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        ///     The unique id of the page reference.
        ///    </summary>
        [DispId(1229201440)]
        int Id {
            // Read-only. This is the value PageReferences.ItemByID takes. Unlike Index below, it
            // is an identifier, not a position.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
             DispId(1229201440)]
            get;
        }
        
        /// <summary>
        ///     The label for this page reference.
        /// 
        ///     RELATED TOPICS: Labels
        ///    </summary>
        [DispId(1886675303)]
        string Label {
            // The label is read whole as one BSTR. Keyed access to label data goes through
            // InsertLabel and ExtractLabel instead.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
             DispId(1886675303)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Assigns the whole label string in one call. A null C# string is marshaled as a null
            // BSTR.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
             DispId(1886675303)]
            [param: System.Runtime.InteropServices.In(), 
             System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///     The name of the object.
        ///    </summary>
        [DispId(0)]
        string Name {
            // Getter for DispId 0, the IDispatch default-value member, which the interface's
            // DefaultMember("Name") attribute also names. Late-bound reads of the object's value
            // land here, so this DispId and that attribute have to stay in step.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
             DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Setter shares DispId 0 with the getter. IDispatch tells a property get from a
            // property put by the call flag, not by the id. Renaming through this setter changes
            // what default-member access returns.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
             DispId(0)]
            [param: System.Runtime.InteropServices.In(), 
             System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// the topic that contains this page reference
        /// </summary>
        [DispId(1885434469)]
        InDesign.Topic Parent {
            // Parent is typed Topic here, while PageNumberVariablePreference.Parent returns
            // TextVariable under the same DispId. The id names the member, and each interface
            // declares its own return type.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
             DispId(1885434469)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///     Index of a topic's child page references.
        /// 
        ///     RELATED TOPICS:Topic Index
        ///    </summary>
        [DispId(1885955192)]
        int Index {
            // Read-only position among the parent topic's page references. To reach the same
            // reference again through ItemByID, use Id instead.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
             DispId(1885955192)]
            get;
        }
        
        /// <summary>
        ///     Returns the Event associated with the current object
        ///    </summary>
        [DispId(1702261875)]
        InDesign.Events Events {
            // Read-only, under the same DispId as Events on PageNumberVariablePreference.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
             DispId(1702261875)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///     Returns a collection of EventListener objects associated with the current object
        ///    </summary>
        [DispId(1165380723)]
        InDesign.EventListeners EventListeners {
            // Read-only. Changes to the listeners go through AddEventListener and
            // RemoveEventListener on this interface.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
             DispId(1165380723)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
    #endregion
    
    #region interface PageReferences
    /// <summary>
    ///    </summary>
    [ComImport, 
     Guid("DB2A6B32-09EC-42FD-9732-956DA183DC3D"), 
     InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface PageReferences : System.Collections.IEnumerable
    {
        
        /// <summary>
        ///    </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispId(-4), 
         TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        ///     Adds a new page reference to this application or document. If a topic parent is given, adds the new page reference as a child of the topic or else adds it to the end of the page references collection.
        /// 
        ///     Parameter: Topic - (topic reference) - The topic to which the page reference should be added. If no topic is specified, this add the page reference at the root level.
        ///     Parameter: Source - (page reference source reference) - The source (text, topic, or page item) from which the new page reference is created.
        ///     Parameter: PageReferenceType - (enumeration value: one of) - The type of the page reference. Options are:
        ///      idCurrentPage (default) The page reference should refer to the page on which it appears.
        ///      idPreviousPage The page reference should refer to the previous page containing the source.
        ///      idSectionMarker The page reference should be of type section marker. (This is also the default if the source is null).
        ///      Parameter: PageReferenceLimit - (object) - [optional] Y
        ///      ou can specify a page sequence of interest. For example, you can say that the page reference points to the last page in a section, irrespective of where the page reference appears. In this case, the cross reference uses the page number of the first-named page in the sequence. pageReferenceLimit is not used if pageReferenceType is idPreviousPage or idCurrentPage.
        ///      Parameter: PageNumberStyleOverride - (CharacterStyle object, enumerator constant, variant) - [optional] The character style in which the target's page number is being formatted within the cross-reference, or an InDesign enumerator constant representing the character style name, or a string containing the character style name.
        /// 
        ///     Returns (PageReference object) - The new page reference object
        ///    </summary>
        /// <qualifier>
        ///    [In][MarshalAs(UnmanagedType.Interface)]Text Source, [In][Optional][DefaultParameterValue(idPageReferenceType.idCurrentPage)]idPageReferenceType PageReferenceType, [In][Optional][MarshalAs(UnmanagedType.Struct)]object PageReferenceLimit, [In][Optional][MarshalAs(UnmanagedType.Struct)]object PageNumberStyleOverride 
        ///    </qualifier>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispId(1668441452)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PageReference Add(
                          [System.Runtime.InteropServices.In(), 
                           System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]    InDesign.Text Source, 
                          [System.Runtime.InteropServices.In(), 
                           System.Runtime.InteropServices.Optional(), 
                           System.Runtime.InteropServices.DefaultParameterValue(InDesign.idPageReferenceType.idCurrentPage)]    InDesign.idPageReferenceType PageReferenceType, 
                          [System.Runtime.InteropServices.In(), 
                           System.Runtime.InteropServices.Optional(), 
                           System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]    object PageReferenceLimit, 
                          [System.Runtime.InteropServices.In(), 
                           System.Runtime.InteropServices.Optional(), 
                           System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]    object PageNumberStyleOverride);
        
        /// <summary>
        ///     The number of PageReference objects in the collection belonging to this application or document or topic.
        ///    </summary>
        [DispId(1668183141)]
        int Count {
            // Read-only count. As with every member here, each read calls into the application, so
            // re-read it after Add or after deleting a page reference rather than keeping an
            // earlier value.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
             DispId(1668183141)]
            get;
        }
        
        /// <summary>
        ///     Returns an item from the collection by index or by name.
        ///     Parameter: Index - (integer or string) - Index number or name of the item.
        /// 
        ///     Returns (PageReference object) - The item at the specified index or with the specified name. Passing an invalid index value will result in a RangeError.
        /// 
        ///     RELATED TOPICS: Topic Index
        ///     EXAMPLE: Topic Index
        ///    </summary>
        /// <qualifier>
        ///    [In][MarshalAs(UnmanagedType.Struct)]object Index 
        ///    </qualifier>
        [DispId(0)]
        object this[
                    [System.Runtime.InteropServices.In(), 
                     System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]object Index] {
            // Default member of the collection. Index travels as a VARIANT, so an integer position
            // or a string name both fit the same parameter. An invalid index raises an error from
            // the call instead of returning null, unlike FirstItem and LastItem on an empty
            // collection.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
             DispId(0)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        ///     Returns the a collection member by unique object ID
        ///     Parameter: Id - (integer) - The unique topic ID.
        /// 
        ///     Returns (PageReference object) - The page reference object.
        ///    </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispId(1115244868)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ItemByID(
                        [System.Runtime.InteropServices.In()]    int Id);
        
        /// <summary>
        ///     Specifies a subset of the page reference collection at the current level.
        ///     Parameter: From - (range object specifier) - The first item in the range.
        ///     Parameter: To - (range object specifier) - The last item in the range.
        /// 
        ///     Returns (PageReferences object) - The resulting PageReferences collection.
        ///    </summary>
        /// <qualifier>
        ///    [In][MarshalAs(UnmanagedType.Struct)]object From, [In][MarshalAs(UnmanagedType.Struct)]object To 
        ///    </qualifier>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispId(1918987879)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InDesign.Objects ItemByRange(
                                     [System.Runtime.InteropServices.In(), 
                                      System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]    object From, 
                                     [System.Runtime.InteropServices.In(), 
                                      System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]    object To);
        
        /// <summary>
        ///     Returns the first page reference in the collection.
        /// 
        ///     Returns (PageReference object) - The first page reference in the collection. Returns null if the collection is empty.
        ///    </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispId(1718186611)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FirstItem();
        
        /// <summary>
        ///     Returns the last page reference in the collection.
        /// 
        ///     Returns (PageReference object) - The last page reference in the collection. Returns null if the collection is empty.
        ///    </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispId(1818325876)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LastItem();
        
        /// <summary>
        ///     Returns the middle page reference in the collection.
        /// 
        ///     Returns (PageReference object) - The middle page reference in the collection. Returns null if the collection is empty.
        ///    </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispId(1835623524)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MiddleItem();
        
        /// <summary>
        ///     Returns the previous page reference in the collection relative to the specified item.
        ///     Parameter: Obj - (page reference reference) - Relative pointer to a page reference in the collection.
        /// 
        ///     Returns (PageReference object) - The page reference in the collection that immediately preceeds the current collection item. Returns null if the next item is the first item in the collection.
        ///    </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispId(1886545270)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem(
                            [System.Runtime.InteropServices.In(), 
                             System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]    object Obj);
        
        /// <summary>
        ///     Returns the next page reference in the collection relative to the specified item.
        ///     Parameter: Obj - (page reference reference) - Relative pointer to a page reference in the collection.
        /// 
        ///     Returns (object reference) - The page reference in the collection that follows the current collection item. Returns null if the next item is the last item in the collection
        ///    </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispId(1852143732)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem(
                        [System.Runtime.InteropServices.In(), 
                         System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]    object Obj);
        
        /// <summary>
        ///     Returns a random member of the collection.
        /// 
        ///     Returns (PageReference object) - A randomly chosen PageReference object from the collection.
        ///    </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), 
         DispId(1634629920)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
    }
    #endregion
}
