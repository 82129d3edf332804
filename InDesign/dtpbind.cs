/*
 * Declares early-bound C# views of dispatch-only COM interfaces for cell style groups, their
 * collection, cell style mappings and their collection, so managed code can drive an external
 * automation server. Each call goes through IDispatch::Invoke using the DispId on the member, and
 * no code runs on the managed side. Items are reached through the collection interfaces by
 * position, key, id or neighbour, and each item links back through Parent. Values cross the
 * boundary as BSTR strings, VARIANT objects or IDispatch and interface pointers, as set on each
 * member by MarshalAs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
namespace InDesign
{
    /// <summary>
    /// InterfaceType 2 is InterfaceIsIDispatch, so calls are dispatched by DispId rather than by
    /// vtable slot, and member order does not matter. A wrong DispId compiles but fails or calls
    /// the wrong member at run time. DefaultMember makes Name the member that reflection and late
    /// binding use when no member name is given.
    /// </summary>
    [System.Reflection.DefaultMember("Name"), System.Runtime.InteropServices.Guid("D70909E8-B5CD-4901-82BD-E093EF337328"), System.Runtime.InteropServices.InterfaceType((short)2)]
    [System.Runtime.InteropServices.ComImport]
    public interface CellStyleGroup
    {
        /// <summary>
        /// The server returns a new group as an interface pointer. The copy is not the object this
        /// was called on.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1685418085)]
        CellStyleGroup Duplicate();
        /// <summary>
        /// To is passed as the enum's integer value. Reference is a VARIANT that callers may omit
        /// because of the Optional attribute, and the server then receives a missing argument. The
        /// moved group is returned.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1836021349)]
        CellStyleGroup Move([In] idLocationOptions To, [Optional(), MarshalAs(UnmanagedType.Struct), In] object Reference);
        /// <summary>
        /// ReplacingWith is an optional VARIANT, so the call works with no argument. Any object
        /// passed is left for the server to interpret.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1684368495)]
        void Delete([Optional(), MarshalAs(UnmanagedType.Struct), In] object ReplacingWith);
        /// <summary>
        /// Key and Value are both marshaled as BSTRs. ExtractLabel takes the same kind of string
        /// Key.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1768836194)]
        void InsertLabel([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// The result comes back as a BSTR and is converted to a managed string.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1702382690)]
        string ExtractLabel([In, MarshalAs(UnmanagedType.BStr)] string Key);
        /// <summary>
        /// Handler is sent as a VARIANT, so any value the server accepts can be passed. The default
        /// of false for Captures is compiled into each call site, so changing it here affects
        /// callers only when they are rebuilt.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1698776396)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        /// <summary>
        /// Takes the same three arguments as AddEventListener, with Captures again defaulting to
        /// false at the call site. The server's answer comes back as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1699890508)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        /// <summary>
        /// DispId 0 is the standard dispatch value member, which matches the DefaultMember
        /// attribute on the interface. The getter and setter share the id, and the runtime tells
        /// them apart by the property-get and property-put invoke kinds.
        /// </summary>
        [DispId(0)]
        string Name
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only, with no setter declared. The result is a generic Objects collection rather
        /// than a typed CellStyles.
        /// </summary>
        [DispId(1348559731)]
        Objects AllCellStyles
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1348559731)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Only a getter is declared, so Id cannot be assigned from managed code.
        /// CellStyleGroups.ItemByID takes an int of this kind.
        /// </summary>
        [DispId(1229201440)]
        int Id
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1229201440)]
            get;
        }
        /// <summary>
        /// A read-write string that travels as a BSTR in both directions.
        /// </summary>
        [DispId(1886675303)]
        string Label
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886675303)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886675303)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Marshaled as a VARIANT, so the caller gets a plain object and must cast or late-bind it
        /// to whatever type the server returns.
        /// </summary>
        [DispId(1885434469)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885434469)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// A read-only int position supplied by the server.
        /// </summary>
        [DispId(1885955192)]
        int Index
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885955192)]
            get;
        }
        /// <summary>
        /// Gives the styles held directly in this group as a typed collection. AllCellStyles
        /// instead returns an untyped Objects.
        /// </summary>
        [DispId(1667461996)]
        CellStyles CellStyles
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1667461996)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Groups can be nested, because each group exposes its own CellStyleGroups collection.
        /// </summary>
        [DispId(1181184115)]
        CellStyleGroups CellStyleGroups
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1181184115)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The Events and EventListeners properties both come back as interface pointers and have
        /// no setter.
        /// </summary>
        [DispId(1702261875)]
        Events Events
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1702261875)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(1165380723)]
        EventListeners EventListeners
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1165380723)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// A dispatch interface that also extends IEnumerable, so a C# foreach over it works through
    /// the GetEnumerator below.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceType((short)2), System.Runtime.InteropServices.Guid("91C566E3-202F-4F41-8F9C-565FB6AC4225"), System.Runtime.InteropServices.ComImport]
    public interface CellStyleGroups : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum id. The custom marshaler wraps the server's
        /// IEnumVARIANT as a managed IEnumerator. TypeLibFunc 0x41 combines the restricted (0x1)
        /// and hidden (0x40) flags. The new modifier hides IEnumerable.GetEnumerator so this
        /// COM-backed version is used.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short)0x41), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Takes no arguments and returns the created group as a typed interface.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1668441452)]
        CellStyleGroup Add();
        [DispId(1668183141)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1668183141)]
            get;
        }
        /// <summary>
        /// The key is a VARIANT, so any type the server accepts can be passed. The result is
        /// marshaled as IDispatch and typed as object, so callers cast it to CellStyleGroup.
        /// </summary>
        [DispId(0)]
        object this [[System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct), In] object Index]
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// Takes the int value that CellStyleGroup.Id returns and returns the match as an untyped
        /// IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)][DispId(1115244868)]
        object ItemByID([In] int Id);
        /// <summary>
        /// From and To are VARIANTs like the indexer key. The range comes back as an Objects
        /// collection rather than as separate items.
        /// </summary>
        [DispId(1918987879), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct), In] object From, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct), In] object To);
        /// <summary>
        /// FirstItem, LastItem and MiddleItem take no arguments. Each returns an IDispatch that the
        /// caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1718186611)][return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
        object FirstItem();
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1818325876)]
        object LastItem();
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1835623524)]
        object MiddleItem();
        /// <summary>
        /// Obj is marshaled as IDispatch, so it must be a COM object such as one from this
        /// collection. A managed object would be exposed through a CCW instead.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886545270)]
        object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1852143732)]
        object NextItem([System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch), In] object Obj);
        /// <summary>
        /// Takes no argument and returns one item as an IDispatch, chosen by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)][DispId(1634629920)]
        object AnyItem();
    }
    /// <summary>
    /// Describes one source-to-destination style name rule. Its Delete takes no replacement
    /// argument, unlike CellStyleGroup.Delete.
    /// </summary>
    [ComImport, Guid("5BF64089-C1EE-462F-9B8D-70E1F67C6932"), InterfaceType((short)2)]
    public interface CellStyleMapping
    {
        [DispId(1684368495), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// Shares DispIds and parameter marshaling with the event methods on CellStyleGroup, and
        /// Captures again defaults to false at the call site.
        /// </summary>
        [DispId(1698776396), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr), In] string EventType, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct), In] object Handler, [System.Runtime.InteropServices.In] bool Captures = false);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1699890508)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [MarshalAs(UnmanagedType.Struct), In] object Handler, [In] bool Captures = false);
        /// <summary>
        /// SourceStyleName and DestinationStyleName are read-write BSTR strings. They match, by
        /// name and type, the first two arguments of CellStyleMappings.Add.
        /// </summary>
        [DispId(1936683886)]
        string SourceStyleName
        {
            [DispId(1936683886), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1936683886), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1685286509)]
        string DestinationStyleName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1685286509)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1685286509)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The rule type is passed as the idMapType enum's integer value in both directions.
        /// </summary>
        [DispId(1920300144)]
        idMapType MappingRuleType
        {
            [DispId(1920300144), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1920300144), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Marshaled as a VARIANT, so the caller gets a plain object to cast.
        /// </summary>
        [DispId(1885434469)]
        object Parent
        {
            [DispId(1885434469), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
            get;
        }
        [DispId(1885955192)]
        int Index
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885955192)]
            get;
        }
        [DispId(1702261875)]
        Events Events
        {
            [DispId(1702261875), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(1165380723)]
        EventListeners EventListeners
        {
            [DispId(1165380723), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
    /// <summary>
    /// Uses the same collection pattern as CellStyleGroups, with a typed Add that takes the
    /// mapping's fields. It has no ItemByID member.
    /// </summary>
    [InterfaceType((short)2), Guid("C26B9F05-9487-446E-9F1F-04F777278012"), ComImport]
    public interface CellStyleMappings : System.Collections.IEnumerable
    {
        /// <summary>
        /// Declared the same way as CellStyleGroups.GetEnumerator: DispId -4, a hidden and
        /// restricted flag, and the enumerator marshaler. As a result, foreach yields each mapping
        /// as an object.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc((short)0x41)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// All three values are passed to the server, so the returned mapping is created already
        /// filled in. The two names are sent as BSTRs, and MappingRuleType is sent as the enum's
        /// integer.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)][DispId(1668441452), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        CellStyleMapping Add([In, MarshalAs(UnmanagedType.BStr)] string SourceStyleName, [MarshalAs(UnmanagedType.BStr), In] string DestinationStyleName, [In] idMapType MappingRuleType);
        [DispId(1668183141)]
        int Count
        {
            [DispId(1668183141), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The key is a VARIANT and the result an untyped IDispatch object, so callers cast it to
        /// CellStyleMapping.
        /// </summary>
        [DispId(0)]
        object this[[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// From and To are VARIANTs and the range comes back as an Objects collection.
        /// </summary>
        [DispId(1918987879)][return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object To);
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)][DispId(1718186611), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object FirstItem();
        [return: MarshalAs(UnmanagedType.IDispatch)][DispId(1818325876), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object LastItem();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1835623524)][return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
        object MiddleItem();
        /// <summary>
        /// PreviousItem and NextItem take the reference item as an IDispatch and return the
        /// neighbouring item as an untyped object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886545270)][return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem([System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch), In] object Obj);
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)][DispId(1852143732), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object NextItem([System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch), In] object Obj);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1634629920)][return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
    }
}
