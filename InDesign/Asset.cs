/*
 * Declares late-bound COM dispatch interfaces for one library asset and for three collections:
 * articles, article members and assets. Every member is invoked through IDispatch by its DispId,
 * not by vtable slot, so a DispId that disagrees with the server's breaks only that call, and only
 * at run time. Strings cross as BSTRs, loosely typed arguments as VARIANTs, and returned objects
 * as interface pointers that the runtime wraps. Items come back as plain object and must be cast
 * to their interface, and the cast triggers a QueryInterface.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace InDesign {
    /// <summary>
    /// The Guid is the interface ID the runtime requests with QueryInterface when a COM object is
    /// cast to Asset; if the server lacks it, the cast throws InvalidCastException. DefaultMember
    /// makes Name, the DISPID 0 property, the default member for late-bound callers.
    /// </summary>
    [Guid("4A4F4A52-4128-41D0-9610-2B2DFDD3A3E4"),
     DefaultMember("Name"),
     ComImport,
     InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Asset {
        [DispId(1684368495)]
        void Delete();

        /// <summary>
        /// Both the target and the result travel as VARIANTs, so the caller must inspect or cast
        /// what comes back.
        /// </summary>
        [DispId(1349271923)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PlaceAsset([In, MarshalAs(UnmanagedType.Struct)] object On);

        /// <summary>
        /// The idReplaceWith default is a C# default value compiled into each call site, so
        /// changing it here affects a caller only after that caller is rebuilt.
        /// </summary>
        [DispId(1936026740)]
        void Select([In] idSelectionOptions ExistingSelection = idSelectionOptions.idReplaceWith);

        /// <summary>
        /// Key and Value are both marshaled as BSTRs; ExtractLabel takes a Key of the same form and
        /// returns a BSTR.
        /// </summary>
        [DispId(1768836194)]
        void InsertLabel([In, MarshalAs(UnmanagedType.BStr)] string Key,
                         [In, MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(1702382690)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExtractLabel([In, MarshalAs(UnmanagedType.BStr)] string Key);

        /// <summary>
        /// Handler crosses as a VARIANT, and Captures defaults to false at the call site; the
        /// result is a wrapped EventListener interface pointer.
        /// </summary>
        [DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType,
                                       [In, MarshalAs(UnmanagedType.Struct)] object Handler,
                                       [In] bool Captures = false);

        /// <summary>
        /// Takes the same three arguments as AddEventListener, with the same compiled-in false
        /// default for Captures, and returns the server's bool.
        /// </summary>
        [DispId(1699890508)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType,
                                 [In, MarshalAs(UnmanagedType.Struct)] object Handler,
                                 [In] bool Captures = false);

        /// <summary>
        /// The server's COM date is converted by the runtime to System.DateTime; with no setter,
        /// assigning it does not compile.
        /// </summary>
        [DispId(1935963237)]
        System.DateTime Date { [DispId(1935963237)] get; }

        /// <summary>
        /// DISPID 0 is the COM value property, so late-bound code that reads the object itself gets
        /// Name. The getter and setter share the DispId and differ only by invoke kind.
        /// </summary>
        [DispId(0)]
        string Name {
            [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }

        [DispId(1885627763)]
        string Description {
            [DispId(1885627763)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [DispId(1885627763)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }

        /// <summary>
        /// One DispId serves both accessors; the runtime chooses property-get or property-put when
        /// it invokes.
        /// </summary>
        [DispId(1098152304)]
        idAssetType AssetType {
            [DispId(1098152304)] get;
            [DispId(1098152304)] [param: In] set;
        }

        [DispId(1229201440)]
        int Id { [DispId(1229201440)] get; }

        [DispId(1886675303)]
        string Label {
            [DispId(1886675303)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [DispId(1886675303)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }

        /// <summary>
        /// Read-only; yields the containing Library as a wrapped interface pointer.
        /// </summary>
        [DispId(1885434469)]
        Library Parent {
            [DispId(1885434469)] [return: MarshalAs(UnmanagedType.Interface)] get;
        }

        [DispId(1885955192)]
        int Index {
            [DispId(1885955192)] get;
        }

        [DispId(1702261875)]
        Events Events {
            [DispId(1702261875)] [return: MarshalAs(UnmanagedType.Interface)] get;
        }

        [DispId(1165380723)]
        EventListeners EventListeners {
            [DispId(1165380723)] [return: MarshalAs(UnmanagedType.Interface)] get;
        }
    }
}

namespace InDesign {

    /// <summary>
    /// Derives from IEnumerable so that foreach works, but the enumerator is supplied by the COM
    /// member below rather than by managed code.
    /// </summary>
    [Guid("F49D34DB-483B-4998-AE4A-10B1D1D628DB"),
     ComImport,
     InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ArticleMembers : IEnumerable {
        /// <summary>
        /// DISPID -4 is the standard new-enum member. The custom marshaler turns the IEnumVARIANT
        /// it returns into a .NET IEnumerator, and new hides IEnumerable.GetEnumerator so that this
        /// member is the one called. Restricted and hidden are type library flags.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler,
                           MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// At is Optional with a DefaultParameterValue, so omitting it passes idAtEnd. Omitting
        /// Reference passes Type.Missing, which reaches the server as a not-supplied VARIANT.
        /// </summary>
        [DispId(1668441452)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ArticleMember Add(
            [In, MarshalAs(UnmanagedType.Interface)] PageItem ItemRef,
            [In, Optional, DefaultParameterValue(idLocationOptions.idAtEnd)] idLocationOptions At,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object Reference);

        [DispId(1668183141)]
        int Count { [DispId(1668183141)] get; }

        /// <summary>
        /// The index is a VARIANT, so which key types work is decided by the server; the result
        /// arrives as IDispatch and must be cast.
        /// </summary>
        [DispId(0)]
        object this[
            [In, MarshalAs(UnmanagedType.Struct)] object Index] {
            [DispId(0)] [return: MarshalAs(UnmanagedType.IDispatch)] get;
        }

        [DispId(1115244868)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ItemByID([In] int Id);

        /// <summary>
        /// From and To are VARIANTs like the indexer's key; the result is an Objects collection,
        /// not a typed list.
        /// </summary>
        [DispId(1918987879)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange(
            [In, MarshalAs(UnmanagedType.Struct)] object From,
            [In, MarshalAs(UnmanagedType.Struct)] object To);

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
        /// Obj crosses as an IDispatch pointer, and the result is an untyped object, as it is for
        /// NextItem.
        /// </summary>
        [DispId(1886545270)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

        [DispId(1852143732)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

        [DispId(1634629920)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
    }

    /// <summary>
    /// Shares the enumerator, Count, indexer, lookup and navigation members and their DispIds with
    /// ArticleMembers, so code using those members carries over; only Add differs.
    /// </summary>
    [Guid("BF50168B-1453-467A-BB8A-B875794A00AF"),
     ComImport,
     InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Articles : IEnumerable {
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler,
                           MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Every parameter is optional, so Add() with no arguments compiles: the object parameters
        /// arrive as Type.Missing and At as idAtEnd.
        /// </summary>
        [DispId(1668441452)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Article Add(
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object Name,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object ArticleExportStatus,
            [In, Optional, DefaultParameterValue(idLocationOptions.idAtEnd)] idLocationOptions At,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object Reference);

        [DispId(1668183141)]
        int Count { [DispId(1668183141)] get; }

        [DispId(0)]
        object this[
            [In, MarshalAs(UnmanagedType.Struct)] object Index] {
            [DispId(0)] [return: MarshalAs(UnmanagedType.IDispatch)] get;
        }

        [DispId(1115244868)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ItemByID([In] int Id);

        [DispId(1918987879)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange(
            [In, MarshalAs(UnmanagedType.Struct)] object From,
            [In, MarshalAs(UnmanagedType.Struct)] object To);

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
        object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

        [DispId(1852143732)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

        [DispId(1634629920)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
    }

    /// <summary>
    /// Declares the same enumeration, lookup and navigation members as the other two collections
    /// but no Add, so assets cannot be created through this interface.
    /// </summary>
    [Guid("AA72F72F-EA99-4B89-81BE-E6B110DA5C96"),
     ComImport,
     InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Assets : IEnumerable {
        /// <summary>
        /// foreach calls this DISPID -4 member, and the custom marshaler adapts the COM enumerator,
        /// exactly as in the other collections.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler,
                           MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(1668183141)]
        int Count { [DispId(1668183141)] get; }

        [DispId(0)]
        object this[
            [In, MarshalAs(UnmanagedType.Struct)] object Index] {
            [DispId(0)] [return: MarshalAs(UnmanagedType.IDispatch)] get;
        }

        /// <summary>
        /// Takes an int id and returns an untyped IDispatch result; casting it to Asset performs
        /// the QueryInterface for Asset's IID.
        /// </summary>
        [DispId(1115244868)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ItemByID([In] int Id);

        [DispId(1918987879)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange(
            [In, MarshalAs(UnmanagedType.Struct)] object From,
            [In, MarshalAs(UnmanagedType.Struct)] object To);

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
        object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

        [DispId(1852143732)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

        /// <summary>
        /// Like FirstItem, LastItem and MiddleItem, AnyItem takes no argument and returns an
        /// untyped object that must be cast before use.
        /// </summary>
        [DispId(1634629920)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
    }
}
