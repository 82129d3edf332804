/*
 * Declares two COM dispatch interfaces through which managed code reaches numbering list objects
 * held by the host application: one for a single list and one for the collection of them. Neither
 * has a body. Every member is marked InternalCall with runtime code type, so the CLR forwards each
 * call as an IDispatch invocation keyed by its DispId, and the host does the work. A caller gets a
 * NumberingLists, creates or looks up entries through Add, the indexer or the item methods, and
 * must cast the plain objects most of those return to NumberingList. Strings cross as BSTRs and
 * loosely typed arguments as VARIANTs.
 */
namespace InDesign {
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Because the interface is IDispatch-only, calls are resolved by DispId rather than vtable
    /// slot, so member order here carries no meaning; DefaultMember makes Name the member
    /// reflection uses when no name is given.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("3419E800-6AA3-48C5-A9F4-6A39261D900D")]
    [DefaultMember("Name")]
    public interface NumberingList {
        /// <summary>
        /// ReplacingWith is an optional VARIANT; when a C# caller omits it, Type.Missing is passed,
        /// which the marshaler sends as a "parameter not found" error VARIANT rather than null.
        /// </summary>
        [DispId(1684368495)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplacingWith);
        
        /// <summary>
        /// Key and value are both sent as BSTRs, so the pair travels as plain text with no typing.
        /// </summary>
        [DispId(1768836194)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertLabel([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Takes the same Key string used with InsertLabel and returns the host's BSTR as a managed
        /// string.
        /// </summary>
        [DispId(1702382690)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExtractLabel([In, MarshalAs(UnmanagedType.BStr)] string Key);
        
        /// <summary>
        /// Handler is a VARIANT, so it is passed as object; the Captures default of false is
        /// compiled into each caller, so changing it here only affects code rebuilt afterwards.
        /// </summary>
        [DispId(1698776396)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        
        /// <summary>
        /// Takes the same three parameters and default as AddEventListener, and returns the host's
        /// result as a bool.
        /// </summary>
        [DispId(1699890508)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        
        /// <summary>
        /// DispId 0 is the dispatch default value, matching the DefaultMember attribute; get and
        /// set share it and differ only in being a property get or put.
        /// </summary>
        [DispId(0)]
        string Name {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// VariantBool sends the flag as a 16-bit VARIANT_BOOL, where true is -1 and false is 0.
        /// </summary>
        [DispId(1651401587)]
        bool ContinueNumbersAcrossStories {
            [DispId(1651401587)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [DispId(1651401587)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// Uses the same VARIANT_BOOL marshaling as ContinueNumbersAcrossStories under its own
        /// DispId, so the two flags are read and written separately.
        /// </summary>
        [DispId(1651401572)]
        bool ContinueNumbersAcrossDocuments {
            [DispId(1651401572)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [DispId(1651401572)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        
        /// <summary>
        /// No set accessor, so assigning it will not compile.
        /// </summary>
        [DispId(1229201440)]
        int Id {
            [DispId(1229201440)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1886675303)]
        string Label {
            [DispId(1886675303)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1886675303)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Returned as a VARIANT, so the caller gets a plain object and must test or cast its
        /// runtime type.
        /// </summary>
        [DispId(1885434469)]
        object Parent {
            [DispId(1885434469)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Read-only, like Id.
        /// </summary>
        [DispId(1885955192)]
        int Index {
            [DispId(1885955192)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1702261875)]
        Events Events {
            [DispId(1702261875)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1165380723)]
        EventListeners EventListeners {
            [DispId(1165380723)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// Inheriting IEnumerable lets foreach run over the collection through the GetEnumerator
    /// declared below.
    /// </summary>
    [ComImport()]
    [Guid("26A8AFD0-7863-4D09-941C-948795428592")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface NumberingLists : IEnumerable {
        /// <summary>
        /// DispId -4 is the standard new-enum slot; the custom marshaler wraps the host's
        /// enumerator as an IEnumerator, so foreach yields objects that still need casting. The
        /// marshaler's assembly must be loadable at run time, and "new" hides the inherited
        /// IEnumerable method.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// The two continue flags are optional VARIANTs rather than bools, so they can be omitted
        /// and arrive as Type.Missing; unlike the indexer and item methods, this returns a typed
        /// NumberingList.
        /// </summary>
        [DispId(1668441452)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NumberingList Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ContinueNumbersAcrossStories, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ContinueNumbersAcrossDocuments);
        
        [DispId(1668183141)]
        int Count {
            [DispId(1668183141)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Index is a VARIANT, so any value the marshaler can box is accepted; the result comes
        /// back as IDispatch and must be cast to NumberingList.
        /// </summary>
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(1115244868)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ItemByID([In] int Id);
        
        /// <summary>
        /// From and To are VARIANTs like the indexer's argument; the result is an Objects
        /// interface, not a NumberingList.
        /// </summary>
        [DispId(1918987879)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
        
        /// <summary>
        /// FirstItem, LastItem, MiddleItem and AnyItem take no arguments and return an untyped
        /// IDispatch object.
        /// </summary>
        [DispId(1718186611)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FirstItem();
        
        [DispId(1818325876)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LastItem();
        
        [DispId(1835623524)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MiddleItem();
        
        /// <summary>
        /// Obj is marshaled as IDispatch, so it must be a COM object exposing that interface, not a
        /// managed value.
        /// </summary>
        [DispId(1886545270)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
        
        [DispId(1852143732)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
        
        [DispId(1634629920)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
    }
}
