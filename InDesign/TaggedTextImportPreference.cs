/*
 * Exposes the host's options for importing tagged text through COM late binding. Two on/off
 * switches control typographer's quotes and the stripping of text formatting, and an enumerated
 * rule decides how conflicting styles are handled. Each of these can be read and assigned, and the
 * interface itself imposes no order among the setters. Parent application and event members
 * follow, with the same DispIds as the other preference interfaces.
 */
namespace InDesign
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    #pragma warning disable CS0108

    /// <summary>
    /// The GUID identifies this interface for casts from the host object, and InterfaceType 2 sends
    /// each member through IDispatch by its DispId.
    /// </summary>
    [ComImport()]
    [GuidAttribute("2DBD8080-D7DF-11D4-83A9-00B0D0A33725")]
    [InterfaceType((System.Int16)2)]
    public interface TaggedTextImportPreference
    {

        #region Methods

        #region DISPID: 1698776396 - Adds an EventListener object to the EventListeners collection.
        /// <summary>
        /// <para>DISPID: 1698776396. Adds an EventListener object to the EventListeners collection.</para>
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);
        #endregion
        #region DISPID: 1699890508 - Removes an EventListener object from the EventListeners collection.
        /// <summary>
        /// <para>DISPID: 1699890508. Removes an EventListener object from the EventListeners collection.</para>
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1699890508)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);
        #endregion
        #endregion

        #region Property DISPID: 1414820977 - Apply typographer's quotes (true/false)
        /// <summary>
        /// A bool crosses IDispatch as a VARIANT_BOOL, which the runtime converts to and from true
        /// and false.
        /// </summary>
        [DispId(1414820977)]
        bool UseTypographersQuotes
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1414820977)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1414820977)] [param: In] set;
        }
        #endregion
        #region Property DISPID: 1414820454 - Remove all text formatting e.g. indents, tabs, highlights, local overrides.
        /// <summary>
        /// Getter and setter share this DispId and differ only in the property-get or property-put
        /// flag of the dispatch call. [param: In] sends the value one way.
        /// </summary>
        [DispId(1414820454)]
        bool RemoveTextFormatting
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1414820454)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1414820454)] [param: In] set;
        }
        #endregion
        #region Property DISPID: 1414820964 - Specification the handling of conflicting styles.
        /// <summary>
        /// The enumeration travels as its underlying integer, so a value outside the host's defined
        /// set is not checked on the managed side.
        /// </summary>
        [DispId(1414820964)]
        idStyleConflict StyleConflict
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1414820964)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1414820964)] [param: In] set;
        }
        #endregion
        #region Property DISPID: 1885434469 - The application object.
        /// <summary>
        /// Returned through the Application interface, matching the tagged-text export preference,
        /// whereas the tagged-PDF preference returns a plain object.
        /// </summary>
        [DispId(1885434469)]
        Application Parent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1885434469)] get; }
        #endregion
        #region Property DISPID: 1702261875 - The Events object.
        /// <summary>
        /// Only a getter is declared, so the Events object cannot be replaced through this
        /// interface.
        /// </summary>
        [DispId(1702261875)]
        Events Events { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1702261875)] get; }
        #endregion
        #region Property DISPID: 1165380723 - The EventListeners object.
        /// <summary>
        /// Likewise read-only, so listeners are added or removed only through the two methods
        /// above.
        /// </summary>
        [DispId(1165380723)]
        EventListeners EventListeners { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1165380723)] get; }
       #endregion
    }
}
