/*
 * Declares COM interop views of three host objects: the effect switches of an object style's
 * content-effects category, one export tag mapping owned by an object style, and the collection
 * that holds those mappings. Every member is late-bound. The runtime sends each call through
 * IDispatch::Invoke using the member's DispId, so the numeric ids and the interface Guids must
 * match the host, while member order and names do not. A mapping is created through the
 * collection's Add from four strings. The collection's indexer and navigation methods return
 * untyped IDispatch objects that the caller must cast.
 */
namespace InDesign
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ObjectStyleContentEffectsCategorySettings Interface
    /// </summary>
    [Guid("26037992-69DF-42E2-A7B2-E28AB15A81D9"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ObjectStyleContentEffectsCategorySettings
    {
        /// <summary>
        /// Method AddEventListener
        /// </summary>
        [DispId(1698776396), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
    
        /// <summary>
        /// Method RemoveEventListener
        /// </summary>
        [DispId(1699890508), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
    
        /// <summary>
        /// Property EnableTransparency
        /// </summary>
        [DispId(1868723299)]
        bool EnableTransparency
        {
            // The getter and setter share one DispId, and COM tells them apart by the kind of
            // invoke (property get or property put). Changing the id on only one accessor would
            // send the two accessors to different host members.
            [DispId(1868723299), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Assigning true or false makes a single property-put call with a boolean argument.
            // The wrapper keeps no copy of the flag; the host decides what turning it on or off
            // changes in the style.
            [DispId(1868723299), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    
        /// <summary>
        /// Property EnableDropShadow
        /// </summary>
        [DispId(1868719219)]
        bool EnableDropShadow
        {
            // Like every Enable flag here, each read asks the host for its current value instead
            // of using a cached one. Two reads can differ if the host changes the style between
            // them.
            [DispId(1868719219), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1868719219), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    
        /// <summary>
        /// Property EnableFeather
        /// </summary>
        [DispId(1868723815)]
        bool EnableFeather
        {
            // The attribute on the property and the attributes on both accessors repeat the same
            // id. All three must change together if the id ever changes.
            [DispId(1868723815), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1868723815), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    
        /// <summary>
        /// Property EnableInnerShadow
        /// </summary>
        [DispId(1868720499)]
        bool EnableInnerShadow
        {
            [DispId(1868720499), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1868720499), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    
        /// <summary>
        /// Property EnableOuterGlow
        /// </summary>
        [DispId(1868722023)]
        bool EnableOuterGlow
        {
            // The Enable properties are independent of one another. Setting one issues one call
            // for its own DispId and touches no other switch on this interface.
            [DispId(1868722023), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1868722023), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    
        /// <summary>
        /// Property EnableInnerGlow
        /// </summary>
        [DispId(1868720487)]
        bool EnableInnerGlow
        {
            [DispId(1868720487), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1868720487), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    
        /// <summary>
        /// Property EnableBevelEmboss
        /// </summary>
        [DispId(1868718693)]
        bool EnableBevelEmboss
        {
            // A failed get or put is reported by the host through Invoke, not by anything in this
            // managed declaration, which has no body.
            [DispId(1868718693), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1868718693), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    
        /// <summary>
        /// Property EnableSatin
        /// </summary>
        [DispId(1868723041)]
        bool EnableSatin
        {
            [DispId(1868723041), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1868723041), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    
        /// <summary>
        /// Property EnableDirectionalFeather
        /// </summary>
        [DispId(1868719206)]
        bool EnableDirectionalFeather
        {
            // When a new switch is added, it follows the same pattern: a bool property whose
            // accessors carry PreserveSig and InternalCall and the host's DispId.
            [DispId(1868719206), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1868719206), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    
        /// <summary>
        /// Property EnableGradientFeather
        /// </summary>
        [DispId(1868719974)]
        bool EnableGradientFeather
        {
            [DispId(1868719974), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1868719974), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    
        /// <summary>
        /// Property Parent
        /// </summary>
        [DispId(1885434469)]
        ObjectStyle Parent
        {
            // Parent is get-only. The returned interface pointer is wrapped as an ObjectStyle, and
            // that is how a caller reaches the style that owns these settings.
            [DispId(1885434469), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    
        /// <summary>
        /// Property Events
        /// </summary>
        [DispId(1702261875)]
        Events Events
        {
            // Events and EventListeners are get-only objects. AddEventListener and
            // RemoveEventListener pass the event type as a BSTR and the handler as a VARIANT, and
            // Captures is false when the C# caller leaves it out.
            [DispId(1702261875), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    
        /// <summary>
        /// Property EventListeners
        /// </summary>
        [DispId(1165380723)]
        EventListeners EventListeners
        {
            [DispId(1165380723), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// ObjectStyleExportTagMap Interface
    /// </summary>
    [Guid("B41C6E16-E7B6-4D68-BAC1-38292E7AF712"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ObjectStyleExportTagMap
    {
        /// <summary>
        /// Method Delete
        /// </summary>
        [DispId(1684368495), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    
        /// <summary>
        /// Method AddEventListener
        /// </summary>
        [DispId(1698776396), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
    
        /// <summary>
        /// Method RemoveEventListener
        /// </summary>
        [DispId(1699890508), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
    
        /// <summary>
        /// Property ExportType
        /// </summary>
        [DispId(1702392953)]
        string ExportType
        {
            // ExportType has only a getter. In this code its value can be set only through the
            // first argument of ObjectStyleExportTagMaps.Add, so a different type means deleting
            // the map with Delete and adding a new one.
            [DispId(1702392953), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    
        /// <summary>
        /// Property ExportTag
        /// </summary>
        [DispId(1702392948)]
        string ExportTag
        {
            // ExportTag, ExportClass and ExportAttributes can be read and written. Each value
            // crosses the boundary as a BSTR that the interop marshaler converts on every call.
            [DispId(1702392948), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter takes its one value as an input-only BSTR. Nothing is written back to the
            // managed string.
            [DispId(1702392948), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
    
        /// <summary>
        /// Property ExportClass
        /// </summary>
        [DispId(1702392931)]
        string ExportClass
        {
            [DispId(1702392931), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1702392931), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
    
        /// <summary>
        /// Property ExportAttributes
        /// </summary>
        [DispId(1702392929)]
        string ExportAttributes
        {
            // Add takes these four strings in the order ExportType, ExportTag, ExportClass,
            // ExportAttributes, and the order must match the properties they fill.
            [DispId(1702392929), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1702392929), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
    
        /// <summary>
        /// Property Parent
        /// </summary>
        [DispId(1885434469)]
        ObjectStyle Parent
        {
            // This Parent uses the same DispId as Parent on the settings interface. Dispatch ids
            // only have to be unique within one interface, because Invoke is always called on a
            // specific object.
            [DispId(1885434469), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    
        /// <summary>
        /// Property Index
        /// </summary>
        [DispId(1885955192)]
        int Index
        {
            // Index is read-only and is read fresh from the host each time. No managed code stores
            // it, so a value read earlier is not updated when maps are added or deleted.
            [DispId(1885955192), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    
        /// <summary>
        /// Property Events
        /// </summary>
        [DispId(1702261875)]
        Events Events
        {
            // The event members use the same DispIds as on the settings interface. Copying them
            // between interfaces keeps the event calls the same across host objects.
            [DispId(1702261875), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    
        /// <summary>
        /// Property EventListeners
        /// </summary>
        [DispId(1165380723)]
        EventListeners EventListeners
        {
            [DispId(1165380723), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// ObjectStyleExportTagMaps Interface
    /// </summary>
    [Guid("BB98DEF5-A07E-4E96-B545-7FEFFB29640F"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ObjectStyleExportTagMaps : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the host's
        /// IEnumVARIANT as a managed IEnumerator, which is what lets foreach walk the maps. The new
        /// modifier hides IEnumerable.GetEnumerator so that these attributes govern the call. The
        /// restricted and hidden flags match how type libraries mark enumerator members.
        /// </summary>
        [DispId(-4), PreserveSig, MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    
        /// <summary>
        /// Method Add
        /// </summary>
        [DispId(1668441452), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ObjectStyleExportTagMap Add([In, MarshalAs(UnmanagedType.BStr)] string ExportType, [In, MarshalAs(UnmanagedType.BStr)] string ExportTag, [In, MarshalAs(UnmanagedType.BStr)] string ExportClass, [In, MarshalAs(UnmanagedType.BStr)] string ExportAttributes);
    
        /// <summary>
        /// Property Count
        /// </summary>
        [DispId(1668183141)]
        int Count
        {
            // Count is queried from the host on each read. A loop bound taken from it before
            // calling Add or Delete can be out of date afterwards.
            [DispId(1668183141), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    
        /// <summary>
        /// Property Item
        /// </summary>
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index]
        {
            // DispId 0 is DISPID_VALUE, the default member, so this indexer maps to the
            // collection's Item. The key is passed as a VARIANT, so any boxed value can be sent,
            // and the host decides which keys it accepts. The result arrives as a plain IDispatch
            // object that must be cast to ObjectStyleExportTagMap. ItemByRange, FirstItem,
            // LastItem, MiddleItem, PreviousItem, NextItem and AnyItem below also return untyped
            // objects, so they need the same cast.
            [DispId(0), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    
        /// <summary>
        /// Method ItemByRange
        /// </summary>
        [DispId(1918987879), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
    
        /// <summary>
        /// Method FirstItem
        /// </summary>
        [DispId(1718186611), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FirstItem();
    
        /// <summary>
        /// Method LastItem
        /// </summary>
        [DispId(1818325876), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LastItem();
    
        /// <summary>
        /// Method MiddleItem
        /// </summary>
        [DispId(1835623524), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MiddleItem();
    
        /// <summary>
        /// Method PreviousItem
        /// </summary>
        [DispId(1886545270), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
    
        /// <summary>
        /// Method NextItem
        /// </summary>
        [DispId(1852143732), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
    
        /// <summary>
        /// Method AnyItem
        /// </summary>
        [DispId(1634629920), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
    }
}
