/*
 * Declares managed views of three COM automation interfaces: a collection of libraries, a single
 * library, and the panel that shows one library. Every member is reached late-bound through
 * IDispatch, so the DispId on each member, not its name or its position in the interface, picks
 * what the COM object runs. Data moves from the collection (Add, the indexer, the enumerator and
 * the positional lookups) to a Library, whose AssociatedPanel, Assets and Events lead further. A
 * LibraryPanel points back to its library through AssociatedLibrary. No state is kept on the
 * managed side: each property read or method call is a separate Invoke on the live COM object.
 */
namespace InDesign {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;
    
    
    /// <summary>
    /// Deriving from IEnumerable lets a caller use foreach over the collection. The item members
    /// return plain IDispatch objects, so the caller has to cast each result to the interface it
    /// needs.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("8A157BC0-8B82-4B3E-A40B-C6CD28E2843E")]
    public interface Libraries : IEnumerable {
        /// <summary>
        /// DispId -4 is the standard enumerator slot. The custom marshaler wraps the IEnumVARIANT
        /// that COM returns in a managed IEnumerator. The new modifier hides
        /// IEnumerable.GetEnumerator so foreach binds to this marshaled version.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// FullName is sent as a BSTR, and the result is marshaled back as the Library interface
        /// rather than a bare object, so no cast is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1668441452)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Library Add([In] [MarshalAs(UnmanagedType.BStr)] string FullName);

        /// <summary>
        /// Only a getter is declared, so the count is read-only here and is fetched from the COM
        /// object again on every access.
        /// </summary>
        [DispId(1668183141)]
        int Count {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1668183141)]
            get;
        }

        /// <summary>
        /// DispId 0 makes this the default member, which is what the indexer maps to. Index is
        /// passed as a VARIANT, so the caller picks its runtime type. The result comes back as an
        /// untyped IDispatch object.
        /// </summary>
        [DispId(0)]
        object this[[In] [MarshalAs(UnmanagedType.Struct)] object Index] {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// From and To are both passed as VARIANTs. The result is typed as Objects, not as another
        /// Libraries collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1918987879)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange([In] [MarshalAs(UnmanagedType.Struct)] object From, [In] [MarshalAs(UnmanagedType.Struct)] object To);

        /// <summary>
        /// This method and the LastItem, MiddleItem and AnyItem lookups below take no arguments and
        /// return an untyped IDispatch object, which the caller casts.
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
        /// Obj is marshaled as IDispatch, so it must be a COM object, such as one returned from
        /// this collection, rather than a managed value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1886545270)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem([In] [MarshalAs(UnmanagedType.IDispatch)] object Obj);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1852143732)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([In] [MarshalAs(UnmanagedType.IDispatch)] object Obj);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1634629920)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
    }
    
    
    /// <summary>
    /// DefaultMember("Name") names Name as the default member, matching its DispId 0. No setters
    /// are declared, so every property here is read-only from managed code.
    /// </summary>
    [ComImport]
    [Guid("225075A4-3679-4E79-AE8B-2A211BE0C054")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Name")]
    public interface Library {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1668050803)]
        void Close();

        /// <summary>
        /// Using is passed as a VARIANT, so one parameter can carry whatever the COM method
        /// accepts. The new entry comes back typed as Asset.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1937010546)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Asset Store([In] [MarshalAs(UnmanagedType.Struct)] object Using);

        /// <summary>
        /// The same DispIds are used for the event methods on LibraryPanel. Because dispatch is per
        /// object, each call reaches the listener list of the object it is made on. Captures
        /// defaults to false through a C# optional parameter, so omitting it sends false.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In] [MarshalAs(UnmanagedType.BStr)] string EventType, [In] [MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1699890508)]
        bool RemoveEventListener([In] [MarshalAs(UnmanagedType.BStr)] string EventType, [In] [MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

        /// <summary>
        /// Name uses DispId 0, which makes it the COM default value of a library.
        /// </summary>
        [DispId(0)]
        string Name {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1718509933)]
        string FullName {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1718509933)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1885434984)]
        string FilePath {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1885434984)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The returned panel is typed as Panel, not LibraryPanel. LibraryPanel-only members
        /// therefore need a cast, and this interface does not show whether that cast succeeds.
        /// </summary>
        [DispId(1883337552)]
        Panel AssociatedPanel {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1883337552)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1885434469)]
        Application Parent {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1885434469)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only. It is fetched from the COM object on every access, so it is not cached here.
        /// </summary>
        [DispId(1885955192)]
        int Index {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1885955192)]
            get;
        }

        [DispId(1279357811)]
        Assets Assets {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1279357811)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1702261875)]
        Events Events {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1702261875)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1165380723)]
        EventListeners EventListeners {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1165380723)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
    
    
    /// <summary>
    /// Unlike Library, this interface declares setters for View, SortOrder, Selection and Visible.
    /// Assigning any of them makes a property-put Invoke on the COM object.
    /// </summary>
    [ComImport]
    [DefaultMember("Name")]
    [Guid("2794FC46-473D-424E-B344-84613F611409")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface LibraryPanel {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1699955052)]
        void ShowAll();

        /// <summary>
        /// SelectableItems is passed as a VARIANT. ExistingSelection defaults to idReplaceWith
        /// through a C# optional parameter, so a call without it sends that value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1936026740)]
        void Select([In] [MarshalAs(UnmanagedType.Struct)] object SelectableItems, [In] idSelectionOptions ExistingSelection = idSelectionOptions.idReplaceWith);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In] [MarshalAs(UnmanagedType.BStr)] string EventType, [In] [MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1699890508)]
        bool RemoveEventListener([In] [MarshalAs(UnmanagedType.BStr)] string EventType, [In] [MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

        [DispId(1885424738)]
        Library AssociatedLibrary {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1885424738)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Get and set share one DispId. Whether a call is a read or a write is decided by the
        /// accessor used, not by a separate member.
        /// </summary>
        [DispId(1884710263)]
        idLibraryPanelViews View {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1884710263)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1884710263)]
            [param: In]
            set;
        }

        [DispId(1397711986)]
        idSortAssets SortOrder {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1397711986)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1397711986)]
            [param: In]
            set;
        }

        /// <summary>
        /// Both directions marshal as VARIANT, so the value read back is an untyped object. Its
        /// runtime type depends on what the COM side returns.
        /// </summary>
        [DispId(1936026725)]
        object Selection {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1936026725)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1936026725)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(0)]
        string Name {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Settable. Writing false or true is a property-put on the panel object itself.
        /// </summary>
        [DispId(1886808435)]
        bool Visible {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1886808435)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1886808435)]
            [param: In]
            set;
        }

        /// <summary>
        /// Parent, Index, Events and EventListeners reuse the DispIds that Library uses for the
        /// same names. Each still resolves against this panel's own IDispatch.
        /// </summary>
        [DispId(1885434469)]
        Application Parent {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1885434469)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1885955192)]
        int Index {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1885955192)]
            get;
        }

        [DispId(1702261875)]
        Events Events {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1702261875)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1165380723)]
        EventListeners EventListeners {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1165380723)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
