/*
 * Exposes, as a dispatch-only COM interface, the settings the host application uses when importing
 * spreadsheet data: sheet and view selection, named range, cell alignment, decimal places,
 * hidden-cell visibility, table formatting, typographer's quotes and graphics preservation. Every
 * property read or write becomes an IDispatch call to the server, so no value is cached on the
 * managed side. The object can also take event listeners, and it exposes its Application parent
 * together with the Events and EventListeners collections declared alongside it.
 */
using InDesign;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("2abb3451-6ae8-11d5-89f2-00b0d0484406")]
    public interface ExcelImportPreference
    {
        /// <summary>
        /// Registers Handler for EventType on this preference object and returns the created
        /// EventListener; Captures defaults to false when omitted.
        /// </summary>
        [DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        EventListener AddEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

        /// <summary>
        /// Takes the same three arguments as AddEventListener, and its bool result is the value the
        /// server reports for the removal.
        /// </summary>
        [DispId(1699890508)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RemoveEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

        /// <summary>
        /// Getter and setter share one DispId; IDispatch tells them apart by invoke kind (property
        /// get or put), so both must keep the same ID.
        /// </summary>
        [DispId(1414820977)]
        bool UseTypographersQuotes
        {
            [DispId(1414820977)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1414820977)]
            [param: In]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(2001293383)]
        bool PreserveGraphics
        {
            [DispId(2001293383)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(2001293383)]
            [param: In]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Strings cross the boundary as BSTRs in both directions, so each read returns a fresh
        /// managed string.
        /// </summary>
        [DispId(1347974766)]
        string ViewName
        {
            [DispId(1347974766)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1347974766)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1347973998)]
        string SheetName
        {
            [DispId(1347973998)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1347973998)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// SheetIndex is an int beside the string SheetName; the shown code neither relates them
        /// nor validates their ranges, which is left to the server.
        /// </summary>
        [DispId(1347973993)]
        int SheetIndex
        {
            [DispId(1347973993)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1347973993)]
            [param: In]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1347973742)]
        string RangeName
        {
            [DispId(1347973742)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1347973742)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Enum values are dispatched as their underlying integers, so the server must accept the
        /// numeric value of each idAlignmentStyleOptions member.
        /// </summary>
        [DispId(1347969395)]
        idAlignmentStyleOptions AlignmentStyle
        {
            [DispId(1347969395)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1347969395)]
            [param: In]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1347970160)]
        int DecimalPlaces
        {
            [DispId(1347970160)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1347970160)]
            [param: In]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1347971171)]
        bool ShowHiddenCells
        {
            [DispId(1347971171)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1347971171)]
            [param: In]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A plain read-write int; this declaration gives no meaning to its values, so any
        /// interpretation comes from the server.
        /// </summary>
        [DispId(1347970418)]
        int ErrorCode
        {
            [DispId(1347970418)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1347970418)]
            [param: In]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Typed as idTableFormattingOptions; as with AlignmentStyle, the server receives the
        /// enum's numeric value.
        /// </summary>
        [DispId(1347974246)]
        idTableFormattingOptions TableFormatting
        {
            [DispId(1347974246)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1347974246)]
            [param: In]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read-only and returned as an Application interface, unlike the collection items above,
        /// which come back as bare IDispatch objects.
        /// </summary>
        [DispId(1885434469)]
        Application Parent { [DispId(1885434469)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Returns the read-only Events collection for this object, typed as the Events interface.
        /// </summary>
        [DispId(1702261875)]
        Events Events { [DispId(1702261875)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Returns the EventListeners collection for this object, which lists listeners such as
        /// those added through AddEventListener.
        /// </summary>
        [DispId(1165380723)]
        EventListeners EventListeners { [DispId(1165380723)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
    }
}
