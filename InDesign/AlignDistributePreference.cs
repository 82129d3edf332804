/*
 * Declares two COM interfaces through which managed code reads and writes a host application's
 * alignment and distribution preferences and its anchored-object defaults. Both are imported with
 * InterfaceIsIDispatch, so every member call goes through IDispatch by the number in its DispId.
 * Those numbers, not member names or declaration order, must match what the host expects. Both
 * interfaces share the event-listener methods and the Events and EventListeners accessors, with
 * identical DispIds. An instance has to come from a COM object the host returns, cast to one of
 * these interfaces.
 */
using System;
using System.Runtime.InteropServices;

namespace InDesign {
	#region #using directives
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
	#endregion

    #region import adobe.indesign.scripting.IAlignDistributePreference
    /// <summary>
    /// The Guid identifies the interface to COM. Dispatch is by DispId rather than by vtable slot,
    /// so reordering members here leaves calls working as long as each DispId stays the same.
    /// </summary>
    [
    ComImport,
    Guid("4F016B6D-E5C0-49E3-9BCE-878E56711671"),
    InterfaceType(ComInterfaceType.InterfaceIsIDispatch)
    ]
    public interface AlignDistributePreference
    {
        #region EventListener import com.adobe.asdk.util.events.IEventTarget.AddEventListener (String EventType, Object Handler, [Optional] bool Captures)
        /// <summary>
        /// EventType is sent as a BSTR and Handler as a VARIANT, so Handler may be any value the
        /// host accepts. The result is wrapped as an EventListener interface, and Captures is false
        /// when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        #endregion

        #region BOOL import com.adobe.asdk.util.events.IEventTarget.RemoveEventListener (String EventType, Object Handler, [Optional] bool Captures)
        /// <summary>
        /// Sends the same three arguments, in the same marshalled forms as AddEventListener, and
        /// returns the host's boolean answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1699890508)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        #endregion

        #region int com.adobe.indesign.scripting.IAlignDistributePreference.AlignDistributeBounds
        /// <summary>
        /// Enum-typed property whose value travels as the enum's underlying integer in both
        /// directions.
        /// </summary>
        [DispId(1631875924)]
        idAlignDistributeBounds AlignDistributeBounds
        {
            // The getter and setter share one DispId; IDispatch tells them apart by the
            // property-get versus property-put invoke flag.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1631875924)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1631875924)]
            [param: In]
            set;
        }
        #endregion

