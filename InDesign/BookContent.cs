/*
 * Declares managed views of three COM automation interfaces in the InDesign namespace: one book
 * entry, the collection of book entries, and a bookmark. None of these members has a managed body.
 * The runtime forwards each call through IDispatch by the member's DispId, sending strings as
 * BSTRs and object parameters as VARIANTs. A caller reads a BookContents, enumerates or indexes
 * it, casts each returned object to BookContent, and then works on that entry, whose Parent leads
 * back to a Book.
 */
namespace InDesign
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Casting a COM object to this interface queries the server for the Guid above, so it must
    /// equal the server's interface identifier. DefaultMember points late-bound default access at
    /// Name, which carries DispId 0, the automation default-value identifier.
    /// </summary>
    [ComImport, Guid("2EB70FA2-4D1D-11D4-A6A4-00C04F78AAC5"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("Name")]
    public interface BookContent
    {
        /// <summary>
        /// To is optional. Leaving it out from C# sends Type.Missing, which reaches the server as a
        /// missing-argument VARIANT. AutoOpen is sent as false unless it is given.
        /// </summary>
        [DispId(1347572532), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Preflight([In, Optional, MarshalAs(UnmanagedType.Struct)] object To, [In] bool AutoOpen=false);
        /// <summary>
        /// Called with no arguments, To becomes idAtEnd through DefaultParameterValue and Reference
        /// is sent as missing. The moved entry comes back typed as BookContent, so no cast is
        /// needed.
        /// </summary>
        [DispId(1836021349), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InDesign.BookContent Move([In, Optional, DefaultParameterValue(idLocationOptions.idAtEnd)] idLocationOptions To, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Reference);
        [DispId(1684368495), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// Using is sent as a BSTR. The result is typed as BookContent, unlike the collection's
        /// lookup methods, which return a plain object.
        /// </summary>
        [DispId(1701998700), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InDesign.BookContent Replace([In, MarshalAs(UnmanagedType.BStr)] string Using);
        [DispId(1937337955), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Synchronize();
        /// <summary>
        /// Labels are stored under a string key. InsertLabel and ExtractLabel carry the same
        /// DispIds as the matching members on Bookmark.
        /// </summary>
        [DispId(1768836194), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InsertLabel([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(1702382690), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExtractLabel([In, MarshalAs(UnmanagedType.BStr)] string Key);
        /// <summary>
        /// Handler is passed as a VARIANT, so it can be whatever object the marshaler can wrap.
        /// Captures is sent as false when omitted.
        /// </summary>
        [DispId(1698776396), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InDesign.EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures=false);
        /// <summary>
        /// Takes the same three arguments as AddEventListener and reports its outcome as a bool.
        /// </summary>
        [DispId(1699890508), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures=false);

        /// <summary>
        /// Each property carries its DispId both on the property and on every accessor, and the two
        /// numbers are kept equal. The property get is invoked at that DispId.
        /// </summary>
        [DispId(1718509933)]
        string FullName { [DispId(1718509933), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The enum value arrives from the server as an integer and is cast to idBookContentStatus.
        /// A cast does not validate, so a number with no matching member still comes through.
        /// </summary>
        [DispId(1937011827)]
        idBookContentStatus Status { [DispId(1937011827), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        [DispId(1685285242)]
        int Size { [DispId(1685285242), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The automation date in the result VARIANT is converted by the interop layer into a
        /// System.DateTime.
        /// </summary>
        [DispId(1935963237)]
        System.DateTime Date { [DispId(1935963237), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        [DispId(1885827687)]
        string DocumentPageRange { [DispId(1885827687), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1885434984)]
        string FilePath { [DispId(1885434984), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// DispId 0 makes Name the object's default value, matching the DefaultMember attribute.
        /// Unlike Bookmark.Name, it has no setter.
        /// </summary>
        [DispId(0)]
        string Name { [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1229201440)]
        int Id { [DispId(1229201440), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Label is the only settable property on BookContent, and its setter sends the new text as
        /// a BSTR.
        /// </summary>
        [DispId(1886675303)]
        string Label { [DispId(1886675303), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1886675303), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Parent is typed here as Book, whereas Bookmark.Parent returns an untyped VARIANT.
        /// </summary>
        [DispId(1885434469)]
        InDesign.Book Parent { [DispId(1885434469), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1885955192)]
        int Index { [DispId(1885955192), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        [DispId(1702261875)]
        InDesign.Events Events { [DispId(1702261875), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1165380723)]
        InDesign.EventListeners EventListeners { [DispId(1165380723), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// An enumerable collection of book entries. Its single-item lookups return a plain object
    /// marshaled as IDispatch, so callers cast the result to BookContent themselves.
    /// </summary>
    [ComImport, Guid("2EB70FA3-4D1D-11D4-A6A4-00C04F78AAC5"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface BookContents : IEnumerable
    {
        #region IEnumerable
        /// <summary>
        /// DispId -4 is the standard automation identifier for the enumerator member. The custom
        /// marshaler wraps the server's IEnumVARIANT in an IEnumerator, so foreach works, though
        /// the items it yields still need a cast. TypeLibFunc 0x41 combines the restricted and
        /// hidden type-library flags.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(0x41)]
        IEnumerator GetEnumerator();

        #endregion

        /// <summary>
        /// FullName is sent as a BSTR. When At is omitted, -1 is sent, and the server decides the
        /// position from that value.
        /// </summary>
        [DispId(1668441452), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InDesign.BookContent Add([In, MarshalAs(UnmanagedType.BStr)] string FullName, [In] int At=-1);
        
        /// <summary>
        /// Each read of Count is a separate IDispatch call, so a loop that tests it on every pass
        /// makes one call per pass.
        /// </summary>
        [DispId(1668183141)]
        int Count { [DispId(1668183141), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The index is sent as a VARIANT, so one indexer accepts whatever kinds of key the server
        /// supports. The result is an IDispatch returned as object and needs a cast.
        /// </summary>
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Unlike the indexer, the identifier here is a plain int rather than a VARIANT. The result
        /// is still an untyped object.
        /// </summary>
        [DispId(1115244868), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ItemByID([In] int Id);

        /// <summary>
        /// From and To are both VARIANTs. The result is typed as Objects rather than as a
        /// BookContents.
        /// </summary>
        [DispId(1918987879), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InDesign.Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);

        /// <summary>
        /// FirstItem, LastItem, MiddleItem and AnyItem take no arguments, and each returns an
        /// IDispatch as object.
        /// </summary>
        [DispId(1718186611), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FirstItem();

        [DispId(1818325876), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LastItem();

        [DispId(1835623524), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MiddleItem();

        /// <summary>
        /// Obj is passed as an IDispatch pointer rather than a VARIANT, so the argument is an
        /// object reference, not an index or a name.
        /// </summary>
        [DispId(1886545270), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

        [DispId(1852143732), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

        /// <summary>
        /// AnyItem has the same shape as FirstItem. Which entry it returns is left to the server.
        /// </summary>
        [DispId(1634629920), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
    }

    /// <summary>
    /// Bookmark shares DispIds with BookContent for Delete, Move, the label methods and the
    /// event-listener members. Its Guid must match the server's interface identifier for casts to
    /// succeed.
    /// </summary>
    [ComImport, Guid("AB823505-8182-4D20-B669-0AF4255C03A4"), DefaultMember("Name"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Bookmark
    {
        [DispId(1684368495), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// Has the same defaults as BookContent.Move: To falls back to idAtEnd and Reference is
        /// sent as missing when omitted. The result is typed as Bookmark.
        /// </summary>
        [DispId(1836021349), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InDesign.Bookmark Move([In, Optional, DefaultParameterValue(idLocationOptions.idAtEnd)] idLocationOptions To, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Reference);

        /// <summary>
        /// ShowBookmark takes no arguments and returns nothing. A failing HRESULT from the server
        /// surfaces only as a COMException thrown by the interop call.
        /// </summary>
        [DispId(1936220779), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ShowBookmark();

        [DispId(1768836194), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InsertLabel([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(1702382690), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExtractLabel([In, MarshalAs(UnmanagedType.BStr)] string Key);

        [DispId(1698776396), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InDesign.EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures=false);

        [DispId(1699890508), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures=false);

        [DispId(1651074164)]
        int Indent { [DispId(1651074164), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Unlike BookContent.Name, this default member has a setter, so assigning Name goes
        /// through the same DispId 0 as reading it.
        /// </summary>
        [DispId(0)]
        string Name { [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Destination comes back as a VARIANT, so its runtime type can vary. The caller inspects
        /// it before casting.
        /// </summary>
        [DispId(1751934067)]
        object Destination { [DispId(1751934067), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(1229201440)]
        int Id { [DispId(1229201440), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        [DispId(1886675303)]
        string Label { [DispId(1886675303), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1886675303), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Parent is an untyped VARIANT here, so code that expects a particular owner type checks
        /// it before casting.
        /// </summary>
        [DispId(1885434469)]
        object Parent { [DispId(1885434469), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(1885955192)]
        int Index { [DispId(1885955192), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        [DispId(1702261875)]
        InDesign.Events Events { [DispId(1702261875), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1165380723)]
        InDesign.EventListeners EventListeners { [DispId(1165380723), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Each bookmark carries its own Bookmarks collection, returned as a typed interface that
        /// needs no cast.
        /// </summary>
        [DispId(1114467187)]
        InDesign.Bookmarks Bookmarks { [DispId(1114467187), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
