/*
 * Declares late-bound COM interfaces for a layer object, a layer-options object and a collection
 * of layers, plus string constants for event types. Each member call on these interfaces goes
 * through IDispatch::Invoke with the member's DispId, so the DispId selects what the host runs,
 * not the member's name or its place in the interface. Collection items come back as untyped
 * IDispatch objects that callers cast. Both layers and options expose a nested GraphicLayers
 * collection, so code can move from a collection to an item and down into that item's collection.
 * Listeners are attached per object through AddEventListener, which takes string event types like
 * the constants declared first.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using InDesign;

namespace InDesign
{
    /// <summary>
    /// Holds string constants of the type AddEventListener takes as EventType; because they are
    /// const, their values are compiled into every caller, so changing one means rebuilding those
    /// callers.
    /// </summary>
    public abstract class GraphicEvents
    {
        [MarshalAs(UnmanagedType.BStr)]
        public const string idBeforePlace = @"beforePlace";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idAfterPlace = @"afterPlace";
    }

    /// <summary>
    /// ComImport with InterfaceIsIDispatch makes the runtime dispatch by DispId rather than by
    /// vtable slot. The GUID identifies the interface, and every DispId must match the host's
    /// member numbers. DefaultMember("Name") makes Name the default member for late-bound callers.
    /// </summary>
    [ComImport]
    [Guid(@"4B319B39-986A-4FAA-B237-FAE05358C994")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Name")]
    public interface GraphicLayer
    {
        /// <summary>
        /// Handler is marshaled as a VARIANT, so any object can be supplied as the handler.
        /// Captures defaults to false, so callers may pass only the event type and handler. The
        /// listener the host creates comes back typed as EventListener.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener(
            [MarshalAs(UnmanagedType.BStr)][In] string EventType,
            [MarshalAs(UnmanagedType.Struct)][In] object Handler,
            [In] bool Captures = false);

        /// <summary>
        /// Takes the same three argument shapes as AddEventListener, including the optional
        /// Captures flag, and reports the host's outcome as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1699890508)]
        bool RemoveEventListener(
            [MarshalAs(UnmanagedType.BStr)][In] string EventType,
            [MarshalAs(UnmanagedType.Struct)][In] object Handler,
            [In] bool Captures = false);

        /// <summary>
        /// DispId 0 is the standard DISPID_VALUE, so Name is also what late-bound callers get when
        /// they evaluate the object itself.
        /// </summary>
        [DispId(0)]
        string Name
        {
            // Accessors throughout this file repeat their property's DispId; changing one number
            // means changing the other to match.
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0)]
            get;
        }

        /// <summary>
        /// This flag and the ones below it, through PrintState, have only getters, so their values
        /// can be read but not assigned through this interface.
        /// </summary>
        [DispId(1869772393)]
        bool OriginalVisibility
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(1869772393)]
            get;
        }

        [DispId(1936027756)]
        bool SeparatorLayer
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(1936027756)]
            get;
        }

        [DispId(1633970796)]
        bool AdjustmentLayer
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(1633970796)]
            get;
        }

        [DispId(1719168114)]
        bool FXLayer
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(1719168114)]
            get;
        }

        [DispId(1886151531)]
        bool Locked
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(1886151531)]
            get;
        }

        [DispId(1936024420)]
        bool SectionDividerLayer
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(1936024420)]
            get;
        }

        [DispId(1752594291)]
        bool HasViewState
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(1752594291)]
            get;
        }

        [DispId(1987539828)]
        bool ViewState
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(1987539828)]
            get;
        }

        [DispId(1751479156)]
        bool HasExportState
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(1751479156)]
            get;
        }

        [DispId(1702065249)]
        bool ExportState
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(1702065249)]
            get;
        }

        [DispId(1752199785)]
        bool HasPrintState
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(1752199785)]
            get;
        }

        [DispId(1886546291)]
        bool PrintState
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(1886546291)]
            get;
        }

        /// <summary>
        /// CurrentVisibility is the only GraphicLayer property with a setter; an assignment becomes
        /// a property-put Invoke with the same DispId as the getter.
        /// </summary>
        [DispId(1668445801)]
        bool CurrentVisibility
        {
            [DispId(1668445801)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(1668445801)]
            [param: In]
            set;
        }

        /// <summary>
        /// A plain int of the same type that GraphicLayers.ItemByID accepts.
        /// </summary>
        [DispId(1229201440)]
        int Id
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(1229201440)]
            get;
        }

        /// <summary>
        /// Parent is marshaled as a VARIANT, so this interface doesn't fix its runtime type, and
        /// callers must test or cast it before use.
        /// </summary>
        [DispId(1885434469)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1885434469)]
            get;
        }

        [DispId(1885955192)]
        int Index
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(1885955192)]
            get;
        }

        /// <summary>
        /// Events and EventListeners come back as typed COM interfaces rather than bare IDispatch,
        /// so they need no cast.
        /// </summary>
        [DispId(1702261875)]
        Events Events
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1702261875)]
            get;
        }

        [DispId(1165380723)]
        EventListeners EventListeners
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1165380723)]
            get;
        }

        /// <summary>
        /// Returns the same collection interface declared below, so nested layers can be walked by
        /// repeating this step on each item.
        /// </summary>
        [DispId(1735552115)]
        GraphicLayers GraphicLayers
        {
            [DispId(1735552115)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Uses the same DispIds as GraphicLayer for both event methods, Parent, Events, EventListeners
    /// and GraphicLayers, so those calls reach the same host member numbers on either interface.
    /// Unlike GraphicLayer, it declares no default member.
    /// </summary>
    [ComImport]
    [Guid("A2D02A57-08BD-44D8-B6C3-05ABC76901FA")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface GraphicLayerOption
    {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener(
            [MarshalAs(UnmanagedType.BStr)][In] string EventType,
            [MarshalAs(UnmanagedType.Struct)][In] object Handler,
            [In] bool Captures = false);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1699890508)]
        bool RemoveEventListener(
            [MarshalAs(UnmanagedType.BStr)][In] string EventType,
            [MarshalAs(UnmanagedType.Struct)][In] object Handler,
            [In] bool Captures = false);

        /// <summary>
        /// A read-write enum property; the value crosses as the enum's underlying integer.
        /// </summary>
        [DispId(1735748719)]
        idUpdateLinkOptions UpdateLinkOption
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(1735748719)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(1735748719)]
            [param: In]
            set;
        }

        [DispId(1885434469)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1885434469)]
            get;
        }

        [DispId(1702261875)]
        Events Events
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1702261875)]
            get;
        }

        [DispId(1165380723)]
        EventListeners EventListeners
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1165380723)]
            get;
        }

        [DispId(1735552115)]
        GraphicLayers GraphicLayers
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1735552115)]
            get;
        }
    }

    /// <summary>
    /// Deriving from IEnumerable lets foreach run over the collection. Its items, like those from
    /// the indexer and the Item methods, arrive as untyped objects.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("989CE962-8171-4830-815A-E0F363162B82")]
    public interface GraphicLayers : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, and TypeLibFunc 65 combines the restricted and
        /// hidden flags. The custom marshaler wraps the host's IEnumVARIANT as a .NET IEnumerator,
        /// and new hides IEnumerable.GetEnumerator so that foreach binds to this version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [TypeLibFunc(65)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(1668183141)]
        int Count
        {
            [DispId(1668183141)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }

        /// <summary>
        /// The index is marshaled as a VARIANT, so either a number or a string can be passed; this
        /// interface doesn't fix which kinds the host accepts. The result is IDispatch, so cast it
        /// to the expected interface.
        /// </summary>
        [DispId(0)]
        object this[[MarshalAs(UnmanagedType.Struct)][In] object Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(0)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1115244868)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ItemByID([In] int Id);

        /// <summary>
        /// From and To are VARIANTs like the indexer's argument, and the result is an Objects
        /// collection rather than a GraphicLayers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1918987879)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange(
            [MarshalAs(UnmanagedType.Struct)][In] object From,
            [MarshalAs(UnmanagedType.Struct)][In] object To);

        /// <summary>
        /// FirstItem, LastItem, MiddleItem and AnyItem take no arguments and each returns a single
        /// item as IDispatch, in the same form as the indexer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1718186611)]
        object FirstItem();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1818325876)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LastItem();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1835623524)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MiddleItem();

        /// <summary>
        /// PreviousItem and NextItem take an item marshaled as IDispatch, so pass an object
        /// obtained from this collection; each returns that item's neighbour in the same untyped
        /// form.
        /// </summary>
        [DispId(1886545270)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        object PreviousItem([In][MarshalAs(UnmanagedType.IDispatch)] object Obj);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1852143732)]
        object NextItem([In][MarshalAs(UnmanagedType.IDispatch)] object Obj);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1634629920)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
    }
}
