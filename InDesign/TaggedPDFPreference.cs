/*
 * Exposes the host application's tagged-PDF export setting to managed code through COM late
 * binding. It holds one enumerated structure-order value that can be read and assigned, plus
 * parent, event and listener members that carry the same dispatch identifiers as the other
 * preference interfaces here. Instances come from the host as COM objects and are not constructed
 * in managed code.
 */
namespace InDesign
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    #pragma warning disable CS0108

    /// <summary>
    /// The GUID must match the host's interface identifier for a cast to succeed. InterfaceType 2
    /// routes every member through IDispatch by its DispId, so member order here does not matter,
    /// but each DispId must match the host's.
    /// </summary>
    [ComImport()]
    [GuidAttribute("BDF91FB2-51D9-475A-B71A-A2C570A2B07E")]
    [InterfaceType((System.Int16)2)]
    public interface TaggedPDFPreference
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

        #region Property DISPID: 1884312431 - The structure order used when exporting the PDF file.
        /// <summary>
        /// Getter and setter share this DispId, and the dispatch call tells them apart by its
        /// property-get or property-put flag.
        /// </summary>
        [DispId(1884312431)]
        idTaggedPDFStructureOrderOptions StructureOrder
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1884312431)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1884312431)] [param: In] set;
        }
        #endregion
        #region Property DISPID: 1885434469 - The application object.
        /// <summary>
        /// Parent is marshaled as a VARIANT and typed object, unlike the text preference
        /// interfaces, so a caller that needs the application interface must cast the result.
        /// </summary>
        [DispId(1885434469)]
        object Parent { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1885434469)] get; }
        #endregion
        #region Property DISPID: 1702261875 - The Events object.
        [DispId(1702261875)]
        Events Events { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1702261875)] get; }
        #endregion
        #region Property DISPID: 1165380723 - The EventListeners object.
        /// <summary>
        /// Only a getter is declared, so listeners can be managed only through the two methods
        /// above.
        /// </summary>
        [DispId(1165380723)]
        EventListeners EventListeners { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1165380723)] get; }
       #endregion
    }
}
