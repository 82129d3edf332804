/*
 * Exposes the host's settings for exporting tagged text through COM late binding. The character
 * set the tags are written in and the form of the story tags are enumerations that can be read and
 * assigned. The parent, events and listener members reuse the DispIds of the tagged-PDF and
 * tagged-text import preferences, so dispatch-based code can reach them the same way on each
 * interface.
 */
namespace InDesign
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    #pragma warning disable CS0108

    /// <summary>
    /// InterfaceType 2 means calls go through IDispatch::Invoke with each member's DispId rather
    /// than through vtable slots. The GUID is what a cast from the host object is checked against.
    /// </summary>
    [ComImport()]
    [GuidAttribute("B9261240-D7D6-11D4-83A9-00B0D0A33725")]
    [InterfaceType((System.Int16)2)]
    public interface TaggedTextExportPreference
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

        #region Property DISPID: 1415800947 - The character set with which the tags are written. Change to Unicode (UTF-8 format) if tags contain non-English characters.
        /// <summary>
        /// An enumeration value crosses the dispatch boundary as its underlying integer, so an
        /// undefined value is passed through unchanged and is rejected, if at all, only by the
        /// host.
        /// </summary>
        [DispId(1415800947)]
        idTagTextExportCharacterSet CharacterSet
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1415800947)] get;
            // [param: In] marks the assigned value as passed only to the host, and nothing is
            // copied back.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1415800947)] [param: In] set;
        }
        #endregion
        #region Property DISPID: 1414820966 - StrokeForm for a story tag.
        /// <summary>
        /// Like CharacterSet, this is a get/put pair under one DispId, told apart by the dispatch
        /// call's property-get or property-put flag.
        /// </summary>
        [DispId(1414820966)]
        idTagTextForm TagForm
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1414820966)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1414820966)] [param: In] set;
        }
        #endregion
        #region Property DISPID: 1885434469 - The application object.
        /// <summary>
        /// Typed as the Application interface, so no cast is needed, unlike the object-typed Parent
        /// of the tagged-PDF preference.
        /// </summary>
        [DispId(1885434469)]
        Application Parent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1885434469)] get; }
        #endregion
        #region Property DISPID: 1702261875 - The Events object.
        [DispId(1702261875)]
        Events Events { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1702261875)] get; }
        #endregion
        #region Property DISPID: 1165380723 - The EventListeners object.
        /// <summary>
        /// Read-only here, so the listener collection changes only through the two methods above.
        /// </summary>
        [DispId(1165380723)]
        EventListeners EventListeners { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1165380723)] get; }
       #endregion
    }
}
