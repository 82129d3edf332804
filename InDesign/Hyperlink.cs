/*
 * Exposes a document hyperlink to late-bound COM calls. Its members cover appearance (highlight,
 * border width, style and colour), source and destination, name and labels, visibility, and event
 * listeners. Each member and each get or set accessor carries a dispatch id, and the runtime uses
 * that id when it calls IDispatch. Source, Destination and BorderColor are untyped VARIANTs that
 * the caller must cast, while Parent comes back typed as Document.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
    /// <summary>
    /// DefaultMember names Name, which also holds dispatch id 0. Managed default-member lookups and
    /// COM value access therefore both resolve to the hyperlink's name.
    /// </summary>
    [ComImport]
    [Guid("B85815E7-694E-47E4-B399-544ECC629EE2")]
    [DefaultMember("Name")]
    [InterfaceType((short)2)]
    public interface Hyperlink
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1684368495)]
        void Delete();

        /// <summary>
        /// ShowSource and ShowDestination take no arguments and return nothing, so their effect is
        /// seen only in the host application.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1936226163)]
        void ShowSource();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1936226148)]
        void ShowDestination();

        /// <summary>
        /// Key and Value are passed as BSTRs. ExtractLabel below takes the same kind of key and
        /// returns a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1768836194)]
        void InsertLabel([MarshalAs(UnmanagedType.BStr)][In] string Key, [MarshalAs(UnmanagedType.BStr)][In] string Value);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1702382690)]
        string ExtractLabel([MarshalAs(UnmanagedType.BStr)][In] string Key);

        /// <summary>
        /// EventType is a name string of the same form as the HtmlItemEvents constants. Handler is
        /// passed as a VARIANT, and Captures is false when it is omitted.
        /// </summary>
        [DispId(1698776396)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([MarshalAs(UnmanagedType.BStr)][In] string EventType, [MarshalAs(UnmanagedType.Struct)][In] object Handler, [Optional][In][DefaultParameterValue(false)] bool Captures);

        /// <summary>
        /// Takes the same three arguments as AddEventListener and returns the host's answer as a
        /// bool.
        /// </summary>
        [DispId(1699890508)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RemoveEventListener([MarshalAs(UnmanagedType.BStr)][In] string EventType, [MarshalAs(UnmanagedType.Struct)][In] object Handler, [Optional][In][DefaultParameterValue(false)] bool Captures);

        /// <summary>
        /// Hidden has only a getter, while Visible below can also be set.
        /// </summary>
        [DispId(1751409774)]
        bool Hidden
        {
            [DispId(1751409774)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0)]
        string Name
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Each accessor repeats its property's dispatch id, so the getter and the setter reach
            // the same host property in its read and write forms.
            [DispId(0)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        /// <summary>
        /// Source and Destination are VARIANTs, so any object can be assigned and reads return
        /// object. The host decides which kinds are valid.
        /// </summary>
        [DispId(1751937891)]
        object Source
        {
            [DispId(1751937891)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1751937891)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            set;
        }

        [DispId(1886808435)]
        bool Visible
        {
            [DispId(1886808435)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1886808435)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Highlight, Width and BorderStyle are read and written as enum values rather than
        /// VARIANTs.
        /// </summary>
        [DispId(1749576820)]
        idHyperlinkAppearanceHighlight Highlight
        {
            [DispId(1749576820)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1749576820)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(2003072872)]
        idHyperlinkAppearanceWidth Width
        {
            [DispId(2003072872)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(2003072872)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Unlike the enum-typed appearance properties, BorderColor is a VARIANT, so the caller
        /// must cast what it reads.
        /// </summary>
        [DispId(1668051488)]
        object BorderColor
        {
            [DispId(1668051488)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1668051488)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            set;
        }

        [DispId(1750299769)]
        idHyperlinkAppearanceStyle BorderStyle
        {
            [DispId(1750299769)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1750299769)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1751934067)]
        object Destination
        {
            [DispId(1751934067)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1751934067)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            set;
        }

        /// <summary>
        /// Id and Index have only getters, so only the host assigns them.
        /// </summary>
        [DispId(1229201440)]
        int Id
        {
            [DispId(1229201440)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Label is a single read-write BSTR string, whereas InsertLabel and ExtractLabel work by
        /// key.
        /// </summary>
        [DispId(1886675303)]
        string Label
        {
            [DispId(1886675303)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1886675303)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        /// <summary>
        /// Parent has only a getter and is typed Document, so it needs no cast.
        /// </summary>
        [DispId(1885434469)]
        Document Parent
        {
            [DispId(1885434469)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1885955192)]
        int Index
        {
            [DispId(1885955192)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Events and EventListeners return collection interfaces and have no setters.
        /// </summary>
        [DispId(1702261875)]
        Events Events
        {
            [DispId(1702261875)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1165380723)]
        EventListeners EventListeners
        {
            [DispId(1165380723)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
