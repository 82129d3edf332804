/*
 * Declares COM interfaces that .NET code uses to drive objects in an automation server through
 * late binding, plus a class of string constants. Each interface is marked dispatch-only, so every
 * call goes through IDispatch by its DispId rather than by member order. The DispIds must
 * therefore match the server's exactly. The two collection interfaces share one member set:
 * callers enumerate them with foreach, index into them or look up an item, and each item comes
 * back as an untyped dispatch object. Widget and WatermarkPreference expose per-object properties,
 * event collections and an add/remove listener pair.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign {
    /// <summary>
    /// InterfaceType(2) is ComInterfaceType.InterfaceIsIDispatch, so the runtime never calls
    /// through a vtable here. The GUID is the IID the runtime requests when a wrapped COM object is
    /// cast to this interface. Inheriting IEnumerable is what lets foreach run directly on the
    /// collection.
    /// </summary>
    [ComImport, InterfaceType(2), Guid("198B3A70-6FF4-4A87-8E0F-241190B5D315")]
    public interface Widgets : System.Collections.IEnumerable {
        /// <summary>
        /// DispId -4 is the standard new-enum id, and the custom marshaler wraps the server's
        /// IEnumVARIANT as an IEnumerator. The value 65 combines the restricted and hidden
        /// type-library flags. The "new" keyword replaces IEnumerable.GetEnumerator with this
        /// COM-backed version.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), TypeLibFunc((short)65)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Count is read-only, and each read is a separate dispatch call to the server, so copy it
        /// to a local before a loop that tests it on every pass.
        /// </summary>
        [DispId(0x636E7465)]
        int Count { [DispId(0x636E7465), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        /// <summary>
        /// DispId 0 makes this the default member, which is what the C# indexer maps to. The index
        /// travels as a VARIANT, so a number, a string or any other type the server accepts can be
        /// passed. The result arrives as an IDispatch inside a plain object.
        /// </summary>
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get; }
        /// <summary>
        /// Unlike the indexer, the key here is marshalled as a plain 32-bit int rather than a
        /// VARIANT, so only a numeric id can be given.
        /// </summary>
        [DispId(0x42794944), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ItemByID([In] int Id);
        /// <summary>
        /// From and To are VARIANTs, like the indexer's argument. The result is marshalled as the
        /// typed Objects interface rather than IDispatch, so it needs no cast.
        /// </summary>
        [DispId(0x72616E67), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
        /// <summary>
        /// FirstItem, LastItem, MiddleItem and AnyItem take no arguments and return one item as
        /// IDispatch. The interface defines no result for an empty collection, so check Count
        /// before calling them.
        /// </summary>
        [DispId(0x66697273), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FirstItem();
        [DispId(0x6C617374), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LastItem();
        [DispId(0x6D696464), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MiddleItem();
        /// <summary>
        /// Obj is passed as an IDispatch pointer. It should be an item obtained from the server,
        /// because a managed object would be sent as a COM-callable wrapper instead.
        /// </summary>
        [DispId(0x70726576), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
        [DispId(0x6E657874), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
        [DispId(0x616E7920), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
    }

    /// <summary>
    /// This interface shares every member, DispId and marshalling rule with Widgets; only the GUID
    /// differs. The GUID is the only thing that decides which IID the runtime requests on a cast.
    /// </summary>
    [ComImport, Guid("37AC274D-488D-489E-8E69-94A2168971F7"), InterfaceType(2)]
    public interface WMFs : System.Collections.IEnumerable
    {
        /// <summary>
        /// As with Widgets, this enumerator makes foreach work, and each element it yields is typed
        /// only as object.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), TypeLibFunc(65)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        [DispId(0x636E7465)]
        int Count { [DispId(0x636E7465), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get; }
        [DispId(0x42794944), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ItemByID([In] int Id);
        /// <summary>
        /// This returns the typed Objects interface, like the Widgets version, while the other
        /// lookups here return untyped IDispatch objects.
        /// </summary>
        [DispId(0x72616E67), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
        [DispId(0x66697273), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FirstItem();
        [DispId(0x6C617374), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LastItem();
        [DispId(0x6D696464), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MiddleItem();
        [DispId(0x70726576), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
        [DispId(0x6E657874), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
        [DispId(0x616E7920), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
    }

    /// <summary>
    /// Dispatch-only interface for one item. Id, Index, Parent, Events and EventListeners can only
    /// be read; MinWidth is the only setting that can be written.
    /// </summary>
    [ComImport, Guid("1EF90526-6E13-471A-A4D0-621D7DAE6383"), InterfaceType(2)]
    public interface Widget {
        /// <summary>
        /// EventType is sent as a BSTR and Handler as a VARIANT, so the handler can be any value
        /// type the server accepts. Captures is optional with a default of false, so C# callers may
        /// omit it and the server still receives false.
        /// </summary>
        [DispId(0x6541454C), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);
        /// <summary>
        /// This takes the same three arguments as AddEventListener with the same default for
        /// Captures, and returns the server's bool result.
        /// </summary>
        [DispId(0x6552454C), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);
        /// <summary>
        /// MinWidth is read and written through one DispId; IDispatch tells a get from a put by the
        /// call kind, not by separate ids.
        /// </summary>
        [DispId(0x754D6E57)]
        double MinWidth { [DispId(0x754D6E57), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: In][DispId(0x754D6E57), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }
        [DispId(0x49442020)]
        int Id { [DispId(0x49442020), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        /// <summary>
        /// Parent is returned as a VARIANT, so its runtime type is not fixed by this interface;
        /// test it with "is" or a cast before using it.
        /// </summary>
        [DispId(0x70617265)]
        object Parent { [DispId(0x70617265), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Struct)]
        get; }
        [DispId(0x70696478)]
        int Index { [DispId(0x70696478), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }
        /// <summary>
        /// Events and EventListeners are marshalled as typed interfaces, so they can be used
        /// without casting.
        /// </summary>
        [DispId(0x65767473)]
        Events Events { [DispId(0x65767473), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        [DispId(0x45764C73)]
        EventListeners EventListeners { [DispId(0x45764C73), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
    }

    /// <summary>
    /// Every watermark setting here is a get/set property, and each assignment is an immediate
    /// dispatch call to the server, so setting many properties means many round trips.
    /// </summary>
    [ComImport, InterfaceType(2), Guid("74DD09E5-8658-4C1B-A418-073ECF955393")]
    public interface WatermarkPreference {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x6541454C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);
        [DispId(0x6552454C), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);
        /// <summary>
        /// The [param: In] setters pass the value one way only; nothing is written back to the
        /// caller's variable.
        /// </summary>
        [DispId(0x70566973)]
        bool WatermarkVisibility { [DispId(0x70566973), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: In][DispId(0x70566973), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }
        [DispId(0x7050726E)]
        bool WatermarkDoPrint { [DispId(0x7050726E), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: In][DispId(0x7050726E), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }
        [DispId(0x7044426B)]
        bool WatermarkDrawInBack { [DispId(0x7044426B), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: In][DispId(0x7044426B), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }
        /// <summary>
        /// Strings cross as BSTRs in both directions. The marshaler allocates and frees the BSTR,
        /// so callers work with ordinary .NET strings.
        /// </summary>
        [DispId(0x70547874)]
        string WatermarkText { [DispId(0x70547874), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; [DispId(0x70547874), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [param: In, MarshalAs(UnmanagedType.BStr)]
        set; }
        [DispId(0x7046466D)]
        string WatermarkFontFamily { [DispId(0x7046466D), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; [DispId(0x7046466D), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [param: In, MarshalAs(UnmanagedType.BStr)]
        set; }
        [DispId(0x70465374)]
        string WatermarkFontStyle { [DispId(0x70465374), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; [DispId(0x70465374), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [param: In, MarshalAs(UnmanagedType.BStr)]
        set; }
        /// <summary>
        /// Point size, opacity and rotation are plain ints. The interface states no ranges, so any
        /// checking of values is left to the server.
        /// </summary>
        [DispId(0x70507453)]
        int WatermarkFontPointSize { [DispId(0x70507453), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: In][DispId(0x70507453), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }
        /// <summary>
        /// The colour is a VARIANT, so any type the server accepts for a colour can be assigned.
        /// Reading it back gives an object whose type must be checked.
        /// </summary>
        [DispId(0x70436F6C)]
        object WatermarkFontColor { [DispId(0x70436F6C), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Struct)]
        get; [DispId(0x70436F6C), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [param: In, MarshalAs(UnmanagedType.Struct)]
        set; }
        [DispId(0x704F7063)]
        int WatermarkOpacity { [DispId(0x704F7063), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: In][DispId(0x704F7063), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }
        [DispId(0x70526F74)]
        int WatermarkRotation { [DispId(0x70526F74), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: In][DispId(0x70526F74), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }
        /// <summary>
        /// Enum-typed positions travel as their underlying integer value, so the enum members must
        /// keep the server's numbers.
        /// </summary>
        [DispId(0x70487073)]
        idWatermarkHorizontalPositionEnum WatermarkHorizontalPosition { [DispId(0x70487073), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: In][DispId(0x70487073), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }
        /// <summary>
        /// Offsets are VARIANTs rather than doubles, so a caller may supply whatever value type the
        /// server takes, and reads come back boxed in object.
        /// </summary>
        [DispId(0x70486F66)]
        object WatermarkHorizontalOffset { [DispId(0x70486F66), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Struct)]
        get; [DispId(0x70486F66), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [param: In, MarshalAs(UnmanagedType.Struct)]
        set; }
        [DispId(0x70565073)]
        idWatermarkVerticalPositionEnum WatermarkVerticalPosition { [DispId(0x70565073), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [param: In][DispId(0x70565073), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }
        [DispId(0x70566F66)]
        object WatermarkVerticalOffset { [DispId(0x70566F66), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Struct)]
        get; [DispId(0x70566F66), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [param: In, MarshalAs(UnmanagedType.Struct)]
        set; }
        /// <summary>
        /// This uses the same DispId as Widget.Parent; dispatch ids only have to be unique within
        /// one interface.
        /// </summary>
        [DispId(0x70617265)]
        object Parent { [DispId(0x70617265), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Struct)]
        get; }
        [DispId(0x65767473)]
        Events Events { [DispId(0x65767473), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        [DispId(0x45764C73)]
        EventListeners EventListeners { [DispId(0x45764C73), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
    }

    /// <summary>
    /// The class is abstract, so it cannot be instantiated and serves only to hold constants. Const
    /// strings are copied into calling assemblies at compile time, so changing a value means
    /// rebuilding every caller that uses it.
    /// </summary>
    public abstract class WMFEvents {
        [MarshalAs(UnmanagedType.BStr)]
        public const string idBeforePlace = "beforePlace";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idAfterPlace = "afterPlace";
    }
}
