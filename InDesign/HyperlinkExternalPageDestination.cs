using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
    /// <summary>
    /// This is an HyperlinkExternalPageDestination.
    /// </summary>
    [Guid("907f6fb1-c941-4a7c-8ffa-5a6848301200"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("Name"), ComImport]
    public interface HyperlinkExternalPageDestination
    {
        /// <summary>
        /// Delete this object.
        /// </summary>
        [DispId(1684368495), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// Show the destination
        /// </summary>
        [DispId(1936226148), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ShowDestination();
        /// <summary>
        /// Inserts a label of the given name and value into the hyperlink, or changes the value of the label if it already exists.
        /// </summary>
        /// <param name="Key">The key of the label to insert or modify.</param>
        /// <param name="Value">The new value of the label.</param>
        [DispId(1768836194), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InsertLabel([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// Returns the value of the label of the given key. Returns a blank string if the label does not exist.
        /// </summary>
        /// <param name="Key">The key of the label to retrieve.</param>
        [DispId(1702382690), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExtractLabel([In, MarshalAs(UnmanagedType.BStr)] string Key);
        /// <summary>
        /// Add an event listener to this object.
        /// </summary>
        /// <param name="EventType">The type of event to listen for.</param>
        /// <param name="Handler">The event handler.</param>
        /// <param name="Captures">A Boolean value indicating the capture mode.</param>
        [DispId(1698776396), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        /// <summary>
        /// Remove an event listener from this object.
        /// </summary>
        /// <param name="EventType">The type of event to listen for.</param>
        /// <param name="Handler">The event handler.</param>
        /// <param name="Captures">A Boolean value indicating the capture mode.</param>
        [DispId(1699890508), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        /// <summary>
        /// The name of this destination.
        /// </summary>
        [DispId(0)]
        string Name { [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Indicates whether the destination is hidden.
        /// </summary>
        [DispId(1751409774)]
        bool Hidden { [DispId(1751409774), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The path to the destination document.
        /// </summary>
        [DispId(1749307476)]
        string DocumentPath
        {
            // The getter and setter carry the property's own DispId because calls go through
            // IDispatch by number, not by position in this interface. IDispatch tells a read from
            // a write by invoke kind, so a getter and setter with different DispIds would reach
            // two different members.
            [DispId(1749307476), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;
            // The path crosses as a BSTR and flows only into the application. Nothing in this
            // interface checks it before the call.
            [DispId(1749307476), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        /// <summary>
        /// The destination page within the destination document.
        /// </summary>
        [DispId(1750100334)]
        int DestinationPageIndex
        {
            // A plain int with no marshaling attribute, so it crosses as a 4-byte integer. The doc
            // comment does not say whether counting starts at zero, unlike Index, which is stated
            // as zero-based.
            [DispId(1750100334), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            // [param: In] sends the value one way only. The new page index reaches the managed
            // side only by reading the property again.
            [DispId(1750100334), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set;
        }
        /// <summary>
        /// The view setting to use when the hyperlink is activated.
        /// </summary>
        [DispId(1750295924)]
        idHyperlinkDestinationPageSetting ViewSetting
        {
            // ViewSetting, ViewBounds and ViewPercentage are separate dispatch members. A write to
            // one sends nothing for the other two.
            [DispId(1750295924), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            // The value is passed in only, under the same DispId as the getter.
            [DispId(1750295924), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set;
        }
        /// <summary>
        /// The coordinates of the destination view's upper-left and lower-right corners.
        /// </summary>
        [DispId(1750229876)]
        object ViewBounds
        {
            // Typed as object and marshaled as a VARIANT because the two corners arrive as several
            // values, not one scalar. Callers must cast the result at runtime to whatever the
            // VARIANT unpacks into.
            [DispId(1750229876), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get;
            // A managed array assigned here is wrapped in a VARIANT holding a SAFEARRAY, so its
            // element type goes across as given.
            [DispId(1750229876), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set;
        }
        /// <summary>
        /// The magnification to use when the hyperlink is activated.
        /// </summary>
        [DispId(1750757229)]
        double ViewPercentage
        {
            // The magnification crosses as an 8-byte double with no conversion on this side.
            [DispId(1750757229), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get;
            [DispId(1750757229), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set;
        }
        /// <summary>
        /// The unique ID of the XMP object.
        /// </summary>
        [DispId(1229201440)]
        int Id { [DispId(1229201440), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The data associated with a hyperlink or cross-reference.
        /// </summary>
        [DispId(1886675303)]
        string Label
        {
            // Label is one unkeyed string, kept apart from the key/value pairs reached through
            // InsertLabel and ExtractLabel.
            [DispId(1886675303), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get;
            // The new text crosses as a BSTR and is passed in only.
            [DispId(1886675303), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        /// <summary>
        /// The parent of this object.
        /// </summary>
        [DispId(1885434469)]
        Document Parent { [DispId(1885434469), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The zero-based position of this object among the collection of all like objects within the parent object.
        /// </summary>
        [DispId(1885955192)]
        int Index { [DispId(1885955192), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The events object (contains an event object with event types that apply to this object)
        /// </summary>
        [DispId(1702261875)]
        Events Events { [DispId(1702261875), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This collection contains an event listener for each event listener added to this object by using the object's AddEventListener method.
        /// </summary>
        [DispId(1165380723)]
        EventListeners EventListeners { [DispId(1165380723), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
