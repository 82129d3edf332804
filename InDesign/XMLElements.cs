/*
 * Declares late-bound COM interfaces through which .NET code reaches the host application's XML
 * objects: a collection of XML elements, a single XML export map, and the collection of export
 * maps. Each interface is dispatch-only, so every member call goes through IDispatch::Invoke using
 * the DispId on that member, and the runtime supplies all bodies. Most collection getters return
 * object marshaled as IDispatch, so a caller must cast the result to use a typed interface, while
 * both Add methods return typed interfaces. The GUIDs and DispIds must match what the host
 * registers, or calls fail at run time.
 */
using global::InDesign;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace InDesign
{
    /// <summary>
    /// Collection of XML elements. InterfaceType(2) is InterfaceIsIDispatch, so no vtable calls
    /// happen here; each member is found by DispId when called, and the Guid must equal the
    /// interface ID the host exposes or the cast to this interface fails.
    /// </summary>
    [ComImport]
    [Guid("02D7A301-43A3-11D4-BE38-005004B43E1C")]
    [InterfaceType(2)]
    public interface XMLElements : IEnumerable
    {
        /// <summary>
        /// Each read is a fresh dispatch call to the host; XMLExportMaps.Count uses this same
        /// DispId.
        /// </summary>
        [DispId(1668183141)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1668183141)]
        get; }

        /// <summary>
        /// DispId -4 is the standard new-enumerator ID, and TypeLibFunc 65 marks the member
        /// restricted and hidden. The custom marshaler wraps the returned IEnumVARIANT in a .NET
        /// IEnumerator so foreach works, and new hides IEnumerable.GetEnumerator so this dispatch
        /// member is the one bound.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Creates an element from MarkupTag and returns it typed as XMLElement. XMLContent is
        /// Optional with no default, so when a caller omits it a missing-argument VARIANT is sent
        /// and the host chooses what to do.
        /// </summary>
        [DispId(1668441452)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        XMLElement Add([In][MarshalAs(UnmanagedType.Struct)] object MarkupTag, [In][Optional][MarshalAs(UnmanagedType.Struct)] object XMLContent);

        /// <summary>
        /// Default member (DispId 0). Index travels as a VARIANT, so which kinds of key are
        /// accepted is decided by the host, not by this declaration.
        /// </summary>
        [DispId(0)]
        object this[[MarshalAs(UnmanagedType.Struct)][In] object Index] { [
        DispId(0),
        MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get; }

        /// <summary>
        /// Looks an element up by a numeric ID rather than by position; the int is passed straight
        /// through.
        /// </summary>
        [DispId(1115244868)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ItemByID([In] int Id);

        /// <summary>
        /// Unlike the single-item getters, returns a typed Objects collection spanning From to To,
        /// both sent as VARIANTs.
        /// </summary>
        [DispId(1918987879)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange([MarshalAs(UnmanagedType.Struct)][In] object From, [MarshalAs(UnmanagedType.Struct)][In] object To);

        /// <summary>
        /// FirstItem, LastItem, MiddleItem and AnyItem take no arguments; each is one dispatch call
        /// returning an IDispatch object.
        /// </summary>
        [DispId(1718186611)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FirstItem();

        [DispId(1818325876)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LastItem();

        [DispId(1835623524)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MiddleItem();

        /// <summary>
        /// Obj must be something the marshaler can pass as IDispatch, such as an item this
        /// collection returned; PreviousItem and NextItem return the item next to it.
        /// </summary>
        [DispId(1886545270)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem([MarshalAs(UnmanagedType.IDispatch)][In] object Obj);

        [DispId(1852143732)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([MarshalAs(UnmanagedType.IDispatch)][In] object Obj);

        [DispId(1634629920)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
    }

    /// <summary>
    /// A single export map tying a style to a markup tag, with event-listener members and flags
    /// that choose which stories the export includes.
    /// </summary>
    [ComImport]
    [Guid("E4515245-38B8-48B7-8436-0406E252BA2D")]
    [InterfaceType(2)]
    public interface XMLExportMap
    {
        [DispId(1684368495)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete();

        /// <summary>
        /// Captures carries DefaultParameterValue(false), so callers that omit it send false.
        /// Handler is a VARIANT, so its accepted forms are up to the host; the returned
        /// EventListener is typed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([MarshalAs(UnmanagedType.BStr)][In] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [Optional][DefaultParameterValue(false)][In] bool Captures);

        /// <summary>
        /// Mirrors AddEventListener's parameters, with Captures again defaulting to false; the bool
        /// comes straight from the host.
        /// </summary>
        [DispId(1699890508)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool RemoveEventListener([MarshalAs(UnmanagedType.BStr)][In] string EventType, [MarshalAs(UnmanagedType.Struct)][In] object Handler, [In][DefaultParameterValue(false)][Optional] bool Captures);

        /// <summary>
        /// Parent comes back as a VARIANT, not a typed interface, and Index below is read-only.
        /// </summary>
        [DispId(1885434469)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1885434469)]
        [return: MarshalAs(UnmanagedType.Struct)]
        get; }

        [DispId(1885955192)]
        int Index { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1885955192)]
        get; }

        /// <summary>
        /// Read-only here; in this file MappedStyle can be supplied only through XMLExportMaps.Add,
        /// while MarkupTag below also has a setter.
        /// </summary>
        [DispId(1483567219)]
        object MappedStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1483567219)]
        [return: MarshalAs(UnmanagedType.Struct)]
        get; }

        /// <summary>
        /// The setter takes a VARIANT in; both accessors share one DispId, which IDispatch tells
        /// apart as property get versus property put.
        /// </summary>
        [DispId(1481460852)]
        object MarkupTag { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1481460852)]
        [return: MarshalAs(UnmanagedType.Struct)]
        get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1481460852)]
        [param: MarshalAs(UnmanagedType.Struct)]
        [param: In]
        set; }

        /// <summary>
        /// Three get/set flags on the export map; each accessor pair shares a single DispId.
        /// </summary>
        [DispId(1483304525)]
        bool IncludeMasterPageStories { [DispId(1483304525)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1483304525)]
        [param: In]
        set; }

        [DispId(1483304528)]
        bool IncludePasteboardStories { [DispId(1483304528)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1483304528)]
        [param: In]
        set; }

        [DispId(1483304517)]
        bool IncludeEmptyStories { [DispId(1483304517)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1483304517)]
        [param: In]
        set; }

        /// <summary>
        /// Events and EventListeners are read-only and return typed collection interfaces rather
        /// than object.
        /// </summary>
        [DispId(1702261875)]
        Events Events { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1702261875)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }

        [DispId(1165380723)]
        EventListeners EventListeners { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1165380723)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
    }

    /// <summary>
    /// Collection of export maps, shaped like XMLElements and reusing the same DispIds for Count,
    /// Add, the indexer and the item navigators.
    /// </summary>
    [ComImport]
    [Guid("53A1FC77-4B92-4AC1-AB09-400E92CD8D08")]
    [InterfaceType(2)]
    public interface XMLExportMaps : IEnumerable
    {
        /// <summary>
        /// Same enumerator setup as XMLElements.GetEnumerator: DispId -4, hidden and restricted,
        /// plus the IEnumVARIANT-to-IEnumerator marshaler.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Both MappedStyle and MarkupTag are required here, and the new map comes back typed as
        /// XMLExportMap.
        /// </summary>
        [DispId(1668441452)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        XMLExportMap Add([MarshalAs(UnmanagedType.Struct)][In] object MappedStyle, [In][MarshalAs(UnmanagedType.Struct)] object MarkupTag);

        [DispId(1668183141)]
        int Count { [DispId(1668183141)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        get; }

        /// <summary>
        /// Default member; the key is a VARIANT and the item is returned as an untyped object.
        /// </summary>
        [DispId(0)]
        object this[[In][MarshalAs(UnmanagedType.Struct)] object Index] { [
        DispId(0),
        MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get; }

        /// <summary>
        /// Unlike XMLElements, this collection declares no ItemByID; ranges still return a typed
        /// Objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1918987879)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange([MarshalAs(UnmanagedType.Struct)][In] object From, [MarshalAs(UnmanagedType.Struct)][In] object To);

        [DispId(1718186611)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FirstItem();

        [DispId(1818325876)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LastItem();

        [DispId(1835623524)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object MiddleItem();

        /// <summary>
        /// PreviousItem and NextItem take an item as IDispatch and return its neighbor as object.
        /// </summary>
        [DispId(1886545270)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object PreviousItem([MarshalAs(UnmanagedType.IDispatch)][In] object Obj);

        [DispId(1852143732)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([In][MarshalAs(UnmanagedType.IDispatch)] object Obj);

        [DispId(1634629920)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object AnyItem();
    }
}
