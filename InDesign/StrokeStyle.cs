/*
 * Declares three late-bound COM interfaces through which managed code drives stroke styles, their
 * collection, and style export tag maps in the InDesign object model. Each is marked ComImport and
 * dispatch-only, so the runtime wraps the host object in a runtime callable wrapper and turns
 * every member call into an IDispatch::Invoke keyed by that member's DispId. Property accessors
 * repeat their property's DispId, so a getter and setter reach the same dispatch member and differ
 * only by the get or put flag of the call. Strings cross as BSTRs and loosely typed arguments as
 * VARIANTs, while collection lookups come back as IDispatch and must be cast by the caller.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
    /// <summary>
    /// The Guid must match the interface identifier the host reports. DefaultMember names Name as
    /// the default property, which agrees with Name carrying DispId 0, the standard dispatch value
    /// member.
    /// </summary>
    [ComImport,
    Guid("B36EB9CA-8E4B-4A1C-B81A-E8FAE5C6AE65"),
    DefaultMember("Name"),
    InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface StrokeStyle
    {
        /// <summary>
        /// The copy comes back as a StrokeStyle wrapper rather than a raw IDispatch, because the
        /// return is marshaled as an interface pointer.
        /// </summary>
        [DispId(1685418085)]
        [MethodImpl(
            MethodImplOptions.PreserveSig
            | MethodImplOptions.InternalCall
        )]
        [return: MarshalAs(UnmanagedType.Interface)]
        StrokeStyle Duplicate();

        /// <summary>
        /// ReplacingWith is marshaled as a VARIANT and marked Optional, so C# lets a caller leave
        /// it out and sends Type.Missing in its place.
        /// </summary>
        [DispId(1684368495)]
        [MethodImpl(
            MethodImplOptions.PreserveSig
            | MethodImplOptions.InternalCall
        )]
        void Delete([In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplacingWith);

        /// <summary>
        /// Handler travels as a VARIANT, so any value the host accepts as a handler can be passed.
        /// Captures defaults to false, and C# inserts that default at each call site.
        /// </summary>
        [DispId(1698776396)]
        [MethodImpl(
            MethodImplOptions.PreserveSig
            | MethodImplOptions.InternalCall
        )]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

        /// <summary>
        /// Takes the same three arguments as AddEventListener; the bool result is whatever the host
        /// reports for the removal.
        /// </summary>
        [DispId(1699890508)]
        [MethodImpl(
            MethodImplOptions.PreserveSig
            | MethodImplOptions.InternalCall
        )]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

        /// <summary>
        /// Only a getter is declared, so the property is read-only and assigning to it will not
        /// compile.
        /// </summary>
        [DispId(1937011284)]
        string StrokeStyleType
        {
            [DispId(1937011284)]
            [MethodImpl(
                MethodImplOptions.PreserveSig
                | MethodImplOptions.InternalCall
            )]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Because Name has DispId 0, a late-bound call that asks for the object's default value
        /// resolves to this property.
        /// </summary>
        [DispId(0)]
        string Name
        {
            [DispId(0)]
            [MethodImpl(
                MethodImplOptions.PreserveSig
                | MethodImplOptions.InternalCall
            )]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            // The setter sends the new name in as an input-only BSTR; a null string marshals as a
            // null BSTR.
            [DispId(0)]
            [MethodImpl(
                MethodImplOptions.PreserveSig
                | MethodImplOptions.InternalCall
            )]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1229201440)]
        int Id
        {
            [DispId(1229201440)]
            [MethodImpl(
                MethodImplOptions.PreserveSig
                | MethodImplOptions.InternalCall
            )]
            get;
        }

        /// <summary>
        /// Parent is typed object and marshaled from a VARIANT, so its runtime type depends on what
        /// the host returns, and callers must test or cast it.
        /// </summary>
        [DispId(1885434469)]
        object Parent
        {
            [DispId(1885434469)]
            [MethodImpl(
                MethodImplOptions.PreserveSig
                | MethodImplOptions.InternalCall
            )]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Each read of Index goes through the wrapper to the host, so a value kept by the caller
        /// can differ from a later read.
        /// </summary>
        [DispId(1885955192)]
        int Index
        {
            [DispId(1885955192)]
            [MethodImpl(
                MethodImplOptions.PreserveSig
                | MethodImplOptions.InternalCall
            )]
            get;
        }

        /// <summary>
        /// Events and EventListeners below both return interface-typed wrappers and declare only
        /// getters.
        /// </summary>
        [DispId(1702261875)]
        Events Events
        {
            [DispId(1702261875)]
            [MethodImpl(
                MethodImplOptions.PreserveSig
                | MethodImplOptions.InternalCall
            )]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1165380723)]
        EventListeners EventListeners
        {
            [DispId(1165380723)]
            [MethodImpl(
                MethodImplOptions.PreserveSig
                | MethodImplOptions.InternalCall
            )]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
    /// <summary>
    /// Inheriting IEnumerable lets foreach walk the host collection through the GetEnumerator
    /// declared below.
    /// </summary>
    [ComImport,
    Guid("C7389C0F-88CA-4F14-9F2B-DE5D00EE1AD8"),
    InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
    ]
    public interface StrokeStyles : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enumerator member. The custom marshaler adapts the
        /// IEnumVARIANT returned by the host into a managed IEnumerator. The new keyword redeclares
        /// IEnumerable.GetEnumerator so that it carries this DispId, and the restricted and hidden
        /// flags keep it out of ordinary type-library browsing.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(
            MethodImplOptions.PreserveSig
            | MethodImplOptions.InternalCall
        )]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Each read goes to the host, so a loop bound taken once can go stale if the collection
        /// changes while the loop runs.
        /// </summary>
        [DispId(1668183141)]
        int Count
        {
            [DispId(1668183141)]
            [MethodImpl(
                MethodImplOptions.PreserveSig
                | MethodImplOptions.InternalCall
            )]
            get;
        }

        // Default member
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index]
        {
            // The index arrives as a VARIANT, so a caller can pass an int or a string. The item
            // comes back as an untyped IDispatch wrapper that must be cast to the wanted
            // interface.
            [DispId(0)]
            [MethodImpl(
                MethodImplOptions.PreserveSig
                | MethodImplOptions.InternalCall
            )]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Takes a plain int rather than a VARIANT and, like the indexer, returns an untyped
        /// dispatch object.
        /// </summary>
        [DispId(1115244868)]
        [MethodImpl(
            MethodImplOptions.PreserveSig
            | MethodImplOptions.InternalCall
        )]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ItemByID([In] int Id);

        /// <summary>
        /// From and To are VARIANTs, so each end may be given in any form the host accepts. The
        /// result is an Objects wrapper rather than a single item.
        /// </summary>
        [DispId(1918987879)]
        [MethodImpl(
            MethodImplOptions.PreserveSig
            | MethodImplOptions.InternalCall
        )]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);

        /// <summary>
        /// FirstItem, LastItem and MiddleItem take no arguments, and each returns one untyped
        /// dispatch object.
        /// </summary>
        [DispId(1718186611)]
        [MethodImpl(
            MethodImplOptions.PreserveSig
            | MethodImplOptions.InternalCall
        )]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FirstItem();

        [DispId(1818325876)]
        [MethodImpl(
            MethodImplOptions.PreserveSig
            | MethodImplOptions.InternalCall
        )]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LastItem();

        [DispId(1835623524)]
        [MethodImpl(
            MethodImplOptions.PreserveSig
            | MethodImplOptions.InternalCall
        )]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MiddleItem();

        /// <summary>
        /// Unlike the VARIANT arguments elsewhere, Obj is marshaled as IDispatch, so it is passed
        /// as an object reference rather than a number or string.
        /// </summary>
        [DispId(1886545270)]
        [MethodImpl(
            MethodImplOptions.PreserveSig
            | MethodImplOptions.InternalCall
        )]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

        /// <summary>
        /// Uses the same argument and return marshaling as PreviousItem.
        /// </summary>
        [DispId(1852143732)]
        [MethodImpl(
            MethodImplOptions.PreserveSig
            | MethodImplOptions.InternalCall
        )]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

        /// <summary>
        /// Takes no arguments; the host decides which item comes back.
        /// </summary>
        [DispId(1634629920)]
        [MethodImpl(
            MethodImplOptions.PreserveSig
            | MethodImplOptions.InternalCall
        )]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
    }

    /// <summary>
    /// Shares the event-listener, Parent, Index, Events and EventListeners members with StrokeStyle
    /// under the same DispIds, but has no Name and no default member.
    /// </summary>
    [ComImport,
    Guid("A767BC79-E1BB-4624-8EC7-35885CB7B110"),
    InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface StyleExportTagMap
    {
        /// <summary>
        /// Unlike StrokeStyle.Delete, this takes no replacement argument.
        /// </summary>
        [DispId(1684368495)]
        [MethodImpl(
            MethodImplOptions.PreserveSig
            | MethodImplOptions.InternalCall
        )]
        void Delete();

        [DispId(1698776396)]
        [MethodImpl(
            MethodImplOptions.PreserveSig
            | MethodImplOptions.InternalCall
        )]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

        [DispId(1699890508)]
        [MethodImpl(
            MethodImplOptions.PreserveSig
            | MethodImplOptions.InternalCall
        )]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

        /// <summary>
        /// ExportType is read-only, while ExportTag, ExportClass and ExportAttributes below each
        /// declare both a getter and a setter.
        /// </summary>
        [DispId(1702392953)]
        string ExportType
        {
            [DispId(1702392953)]
            [MethodImpl(
                MethodImplOptions.PreserveSig
                | MethodImplOptions.InternalCall
            )]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1702392948)]
        string ExportTag
        {
            [DispId(1702392948)]
            [MethodImpl(
                MethodImplOptions.PreserveSig
                | MethodImplOptions.InternalCall
            )]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            // Each setter sends its value as an input-only BSTR and shares the getter's DispId, so
            // the two differ only by the put flag of the call.
            [DispId(1702392948)]
            [MethodImpl(
                MethodImplOptions.PreserveSig
                | MethodImplOptions.InternalCall
            )]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1702392931)]
        string ExportClass
        {
            [DispId(1702392931)]
            [MethodImpl(
                MethodImplOptions.PreserveSig
                | MethodImplOptions.InternalCall
            )]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [DispId(1702392931)]
            [MethodImpl(
                MethodImplOptions.PreserveSig
                | MethodImplOptions.InternalCall
            )]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1702392929)]
        string ExportAttributes
        {
            [DispId(1702392929)]
            [MethodImpl(
                MethodImplOptions.PreserveSig
                | MethodImplOptions.InternalCall
            )]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [DispId(1702392929)]
            [MethodImpl(
                MethodImplOptions.PreserveSig
                | MethodImplOptions.InternalCall
            )]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1885434469)]
        object Parent
        {
            [DispId(1885434469)]
            [MethodImpl(
                MethodImplOptions.PreserveSig
                | MethodImplOptions.InternalCall
            )]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(1885955192)]
        int Index
        {
            [DispId(1885955192)]
            [MethodImpl(
                MethodImplOptions.PreserveSig
                | MethodImplOptions.InternalCall
            )]
            get;
        }

        [DispId(1702261875)]
        Events Events
        {
            [DispId(1702261875)]
            [MethodImpl(
                MethodImplOptions.PreserveSig
                | MethodImplOptions.InternalCall
            )]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1165380723)]
        EventListeners EventListeners
        {
            [DispId(1165380723)]
            [MethodImpl(
                MethodImplOptions.PreserveSig
                | MethodImplOptions.InternalCall
            )]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
