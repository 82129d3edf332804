/*
 * Declares the late-bound COM interface for a document's booklet print settings. It has accessors
 * for page range, booklet type, spacing, bleed, creep, signature size, four margins and three bool
 * switches, plus links to the parent Document and to event listening. For each property with a
 * setter, the getter and setter share one DispId, and IDispatch tells them apart as property get
 * and property put, so a read and a write reach the same server member. Values typed object travel
 * as VARIANTs and come back boxed as whatever type the server returns. Nothing here holds state;
 * every access is a call on the underlying COM object.
 */
namespace InDesign
{
    /// <summary>
    /// The GUID is what a cast from a wrapped COM object is checked against. ComImport means the
    /// CLR supplies no body and forwards each call to that object.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("39323485-72A0-4CAA-97C5-43A51572A544")]
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface PrintBookletOption
    {
        /// <summary>
        /// EventType is sent as a BSTR string and Handler as a VARIANT, so the handler can be any
        /// value the server accepts there. Captures is optional and becomes false when a C# caller
        /// leaves it out. The result is returned as an EventListener interface on the server's
        /// listener object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(1698776396)]
        EventListener AddEventListener([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [global::System.Runtime.InteropServices.In] bool Captures = false);

        /// <summary>
        /// Takes the same three arguments with the same marshaling as AddEventListener and returns
        /// the server's answer as a bool. Captures again defaults to false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1699890508)]
        bool RemoveEventListener([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [global::System.Runtime.InteropServices.In] bool Captures = false);

        /// <summary>
        /// Typed object rather than string, so a caller can assign any value a VARIANT can carry.
        /// For example, assigning a string sends a BSTR, and assigning an int sends a four-byte
        /// integer VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1885566073)]
        object PageRange
        {
			// Converts the returned VARIANT to a boxed CLR value, so a double held by the server
			// arrives as System.Double, and the caller must check the type before casting.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(1885566073)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
			// In marks the value as going from caller to server only, so nothing is copied back
			// into the argument.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(1885566073)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
        }

        /// <summary>
        /// Enum-typed, so the value travels as its underlying integer. A cast from an int that
        /// idBookletTypeOptions does not define still compiles and is sent as it is.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1111643257)]
        idBookletTypeOptions BookletType
        {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(1111643257)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(1111643257)]
			[param: global::System.Runtime.InteropServices.In]
			set;
        }

        /// <summary>
        /// An object VARIANT like the margins. Setting 12 sends an integer and setting 12.0 sends a
        /// double, and the server, not this interface, decides whether it accepts either one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1112752720)]
        object SpaceBetweenPages
        {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(1112752720)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(1112752720)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
        }

        /// <summary>
        /// Uses the same VARIANT marshaling as SpaceBetweenPages in both directions. Test read
        /// values with is or Convert rather than casting them directly, because the boxed type
        /// follows the server's VARIANT type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1111638608)]
        object BleedBetweenPages
        {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(1111638608)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(1111638608)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
        }

        /// <summary>
        /// Another object-typed value. Assigning null sends an empty VARIANT, which the server may
        /// reject with a COMException.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1111716464)]
        object Creep
        {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(1111716464)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(1111716464)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
        }

        /// <summary>
        /// Enum-typed like BookletType, with values from idSignatureSizeOptions. No MarshalAs is
        /// needed because an enum marshals as its integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1112762195)]
        idSignatureSizeOptions SignatureSize
        {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(1112762195)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(1112762195)]
			[param: global::System.Runtime.InteropServices.In]
			set;
        }

        /// <summary>
        /// The first of four margin properties that follow one pattern, each with its own DispId.
        /// Copying one to add another means changing the number in three places: on the property
        /// and on both accessors.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1684886605)]
        object TopMargin
        {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(1684886605)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(1684886605)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
        }

        /// <summary>
        /// A read does not have to return the same boxed type that was written, so compare values
        /// after converting them, not by their CLR type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1684881997)]
        object BottomMargin
        {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(1684881997)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(1684881997)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
        }

        [global::System.Runtime.InteropServices.DispId(1684884557)]
        object LeftMargin
        {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(1684884557)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(1684884557)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
        }

        [global::System.Runtime.InteropServices.DispId(1684886093)]
        object RightMargin
        {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(1684886093)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(1684886093)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
        }

        /// <summary>
        /// A bool on an IDispatch interface marshals as a VARIANT_BOOL, so true and false map to
        /// the COM values -1 and 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1111572813)]
        bool AutoAdjustMargins
        {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(1111572813)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(1111572813)]
			[param: global::System.Runtime.InteropServices.In]
			set;
        }

        /// <summary>
        /// Setting this through the interface writes only this flag; any effect on the four margin
        /// properties is up to the server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1111713869)]
        bool MarginsUniformSize
        {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(1111713869)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(1111713869)]
			[param: global::System.Runtime.InteropServices.In]
			set;
        }

        [global::System.Runtime.InteropServices.DispId(1112556115)]
        bool PrintBlankPrinterSpreads
        {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(1112556115)]
			get;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(1112556115)]
			[param: global::System.Runtime.InteropServices.In]
			set;
        }

        /// <summary>
        /// Read-only. The result is marshaled as the Document interface rather than as a raw
        /// IDispatch, so it can be used without a cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1885434469)]
        Document Parent
        {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(1885434469)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
        }

        /// <summary>
        /// Events and EventListeners are read-only and return their own collection interfaces, and
        /// each read is a new call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1702261875)]
        Events Events
        {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(1702261875)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
        }

        [global::System.Runtime.InteropServices.DispId(1165380723)]
        EventListeners EventListeners
        {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispId(1165380723)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
        }
    }
}
