/*
 * Declares dispatch-only COM interfaces for table-of-contents style entries, TOC style
 * collections, tab stops and tab stop collections in an automation server's object model. Every
 * member call goes through IDispatch::Invoke using the DispId on that member, not through vtable
 * slots, so each DispId must match the server's and member order here carries no meaning. Items
 * are reached from their collections by indexer, range, relative navigation or enumeration, and
 * each item reports its Parent and Index back.
 */
namespace InDesign {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    // =========================================================
    // TOCStyleEntry / TOCStyles（目次スタイル関連）
    // =========================================================

    [ComImport, Guid("27DE71BE-A6B1-11D4-80C5-00C04F603A14"),
     InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
     DefaultMember("Name")]
    public interface TOCStyleEntry {
        /// <summary>
        /// Runs on the server by DispId; the managed reference stays in the caller's hands after
        /// the call.
        /// </summary>
        [DispId(1684368495)]
        void Delete();

        /// <summary>
        /// Handler crosses as a VARIANT, so any object the server accepts as a handler can be
        /// passed; Captures is false when omitted from C#. RemoveEventListener takes the same three
        /// values.
        /// </summary>
        [DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

        [DispId(1699890508)]
        bool RemoveEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

        /// <summary>
        /// DispId 0 makes Name the dispatch object's default value, and DefaultMember on the
        /// interface mirrors that for reflection-based late binding.
        /// </summary>
        [DispId(0)]
        string Name { [DispId(0)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; [DispId(0)]
        [param: In][param: MarshalAs(UnmanagedType.BStr)]
        set; }

        /// <summary>
        /// Typed as a VARIANT, not an interface, so the getter returns a boxed object whose runtime
        /// type must be checked before casting.
        /// </summary>
        [DispId(1718449004)]
        object FormatStyle { [DispId(1718449004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        get; [DispId(1718449004)]
        [param: In][param: MarshalAs(UnmanagedType.Struct)]
        set; }

        /// <summary>
        /// A 16-bit short, so C# can only pass -32768 to 32767; no narrower range is checked by
        /// this declaration.
        /// </summary>
        [DispId(1819698540)]
        short Level { [DispId(1819698540)]
        get; [DispId(1819698540)]
        [param: In]
        set; }

        /// <summary>
        /// Same VARIANT handling as FormatStyle.
        /// </summary>
        [DispId(1886278516)]
        object PageNumberStyle { [DispId(1886278516)]
        [return: MarshalAs(UnmanagedType.Struct)]
        get; [DispId(1886278516)]
        [param: In][param: MarshalAs(UnmanagedType.Struct)]
        set; }

        /// <summary>
        /// The enum crosses COM as its underlying integer, and this wrapper passes any cast value
        /// through unchecked.
        /// </summary>
        [DispId(1886285168)]
        idPageNumberPosition PageNumberPosition { [DispId(1886285168)]
        get; [DispId(1886285168)]
        [param: In]
        set; }

        /// <summary>
        /// Marshaled as a BSTR; a C# null is sent as a null BSTR.
        /// </summary>
        [DispId(1936027762)]
        string Separator { [DispId(1936027762)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; [DispId(1936027762)]
        [param: In][param: MarshalAs(UnmanagedType.BStr)]
        set; }

        /// <summary>
        /// Same VARIANT handling as FormatStyle.
        /// </summary>
        [DispId(1936027763)]
        object SeparatorStyle { [DispId(1936027763)]
        [return: MarshalAs(UnmanagedType.Struct)]
        get; [DispId(1936027763)]
        [param: In][param: MarshalAs(UnmanagedType.Struct)]
        set; }

        [DispId(1937006946)]
        bool SortAlphabet { [DispId(1937006946)]
        get; [DispId(1937006946)]
        [param: In]
        set; }

        /// <summary>
        /// Read-only and typed as TOCStyle, so unlike TabStop.Parent no cast is needed.
        /// </summary>
        [DispId(1885434469)]
        TOCStyle Parent { [DispId(1885434469)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }

        /// <summary>
        /// Read-only position as reported by the server.
        /// </summary>
        [DispId(1885955192)]
        int Index { [DispId(1885955192)]
        get; }

        [DispId(1702261875)]
        Events Events { [DispId(1702261875)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }

        [DispId(1165380723)]
        EventListeners EventListeners { [DispId(1165380723)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
    }

    /// <summary>
    /// Inheriting IEnumerable lets C# foreach walk the collection through the enumerator declared
    /// below.
    /// </summary>
    [ComImport, Guid("228D58D8-A479-11D4-80C5-00C04F603A14"),
     InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface TOCStyles : IEnumerable {
        /// <summary>
        /// DispId -4 is the standard new-enum member; the custom marshaler wraps the server's
        /// IEnumVARIANT as a managed IEnumerator, and new hides the inherited GetEnumerator so this
        /// dispatch call is the one used. Yielded items are untyped objects.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Returns the created style typed as TOCStyle, unlike the accessors below, which return
        /// plain IDispatch objects that need a cast.
        /// </summary>
        [DispId(1668441452)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TOCStyle Add();

        [DispId(1668183141)]
        int Count { [DispId(1668183141)] get; }

        /// <summary>
        /// The index is a VARIANT, so the key's type is left to the server; the result must be cast
        /// to TOCStyle.
        /// </summary>
        [DispId(0)]
        object this[[In][MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0)][return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Looks an item up by integer ID rather than by position.
        /// </summary>
        [DispId(1115244868)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ItemByID([In] int Id);

        /// <summary>
        /// From and To are VARIANTs like the indexer's key, and the result is an Objects
        /// collection, not a single item.
        /// </summary>
        [DispId(1918987879)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange([In][MarshalAs(UnmanagedType.Struct)] object From, [In][MarshalAs(UnmanagedType.Struct)] object To);

        [DispId(1718186611)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FirstItem();

        [DispId(1818325876)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LastItem();

        [DispId(1835623524)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MiddleItem();

        /// <summary>
        /// Takes an item as IDispatch and returns its neighbour as found by the server; NextItem
        /// works the same way in the other direction.
        /// </summary>
        [DispId(1886545270)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem([In][MarshalAs(UnmanagedType.IDispatch)] object Obj);

        [DispId(1852143732)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([In][MarshalAs(UnmanagedType.IDispatch)] object Obj);

        /// <summary>
        /// Which item is returned is left to the server.
        /// </summary>
        [DispId(1634629920)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
    }

    // =========================================================
    // TabStop / TabStops（タブ位置）
    // =========================================================

    [ComImport, Guid("496F0BDA-7834-11D2-AAF0-00C04FA37726"),
     InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface TabStop {
        [DispId(1684368495)]
        void Delete();

        [DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

        [DispId(1699890508)]
        bool RemoveEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

        /// <summary>
        /// Enum-typed like PageNumberPosition on TOC entries; values pass through unchecked.
        /// </summary>
        [DispId(1953718636)]
        idTabStopAlignment Alignment { [DispId(1953718636)] get; [DispId(1953718636)] [param: In] set; }

        /// <summary>
        /// BSTR strings, like Separator on TOC entries.
        /// </summary>
        [DispId(1953718627)]
        string AlignmentCharacter { [DispId(1953718627)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; [DispId(1953718627)]
        [param: In][param: MarshalAs(UnmanagedType.BStr)]
        set; }

        [DispId(1953721444)]
        string Leader { [DispId(1953721444)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; [DispId(1953721444)]
        [param: In][param: MarshalAs(UnmanagedType.BStr)]
        set; }

        /// <summary>
        /// A VARIANT, so the getter's boxed value must be type-checked before use.
        /// </summary>
        [DispId(1886352237)]
        object Position { [DispId(1886352237)]
        [return: MarshalAs(UnmanagedType.Struct)]
        get; [DispId(1886352237)]
        [param: In][param: MarshalAs(UnmanagedType.Struct)]
        set; }

        /// <summary>
        /// Returned as a VARIANT rather than a typed interface, so the caller must inspect the
        /// object before casting.
        /// </summary>
        [DispId(1885434469)]
        object Parent { [DispId(1885434469)]
        [return: MarshalAs(UnmanagedType.Struct)]
        get; }

        [DispId(1885955192)]
        int Index { [DispId(1885955192)] get; }

        [DispId(1702261875)]
        Events Events { [DispId(1702261875)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }

        [DispId(1165380723)]
        EventListeners EventListeners { [DispId(1165380723)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
    }

    /// <summary>
    /// Same enumeration and lookup pattern as TOCStyles, but with no lookup by ID; tab stops are
    /// reached by indexer, range, navigation or enumeration.
    /// </summary>
    [ComImport, Guid("496F0BDB-7834-11D2-AAF0-00C04FA37726"),
     InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface TabStops : IEnumerable {
        /// <summary>
        /// Same new-enum marshaling as TOCStyles.GetEnumerator.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Returns the new tab stop already typed as TabStop.
        /// </summary>
        [DispId(1668441452)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TabStop Add();

        [DispId(1668183141)]
        int Count { [DispId(1668183141)] get; }

        /// <summary>
        /// Result is an IDispatch object that must be cast to TabStop.
        /// </summary>
        [DispId(0)]
        object this[[In][MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0)][return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Returns an Objects collection spanning From to To.
        /// </summary>
        [DispId(1918987879)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange([In][MarshalAs(UnmanagedType.Struct)] object From, [In][MarshalAs(UnmanagedType.Struct)] object To);

        [DispId(1718186611)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FirstItem();

        [DispId(1818325876)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LastItem();

        [DispId(1835623524)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MiddleItem();

        [DispId(1886545270)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem([In][MarshalAs(UnmanagedType.IDispatch)] object Obj);

        [DispId(1852143732)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([In][MarshalAs(UnmanagedType.IDispatch)] object Obj);

        [DispId(1634629920)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
    }
}