        #region BOOL com.adobe.indesign.scripting.IAlignDistributePreference.DistributeAbsolute
        /// <summary>
        /// A plain bool with no MarshalAs, so the default COM boolean conversion applies on both
        /// get and set.
        /// </summary>
        [DispId(1682063715)]
        bool DistributeAbsolute
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1682063715)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1682063715)]
            [param: In]
            set;
        }
        #endregion

        #region Double com.adobe.indesign.scripting.IAlignDistributePreference.DistributeAbsoluteMeasurement
        /// <summary>
        /// Typed as object and marshalled as a VARIANT. The getter returns a boxed value whose
        /// runtime type the caller must check before converting, and the setter forwards whatever
        /// boxed value it is given.
        /// </summary>
        [DispId(1682063734)]
        object DistributeAbsoluteMeasurement
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1682063734)]
            get;
            // With In, the value only goes to the host; nothing is copied back into the caller's
            // object.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1682063734)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        #endregion

        #region BOOL com.adobe.indesign.scripting.IAlignDistributePreference.DistributeSpaceAbsolute
        /// <summary>
        /// Marshalled like DistributeAbsolute, but it has its own DispId and is read and written
        /// independently of it.
        /// </summary>
        [DispId(1683178081)]
        bool DistributeSpaceAbsolute
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1683178081)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1683178081)]
            [param: In]
            set;
        }
        #endregion

        #region Double com.adobe.indesign.scripting.IAlignDistributePreference.DistributeSpaceAbsoluteMeasurement
        /// <summary>
        /// Read it as object and convert explicitly, because unboxing straight to double throws if
        /// the host returns another VARIANT type.
        /// </summary>
        [DispId(1683178102)]
        object DistributeSpaceAbsoluteMeasurement
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1683178102)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1683178102)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        #endregion

        #region Application com.adobe.indesign.scripting.IAlignDistributePreference.Parent
        /// <summary>
        /// Read-only, since only a getter is declared. The host's object is wrapped as Application.
        /// </summary>
        [DispId(1885434469)]
        Application Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1885434469)]
            get;
        }
        #endregion

        #region Events com.adobe.indesign.scripting.IAlignDistributePreference.Events
        /// <summary>
        /// Each read makes a fresh IDispatch call to the host; this interface caches nothing.
        /// </summary>
        [DispId(1702261875)]
        Events Events
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1702261875)]
            get;
        }
        #endregion

        #region EventListeners com.adobe.indesign.scripting.IAlignDistributePreference.EventListeners
        [DispId(1165380723)]
        EventListeners EventListeners
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1165380723)]
            get;
        }
        #endregion
    }
    #endregion

    #region import adobe.indesign.scripting.IAnchoredObjectDefault
    /// <summary>
    /// Repeats the event methods and their DispIds from AlignDistributePreference, but has its own
    /// Guid and its own properties.
    /// </summary>
    [
    ComImport,
    InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
    Guid("EFDEBF5B-01F7-4BDE-A228-94D128D984D6")
    ]
    public interface AnchoredObjectDefault
    {
        #region EventListener import com.adobe.asdk.util.events.IEventTarget.AddEventListener (String EventType, Object Handler, [Optional] bool Captures)
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        #endregion

        #region BOOL import com.adobe.asdk.util.events.IEventTarget.RemoveEventListener (String EventType, Object Handler, [Optional] bool Captures)
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1699890508)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        #endregion

        #region int com.adobe.indesign.scripting.IAnchoredObjectDefault.AnchorContent
        /// <summary>
        /// Enum-typed like AlignDistributeBounds, and carried as the enum's integer value.
        /// </summary>
        [DispId(1095721844)]
        idContentType AnchorContent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1095721844)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1095721844)]
            [param: In]
            set;
        }
        #endregion

        #region Double com.adobe.indesign.scripting.IAnchoredObjectDefault.InitialAnchorHeight
        /// <summary>
        /// Both initial sizes are VARIANT-typed objects, so they need the same check-then-convert
        /// handling as the measurement properties above.
        /// </summary>
        [DispId(1095723124)]
        object InitialAnchorHeight
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1095723124)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1095723124)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        #endregion

        #region Double com.adobe.indesign.scripting.IAnchoredObjectDefault.InitialAnchorWidth
        [DispId(1095726948)]
        object InitialAnchorWidth
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1095726948)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1095726948)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        #endregion

        #region ParagraphStyle com.adobe.indesign.scripting.IAnchoredObjectDefault.AnchoredParagraphStyle
        /// <summary>
        /// The getter wraps the host's object as ParagraphStyle, and the setter passes the assigned
        /// object to the host as a COM interface pointer.
        /// </summary>
        [DispId(1095725171)]
        ParagraphStyle AnchoredParagraphStyle
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1095725171)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1095725171)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        #endregion

        #region ObjectStyle com.adobe.indesign.scripting.IAnchoredObjectDefault.AnchoredObjectStyle
        /// <summary>
        /// Marshalled the same way as AnchoredParagraphStyle, with its own DispId.
        /// </summary>
        [DispId(1095724915)]
        ObjectStyle AnchoredObjectStyle
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1095724915)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1095724915)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        #endregion

        #region Object com.adobe.indesign.scripting.IAnchoredObjectDefault.Parent
        /// <summary>
        /// Unlike AlignDistributePreference.Parent, this is declared as object and marshalled as a
        /// VARIANT, so callers must cast it to whichever host type they expect.
        /// </summary>
        [DispId(1885434469)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1885434469)]
            get;
        }
        #endregion

        #region Events com.adobe.indesign.scripting.IAnchoredObjectDefault.Events
        /// <summary>
        /// Events and EventListeners keep the same DispIds as in AlignDistributePreference.
        /// </summary>
        [DispId(1702261875)]
        Events Events
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1702261875)]
            get;
        }
        #endregion

        #region EventListeners com.adobe.indesign.scripting.IAnchoredObjectDefault.EventListeners
        [DispId(1165380723)]
        EventListeners EventListeners
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1165380723)]
            get;
        }
        #endregion
    }
    #endregion
}
