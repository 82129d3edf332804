/*
 * Declares the IDispatch interface for one hyperlink text source, which ties a Text range to a
 * name, label, character style and event listeners. Every member is invoked by DispId on the COM
 * server, with strings crossing as BSTRs, object arguments as VARIANTs and related objects as
 * interface pointers. DefaultMember("Name"), matched by DispId 0 on Name, makes Name the value a
 * late-bound caller reads when it uses the object itself.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Name")]
    [Guid("F6691161-E334-4BD8-991B-91F924372AAD")]
    public interface HyperlinkTextSource
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1684368495)]
        void Delete();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1936226163)]
        void ShowSource();

        /// <summary>
        /// Key and Value both cross as BSTRs, and ExtractLabel takes only a Key and returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1768836194)]
        void InsertLabel([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1702382690)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExtractLabel([In, MarshalAs(UnmanagedType.BStr)] string Key);

        /// <summary>
        /// Handler is marshaled as a VARIANT, so the boxed value keeps its own type on the way to
        /// the server. Captures defaults to false, a constant C# supplies at every call site that
        /// leaves it out. The registered listener is returned as an EventListener interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

        /// <summary>
        /// Takes the same three arguments as AddEventListener, including the false default for
        /// Captures, and reports the server's outcome as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1699890508)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

        /// <summary>
        /// Only a getter is declared, so Hidden can't be set through this interface.
        /// </summary>
        [DispId(1751409774)]
        bool Hidden
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1751409774)]
            get;
        }

        /// <summary>
        /// DispId 0 is the COM default member and agrees with the DefaultMember attribute on the
        /// interface, so late-bound reads of the object's default value return this string.
        /// </summary>
        [DispId(0)]
        string Name
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// SourceText and AppliedCharacterStyle cross as COM interface pointers in both directions,
        /// unlike the BSTR-typed Name and Label.
        /// </summary>
        [DispId(1752388728)]
        Text SourceText
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1752388728)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1752388728)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1668445044)]
        CharacterStyle AppliedCharacterStyle
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1668445044)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1668445044)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Id, Parent, Index, Events and EventListeners declare only getters, so all five are
        /// read-only here, while Name, SourceText, AppliedCharacterStyle and Label can also be set.
        /// </summary>
        [DispId(1229201440)]
        int Id
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1229201440)]
            get;
        }

        [DispId(1886675303)]
        string Label
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1886675303)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1886675303)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Parent is typed as Document rather than as a bare IDispatch object, so no cast is needed
        /// to reach the owner.
        /// </summary>
        [DispId(1885434469)]
        Document Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1885434469)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1885955192)]
        int Index
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1885955192)]
            get;
        }

        /// <summary>
        /// Events and EventListeners come back as typed collection interfaces.
        /// </summary>
        [DispId(1702261875)]
        Events Events
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1702261875)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1165380723)]
        EventListeners EventListeners
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1165380723)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
