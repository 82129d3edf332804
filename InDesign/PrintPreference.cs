/*
 * Declares the managed view of a host print-settings object that is reached through COM late
 * binding. Each member is a property get, a property put or a method call, and the runtime turns
 * it into an IDispatch::Invoke carrying the DispId written on it. No values are held on the .NET
 * side: every read or write crosses into the host, which owns the settings and decides which
 * values it accepts. Members typed object carry a VARIANT whose accepted kinds are set by the host
 * at run time, while bool, int, double, string and enum members have fixed managed types. The
 * AddEventListener and RemoveEventListener methods and the Events and EventListeners properties
 * expose the host's event objects through the same dispatch path.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign {
    /// <summary>
    /// ComImport marks the interface as defined outside .NET, and the Guid is its COM interface
    /// identifier. The runtime uses this identifier to match a host object to this type, so
    /// changing it breaks casts of host objects to PrintPreference even though every C# call site
    /// would still compile.
    /// </summary>
    [ComImport]
    [Guid("496F0BE3-7834-11D2-AAF0-00C04FA37726")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface PrintPreference {
        /// <summary>
        /// MethodImpl with PreserveSig and InternalCall marks the body as living outside managed
        /// code, and every accessor below carries the same pair. The call passes EventType as a
        /// BSTR and Handler as a VARIANT to the host member with this DispId, and it returns the
        /// host's listener as a COM interface reference wrapped in an EventListener. Because
        /// Handler is typed object, the compiler accepts any value and the host alone decides which
        /// kinds it takes. Captures defaults to false, and the compiler writes that value into each
        /// call site that omits it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

        /// <summary>
        /// Takes the same three arguments as AddEventListener and returns the host's bool result.
        /// Captures again defaults to false at each call site, so a caller that passed true to
        /// AddEventListener has to pass true here explicitly; omitting it sends false to the host.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1699890508)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

        /// <summary>
        /// Read and written as a VARIANT. The getter converts whatever the host stores into a .NET
        /// value: a string comes back as string, a number as a boxed numeric and a host object as a
        /// runtime-wrapped COM object. The setter converts the assigned object back into a VARIANT,
        /// and null is sent as an empty VARIANT.
        /// </summary>
        [DispId(1383298169)]
        object ActivePrinterPreset {
            // The DispId on each accessor repeats the one on its property. Get and set dispatch on
            // that same number and differ only in the invoke kind, property get versus property
            // put, so all three attributes have to change together.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383298169)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            // [param: In] marks the value as flowing to the host only, so the call never writes
            // anything back into the object the caller assigned.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383298169)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Has a getter and no setter, so C# code can read the host's value but any assignment
        /// fails to compile. The value arrives as a VARIANT boolean and is unpacked into a .NET
        /// bool.
        /// </summary>
        [DispId(1383092340)]
        bool PDFPassthrough {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383092340)]
            get;
        }

        /// <summary>
        /// Read-only VARIANT. The kind of value returned is the host's choice, so a caller should
        /// check its runtime type before casting rather than assume one.
        /// </summary>
        [DispId(1383101043)]
        object PrinterList {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383101043)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Same read-only VARIANT pattern as PrinterList. Every read is a fresh dispatch call, so a
        /// value read earlier can be stale once the host's state has changed.
        /// </summary>
        [DispId(1383097459)]
        object PPDList {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383097459)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Another read-only VARIANT. Each access is a call across the COM boundary, so code that
        /// reads it repeatedly in a loop pays that cost every time unless it keeps the result in a
        /// local.
        /// </summary>
        [DispId(1383101299)]
        object PaperSizeList {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383101299)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Read-only like the other list properties. Adding a setter on the managed side would
        /// compile, but it would only work if the host accepts a property put on this DispId.
        /// </summary>
        [DispId(1383093068)]
        object ScreeningList {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383093068)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Settable VARIANT. Because the type is object, the compiler accepts any value here, and a
        /// value of the wrong kind is rejected only when the host processes the property put.
        /// </summary>
        [DispId(1383101044)]
        object Printer {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383101044)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383101044)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Same read/write VARIANT pattern as Printer but on its own DispId. Each assignment is a
        /// single property put to this host member, and any link between this setting and Printer
        /// is kept by the host, not by this interface.
        /// </summary>
        [DispId(1886413856)]
        object PPD {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886413856)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886413856)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Travels as a BSTR in both directions. The runtime builds a BSTR from the assigned string
        /// and frees the one the host returns, so callers deal only in .NET strings, and a null
        /// string is sent as a null BSTR.
        /// </summary>
        [DispId(1383089774)]
        string PrintFile {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383089774)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383089774)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Plain int, sent and returned as a 32-bit integer. Nothing on the managed side checks the
        /// range, so a zero or negative count reaches the host unchanged and any rejection comes
        /// from the host.
        /// </summary>
        [DispId(1819763568)]
        int Copies {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1819763568)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1819763568)]
            [param: In]
            set;
        }

        /// <summary>
        /// This bool and the other flags below have no MarshalAs. On an IDispatch call the runtime
        /// packs a bool as a VARIANT boolean, where true is -1 rather than 1, and unpacks it back
        /// to true or false on the way out.
        /// </summary>
        [DispId(1819763564)]
        bool Collating {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1819763564)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1819763564)]
            [param: In]
            set;
        }

        /// <summary>
        /// A separate put on its own DispId. Setting it alongside Collating or Copies makes one
        /// dispatch call per property, with no grouping of the writes.
        /// </summary>
        [DispId(1383233138)]
        bool ReverseOrder {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383233138)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383233138)]
            [param: In]
            set;
        }

        /// <summary>
        /// Enum-typed. The value crosses as its number, so the members of idSequences must keep the
        /// numbers the host expects. Casting an arbitrary int to idSequences compiles and is sent
        /// as is, leaving the host to reject values it does not know.
        /// </summary>
        [DispId(1868915232)]
        idSequences Sequence {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1868915232)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1868915232)]
            [param: In]
            set;
        }

        /// <summary>
        /// Like the neighbouring print flags, this bool is independent on the managed side: reading
        /// it never reflects an unsent local change, because each get asks the host.
        /// </summary>
        [DispId(1383297124)]
        bool PrintSpreads {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383297124)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383297124)]
            [param: In]
            set;
        }

        /// <summary>
        /// One put per assignment on its own DispId. The shown interface gives no ordering rule
        /// between this and the other page flags, so calls reach the host in the order the caller
        /// makes them.
        /// </summary>
        [DispId(1383099760)]
        bool PrintMasterPages {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383099760)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383099760)]
            [param: In]
            set;
        }

        [DispId(1383100016)]
        bool PrintNonprinting {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383100016)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383100016)]
            [param: In]
            set;
        }

        [DispId(1382181995)]
        bool PrintBlankPages {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1382181995)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1382181995)]
            [param: In]
            set;
        }

        [DispId(1383098215)]
        bool PrintGuidesGrids {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383098215)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383098215)]
            [param: In]
            set;
        }

        /// <summary>
        /// VARIANT read/write, unlike the enum-typed members. It can carry more than one kind of
        /// value, so whatever the getter returns should be inspected before it is treated as a
        /// particular type.
        /// </summary>
        [DispId(1383101306)]
        object PaperSize {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383101306)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383101306)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1383098484)]
        object PaperHeight {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383098484)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383098484)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Written independently of PaperHeight. Setting both means two property puts in the order
        /// the caller chooses, and the managed side keeps no pairing between them.
        /// </summary>
        [DispId(1383102308)]
        object PaperWidth {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383102308)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383102308)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Same VARIANT read/write shape as the other paper measurements. Assigning a boxed double
        /// or an int both compile, and the runtime packs each as its own VARIANT numeric kind.
        /// </summary>
        [DispId(1383100262)]
        object PaperOffset {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383100262)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383100262)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1383098224)]
        object PaperGap {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383098224)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383098224)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// A plain bool flag, packed as a VARIANT boolean like the others.
        /// </summary>
        [DispId(1383093366)]
        bool PaperTransverse {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383093366)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383093366)]
            [param: In]
            set;
        }

        /// <summary>
        /// Enum-typed like Sequence. The numeric value of the idPrintPageOrientation member is what
        /// the host receives.
        /// </summary>
        [DispId(1383092082)]
        idPrintPageOrientation PrintPageOrientation {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383092082)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383092082)]
            [param: In]
            set;
        }

        [DispId(1383089012)]
        idPagePositions PagePosition {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383089012)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383089012)]
            [param: In]
            set;
        }

        /// <summary>
        /// Set in its own call, separately from ScaleWidth, ScaleHeight and ScaleProportional. The
        /// managed side keeps no link among the four, so the order of the puts is exactly the order
        /// the host sees.
        /// </summary>
        [DispId(1381196653)]
        idScaleModes ScaleMode {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1381196653)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1381196653)]
            [param: In]
            set;
        }

        /// <summary>
        /// A double sent as an 8-byte floating VARIANT. No range check happens here, so NaN,
        /// infinity or negative values pass through for the host to accept or reject.
        /// </summary>
        [DispId(1937204336)]
        double ScaleWidth {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1937204336)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1937204336)]
            [param: In]
            set;
        }

        /// <summary>
        /// Paired by name with ScaleWidth but written in its own property put. When
        /// ScaleProportional is involved, any adjustment between width and height is done by the
        /// host, not here.
        /// </summary>
        [DispId(1936225392)]
        double ScaleHeight {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1936225392)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1936225392)]
            [param: In]
            set;
        }

        [DispId(1383093072)]
        bool ScaleProportional {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383093072)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383093072)]
            [param: In]
            set;
        }

        /// <summary>
        /// A bool; ThumbnailsPerPage is a separate enum property on its own DispId, so enabling
        /// this flag and choosing the count take two calls.
        /// </summary>
        [DispId(1383093358)]
        bool Thumbnails {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383093358)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383093358)]
            [param: In]
            set;
        }

        [DispId(1383093360)]
        idThumbsPerPage ThumbnailsPerPage {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383093360)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383093360)]
            [param: In]
            set;
        }

        /// <summary>
        /// Tile is a bool, and TilingType (enum) and TilingOverlap (double) are separate members;
        /// each write is one dispatch call.
        /// </summary>
        [DispId(1383093364)]
        bool Tile {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383093364)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383093364)]
            [param: In]
            set;
        }

        [DispId(1953066100)]
        idTilingTypes TilingType {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1953066100)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1953066100)]
            [param: In]
            set;
        }

        /// <summary>
        /// A double passed through unchecked as an 8-byte floating VARIANT.
        /// </summary>
        [DispId(1953066095)]
        double TilingOverlap {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1953066095)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1953066095)]
            [param: In]
            set;
        }

        /// <summary>
        /// One of several mark flags together with CropMarks, BleedMarks, RegistrationMarks,
        /// ColorBars and PageInformationMarks. Each has its own DispId, so setting this one issues
        /// a single put, and any effect on the others happens inside the host.
        /// </summary>
        [DispId(1634757920)]
        bool AllPrinterMarks {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1634757920)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1634757920)]
            [param: In]
            set;
        }

        [DispId(1668444269)]
        bool CropMarks {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1668444269)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1668444269)]
            [param: In]
            set;
        }

        [DispId(1651270765)]
        bool BleedMarks {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1651270765)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1651270765)]
            [param: In]
            set;
        }

        [DispId(1919248237)]
        bool RegistrationMarks {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1919248237)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1919248237)]
            [param: In]
            set;
        }

        [DispId(1668246626)]
        bool ColorBars {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1668246626)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1668246626)]
            [param: In]
            set;
        }

        [DispId(1885955695)]
        bool PageInformationMarks {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885955695)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885955695)]
            [param: In]
            set;
        }

        /// <summary>
        /// VARIANT rather than an enum, so the compiler cannot restrict the assigned value; a value
        /// of the wrong kind fails only when the host handles the put.
        /// </summary>
        [DispId(1383091572)]
        object MarkType {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383091572)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383091572)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Enum-typed; the idMarkLineWeight number is what the host receives.
        /// </summary>
        [DispId(1383091575)]
        idMarkLineWeight MarkLineWeight {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383091575)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383091575)]
            [param: In]
            set;
        }

        /// <summary>
        /// VARIANT measurement like the paper values; convert the returned object explicitly before
        /// doing arithmetic with it.
        /// </summary>
        [DispId(1383099759)]
        object MarkOffset {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383099759)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383099759)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// A bool that sits next to the four bleed VARIANTs and BleedChain. Writes to BleedTop and
        /// the others are independent calls in whatever order the caller makes them, and this
        /// interface does not sequence the flag relative to the values.
        /// </summary>
        [DispId(1383089218)]
        bool UseDocumentBleedToPrint {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383089218)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383089218)]
            [param: In]
            set;
        }

        /// <summary>
        /// VARIANT measurement. BleedBottom, BleedInside and BleedOutside follow the same
        /// read/write pattern, each on its own DispId.
        /// </summary>
        [DispId(1383088756)]
        object BleedTop {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383088756)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383088756)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1383088738)]
        object BleedBottom {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383088738)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383088738)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1383088745)]
        object BleedInside {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383088745)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383088745)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1383088751)]
        object BleedOutside {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383088751)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383088751)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Plain bool flag, written in its own property put.
        /// </summary>
        [DispId(1383090515)]
        bool IncludeSlugToPrint {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383090515)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383090515)]
            [param: In]
            set;
        }

        /// <summary>
        /// Enum-typed; the value of idColorOutputModes crosses as its number.
        /// </summary>
        [DispId(1383089005)]
        idColorOutputModes ColorOutput {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383089005)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383089005)]
            [param: In]
            set;
        }

        [DispId(1383093314)]
        bool TextAsBlack {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383093314)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383093314)]
            [param: In]
            set;
        }

        /// <summary>
        /// Enum-typed like ColorOutput, with its own DispId.
        /// </summary>
        [DispId(1953656933)]
        idTrapping Trapping {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1953656933)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1953656933)]
            [param: In]
            set;
        }

        [DispId(1383089776)]
        idFlip Flip {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383089776)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383089776)]
            [param: In]
            set;
        }

        [DispId(1383091813)]
        bool Negative {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383091813)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383091813)]
            [param: In]
            set;
        }

        /// <summary>
        /// VARIANT read/write, so a value taken from ScreeningList can be assigned here as is. No
        /// check on the managed side confirms that the value came from that list.
        /// </summary>
        [DispId(1383093091)]
        object Screening {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383093091)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383093091)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// A double for the composite setting; CompositeFrequency below has the same shape, and
        /// both pass through unchecked.
        /// </summary>
        [DispId(1383088961)]
        double CompositeAngle {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383088961)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383088961)]
            [param: In]
            set;
        }

        [DispId(1383088966)]
        double CompositeFrequency {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383088966)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383088966)]
            [param: In]
            set;
        }

        [DispId(1383093071)]
        bool SimulateOverprint {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383093071)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383093071)]
            [param: In]
            set;
        }

        /// <summary>
        /// Each of the four channel groups (cyan, magenta, yellow, black) is a bool flag plus an
        /// angle and a frequency typed double, each on its own DispId. They are written one
        /// property at a time, with no grouping on the managed side.
        /// </summary>
        [DispId(1380991817)]
        bool PrintCyan {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1380991817)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1380991817)]
            [param: In]
            set;
        }

        /// <summary>
        /// An unchecked double; values outside any range the host supports are rejected or adjusted
        /// only by the host.
        /// </summary>
        [DispId(1380141377)]
        double CyanAngle {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1380141377)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1380141377)]
            [param: In]
            set;
        }

        [DispId(1380141382)]
        double CyanFrequency {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1380141382)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1380141382)]
            [param: In]
            set;
        }

        [DispId(1380994377)]
        bool PrintMagenta {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1380994377)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1380994377)]
            [param: In]
            set;
        }

        [DispId(1380796737)]
        double MagentaAngle {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1380796737)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1380796737)]
            [param: In]
            set;
        }

        [DispId(1380796742)]
        double MagentaFrequency {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1380796742)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1380796742)]
            [param: In]
            set;
        }

        [DispId(1380997449)]
        bool PrintYellow {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1380997449)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1380997449)]
            [param: In]
            set;
        }

        [DispId(1381583169)]
        double YellowAngle {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1381583169)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1381583169)]
            [param: In]
            set;
        }

        [DispId(1381583174)]
        double YellowFrequency {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1381583174)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1381583174)]
            [param: In]
            set;
        }

        [DispId(1380991561)]
        bool PrintBlack {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1380991561)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1380991561)]
            [param: In]
            set;
        }

        [DispId(1380075841)]
        double BlackAngle {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1380075841)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1380075841)]
            [param: In]
            set;
        }

        [DispId(1380075846)]
        double BlackFrequency {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1380075846)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1380075846)]
            [param: In]
            set;
        }

        /// <summary>
        /// Enum-typed. This and the following enum members (FontDownloading, PostScriptLevel,
        /// DataFormat, SourceSpace, Intent) each send their number through one dispatch call.
        /// </summary>
        [DispId(1936289124)]
        idImageDataTypes SendImageData {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1936289124)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1936289124)]
            [param: In]
            set;
        }

        [DispId(1718510700)]
        idFontDownloading FontDownloading {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1718510700)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1718510700)]
            [param: In]
            set;
        }

        /// <summary>
        /// Plain bool flag, written in its own property put.
        /// </summary>
        [DispId(1383092294)]
        bool DownloadPPDFonts {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383092294)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383092294)]
            [param: In]
            set;
        }

        [DispId(1383092300)]
        idPostScriptLevels PostScriptLevel {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383092300)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383092300)]
            [param: In]
            set;
        }

        [DispId(1383089222)]
        idDataFormat DataFormat {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383089222)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383089222)]
            [param: In]
            set;
        }

        [DispId(1380143952)]
        idSourceSpaces SourceSpace {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1380143952)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1380143952)]
            [param: In]
            set;
        }

        /// <summary>
        /// VARIANT read/write; the getter's result is whatever kind the host stores, so check its
        /// type before use.
        /// </summary>
        [DispId(1383092338)]
        object Profile {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383092338)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383092338)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Same VARIANT pattern as Profile, on a separate DispId; the two are set by separate
        /// calls.
        /// </summary>
        [DispId(1383089010)]
        object CRD {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383089010)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383089010)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(1380149614)]
        idRenderingIntent Intent {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1380149614)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1380149614)]
            [param: In]
            set;
        }

        /// <summary>
        /// This and the three Omit flags below are independent bools, each sent as a VARIANT
        /// boolean in its own call.
        /// </summary>
        [DispId(1868851570)]
        bool OPIImageReplacement {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1868851570)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1868851570)]
            [param: In]
            set;
        }

        [DispId(1869444197)]
        bool OmitEPS {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1869444197)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1869444197)]
            [param: In]
            set;
        }

        [DispId(1869444208)]
        bool OmitPDF {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1869444208)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1869444208)]
            [param: In]
            set;
        }

        [DispId(1869444194)]
        bool OmitBitmaps {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1869444194)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1869444194)]
            [param: In]
            set;
        }

        /// <summary>
        /// Travels as a BSTR like PrintFile; the runtime allocates the outgoing string and frees
        /// the returned one.
        /// </summary>
        [DispId(1383089747)]
        string FlattenerPresetName {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383089747)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383089747)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1768379215)]
        bool IgnoreSpreadOverrides {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1768379215)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1768379215)]
            [param: In]
            set;
        }

        /// <summary>
        /// VARIANT read/write, so the compiler accepts any value; the forms the host accepts here
        /// are decided by the host, and a rejected value shows up only when the put runs.
        /// </summary>
        [DispId(1885566073)]
        object PageRange {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885566073)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885566073)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// A bool on its own DispId; writing it issues no writes to the four bleed properties from
        /// the managed side.
        /// </summary>
        [DispId(1383088707)]
        bool BleedChain {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383088707)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383088707)]
            [param: In]
            set;
        }

        [DispId(1383089006)]
        bool PreserveColorNumbers {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383089006)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383089006)]
            [param: In]
            set;
        }

        [DispId(1651339378)]
        bool BitmapPrinting {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1651339378)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1651339378)]
            [param: In]
            set;
        }

        /// <summary>
        /// A 32-bit int sent unchecked; zero or negative values reach the host as they are.
        /// </summary>
        [DispId(1651339898)]
        int BitmapResolution {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1651339898)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1651339898)]
            [param: In]
            set;
        }

        /// <summary>
        /// Enum-typed; the idPrintLayerOptions number is what crosses to the host.
        /// </summary>
        [DispId(1383091282)]
        idPrintLayerOptions PrintLayers {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383091282)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1383091282)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only VARIANT. A host object in it comes back as a runtime COM wrapper, and casting
        /// that wrapper to an interop interface makes the runtime ask the host object whether it
        /// supports that interface. The wrapper holds a reference to the host object until the
        /// runtime releases it or the caller calls Marshal.ReleaseComObject.
        /// </summary>
        [DispId(1885434469)]
        object Parent {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885434469)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Returned as a COM interface pointer (MarshalAs Interface) and wrapped as Events, so
        /// unlike the VARIANT members its static type is fixed. Like every wrapper returned here,
        /// it keeps a reference to the host object until it is released.
        /// </summary>
        [DispId(1702261875)]
        Events Events {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1702261875)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Also returned as an interface reference with a fixed type. AddEventListener hands back a
        /// single EventListener, while this property returns the EventListeners object; each read
        /// is a new dispatch call to the host.
        /// </summary>
        [DispId(1165380723)]
        EventListeners EventListeners {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1165380723)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
