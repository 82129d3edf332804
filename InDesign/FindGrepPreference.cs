/*
 * Declares a COM dispatch interface through which managed code reads and writes the settings held
 * by a server-side preference object, and attaches event handlers to it. No member has a managed
 * body. The runtime turns each call into IDispatch::Invoke with the member's DispId, sending a
 * property-get for a getter and a property-put for a setter. Almost every setting crosses as a
 * VARIANT boxed in object, so the caller picks the runtime type it sends and must test the type it
 * gets back. The trailing interface-typed getters return wrappers for related server objects, and
 * all values live in the server rather than in managed memory.
 */
namespace InDesign {
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.CSharp;
    
    
    /// <summary>
    /// ComImport with this Guid lets the runtime cast a server object's wrapper to this interface
    /// by asking the server for that IID; if the Guid differed from what the server answers, the
    /// cast would throw InvalidCastException. InterfaceIsIDispatch sends every call through Invoke
    /// by DispId rather than through vtable slots. Reordering the members here therefore changes
    /// nothing at run time, while changing a DispId sends the call to a different server member or
    /// makes Invoke fail. Such a failure surfaces as a COMException whose ErrorCode holds the
    /// failing HRESULT.
    /// </summary>
    [ComImport()]
    [Guid("D30435E3-522A-4630-BE1D-C29143B3519D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface FindGrepPreference {
        
        /// <summary>
        /// The event type string is copied into a BSTR for the call, and Handler is wrapped in a
        /// VARIANT, so a string handler travels as VT_BSTR and a COM object wrapper as an interface
        /// pointer. The default of false for Captures is compiled into each calling site, so C#
        /// callers that omit it send false. The returned interface pointer comes back as an
        /// EventListener runtime callable wrapper, which holds a server reference until it is
        /// released or finalized.
        /// </summary>
        [DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In()] [MarshalAs(UnmanagedType.BStr)] string EventType, [In()] [MarshalAs(UnmanagedType.Struct)] object Handler, [In()] bool Captures = false);
        
        /// <summary>
        /// Takes the same three parameters as AddEventListener, with the same marshaling and the
        /// same compile-time default for Captures. The server's answer is converted to a managed
        /// bool, while a failure HRESULT from Invoke raises a COMException instead of returning
        /// false. Because optional defaults are baked into callers, editing the default here only
        /// changes code that is recompiled against this interface.
        /// </summary>
        [DispId(1699890508)]
        bool RemoveEventListener([In()] [MarshalAs(UnmanagedType.BStr)] string EventType, [In()] [MarshalAs(UnmanagedType.Struct)] object Handler, [In()] bool Captures = false);
        
        /// <summary>
        /// Shows the shape the VARIANT properties below repeat: the property and both accessors
        /// carry the same DispId, 1886085491 here. With dispatch binding, the accessor's DispId is
        /// what Invoke receives, so a getter and setter with different ids would read and write
        /// different server members. The value is typed object because the interface fixes no
        /// VARIANT type; whatever type the caller boxes decides the VARIANT type that is sent.
        /// </summary>
        [DispId(1886085491)]
        object ParagraphKashidaWidth {
            // The returned VARIANT is unpacked into a managed object: VT_EMPTY becomes null,
            // VT_NULL becomes DBNull.Value, VT_I4 a boxed int, VT_R8 a boxed double, VT_BSTR a
            // string and VT_DISPATCH a COM object wrapper. A null test alone therefore misses the
            // DBNull case.
            [DispId(1886085491)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            // The value is packed into a VARIANT before Invoke: a boxed int 3 goes out as VT_I4 3,
            // a boxed double 3.0 as VT_R8 3.0, and null as VT_EMPTY. The same number can thus
            // reach the server with different VARIANT types depending on how the caller wrote the
            // literal. [In] limits marshaling to the inbound direction, so nothing is copied back
            // into the caller's value.
            [DispId(1886085491)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Assigning a string sends it as VT_BSTR with its characters unchanged; for example, the
        /// three-character string a+b arrives as exactly those three characters, because the
        /// marshaler applies no escaping or interpretation of its own. Any meaning of the
        /// characters is decided by the server.
        /// </summary>
        [DispId(1181639767)]
        object FindWhat {
            // When the server holds a BSTR this getter yields a string, but any other VARIANT type
            // yields a different boxed type. Reading with the as operator and checking for null
            // avoids the InvalidCastException that a direct (string) cast would throw.
            [DispId(1181639767)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            // Each assignment is one Invoke call, so code that reads this value, edits it and
            // writes it back makes two separate server calls with nothing tying them together.
            [DispId(1181639767)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// The object type lets a caller pass either a COM object wrapper, which goes out as an
        /// interface pointer, or a plain string, which goes out as VT_BSTR. The interface accepts
        /// both and leaves the choice to the server, whose refusal would arrive as a COMException
        /// at the assignment.
        /// </summary>
        [DispId(1668445044)]
        object AppliedCharacterStyle {
            // When the server returns an object rather than a scalar, this getter hands back a
            // System.__ComObject wrapper. Holding that wrapper keeps a reference on the server
            // object until Marshal.ReleaseComObject is called or the wrapper is finalized.
            [DispId(1668445044)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1668445044)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Follows the same pattern as AppliedCharacterStyle, but the two properties use different
        /// DispIds, 1668445044 and 1886548852, so each one reaches its own server member.
        /// </summary>
        [DispId(1886548852)]
        object AppliedParagraphStyle {
            [DispId(1886548852)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1886548852)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// The same quantity can be sent as several VARIANT types: 12.5 boxed as double goes out as
        /// VT_R8, 12.5f as VT_R4 and 12.5m as VT_DECIMAL. Callers that need a consistent type on
        /// the server side should box one numeric type throughout.
        /// </summary>
        [DispId(1768842860)]
        object FirstLineIndent {
            [DispId(1768842860)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1768842860)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A value read back as a boxed double cannot be unboxed with an (int) cast, which throws
        /// InvalidCastException. Convert.ToInt32 converts instead and rounds half to even, so 7.5
        /// becomes 8 and 6.5 becomes 6.
        /// </summary>
        [DispId(1768841836)]
        object LeftIndent {
            [DispId(1768841836)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1768841836)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Reading this property right after setting it is a second Invoke. The interface itself
        /// gives no promise that the value read equals the value written, since conversion and
        /// storage happen in the server.
        /// </summary>
        [DispId(1768841842)]
        object RightIndent {
            [DispId(1768841842)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1768841842)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A boxed long goes out as VT_I8, so 10L and 10 reach the server as different VARIANT
        /// types even though the number is the same.
        /// </summary>
        [DispId(1936745061)]
        object SpaceBefore {
            [DispId(1936745061)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1936745061)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Smaller integer types keep their own VARIANT types as well: a boxed short travels as
        /// VT_I2 and a boxed byte as VT_UI1.
        /// </summary>
        [DispId(1936744806)]
        object SpaceAfter {
            [DispId(1936744806)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1936744806)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A boxed bool goes out as VT_BOOL, with true carried as VARIANT_TRUE, which is -1, and
        /// false as 0. A VT_BOOL read back is unpacked to a boxed bool.
        /// </summary>
        [DispId(1650551905)]
        object BalanceRaggedLines {
            [DispId(1650551905)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1650551905)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A boxed enum value goes out as its underlying integer type, so an int-based enum member
        /// whose value is 2 arrives as VT_I4 2 with its name lost. Reading never yields the managed
        /// enum type, only the integer or whatever else the server returns.
        /// </summary>
        [DispId(1885432942)]
        object Justification {
            [DispId(1885432942)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1885432942)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Reached through DispId 1885432947; each accessor below must keep this exact value, since
        /// Invoke uses nothing else to find the server member.
        /// </summary>
        [DispId(1885432947)]
        object SingleWordJustification {
            [DispId(1885432947)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1885432947)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A boxed uint goes out as VT_UI4, which differs from the VT_I4 sent for an int of the
        /// same value.
        /// </summary>
        [DispId(1634493793)]
        object AutoLeading {
            [DispId(1634493793)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1634493793)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Passing null here sends VT_EMPTY rather than leaving the setting untouched; the setter
        /// performs a property-put for every assignment, including null.
        /// </summary>
        [DispId(1684237417)]
        object DropCapLines {
            [DispId(1684237417)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1684237417)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Passing System.Reflection.Missing.Value sends VT_ERROR carrying DISP_E_PARAMNOTFOUND,
        /// and DBNull.Value sends VT_NULL. Both are distinct from VT_EMPTY, which is what null
        /// produces.
        /// </summary>
        [DispId(1684235105)]
        object DropCapCharacters {
            [DispId(1684235105)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1684235105)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// The getter performs an Invoke every time it is read, so reading this property twice
        /// makes two server calls; holding the result in a local avoids the second call.
        /// </summary>
        [DispId(1801810028)]
        object KeepLinesTogether {
            [DispId(1801810028)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1801810028)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1801810036)]
        object KeepAllLinesTogether {
            [DispId(1801810036)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1801810036)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Like the other read-write VARIANT members, this one is reached only through DispId
        /// 1802989176. Renaming the managed property changes nothing at run time, while editing the
        /// number affects both accessors.
        /// </summary>
        [DispId(1802989176)]
        object KeepWithNext {
            [DispId(1802989176)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1802989176)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1801875052)]
        object KeepFirstLines {
            [DispId(1801875052)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1801875052)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1802268268)]
        object KeepLastLines {
            [DispId(1802268268)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1802268268)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A failing put surfaces as a COMException at the assignment statement. No managed copy of
        /// the value exists that could be left out of step with the server.
        /// </summary>
        [DispId(1885495920)]
        object StartParagraph {
            [DispId(1885495920)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1885495920)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A COM object wrapper assigned here goes out as an interface pointer, while a boxed
        /// number or string goes out by value; only the wrapper case refers to an object on the
        /// server side.
        /// </summary>
        [DispId(1886675813)]
        object Composer {
            [DispId(1886675813)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1886675813)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1768844402)]
        object LastLineIndent {
            [DispId(1768844402)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1768844402)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1752788087)]
        object HyphenateLastWord {
            [DispId(1752788087)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1752788087)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Reading may yield an object wrapper rather than a scalar, so testing the result with is
        /// or as before use keeps a scalar expectation from throwing InvalidCastException.
        /// </summary>
        [DispId(1684235373)]
        object DropcapDetail {
            [DispId(1684235373)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1684235373)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1752785766)]
        object HyphenateAcrossColumns {
            [DispId(1752785766)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1752785766)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1886544235)]
        object KeepRuleAboveInFrame {
            [DispId(1886544235)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1886544235)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1768375617)]
        object IgnoreEdgeAlignment {
            [DispId(1768375617)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1768375617)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Assigning a string sends VT_BSTR, and assigning a server object wrapper sends an
        /// interface pointer, so either form fits the signature; what the server accepts is not
        /// fixed by this interface.
        /// </summary>
        [DispId(1718578804)]
        object AppliedFont {
            [DispId(1718578804)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1718578804)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A string such as Bold goes out as VT_BSTR carrying those four characters; the marshaler
        /// does not trim the string or change its case.
        /// </summary>
        [DispId(1886676595)]
        object FontStyle {
            [DispId(1886676595)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1886676595)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A whole number written as 12 goes out as VT_I4, while 12.0 goes out as VT_R8. A reader
        /// should not assume the type it gets back matches the type it sent, since the server
        /// returns its own VARIANT.
        /// </summary>
        [DispId(1886679930)]
        object PointSize {
            [DispId(1886679930)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1886679930)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// The VARIANT type here is unconstrained, so both a number and a string fit the signature,
        /// and the caller decides which one is sent by the type it boxes.
        /// </summary>
        [DispId(1937402980)]
        object Leading {
            [DispId(1937402980)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1937402980)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1885432685)]
        object KerningMethod {
            [DispId(1885432685)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1885432685)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A negative int such as -20 goes out as VT_I4 -20 with its sign kept. Converting a
        /// read-back boxed double with Convert.ToInt32 rounds half to even, so -20.5 becomes -20.
        /// </summary>
        [DispId(1953653099)]
        object Tracking {
            [DispId(1953653099)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1953653099)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1667330157)]
        object Capitalization {
            [DispId(1667330157)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1667330157)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1886352237)]
        object Position {
            [DispId(1886352237)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1886352237)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Begins a run of members whose names start with Underline. Each has its own DispId, here
        /// 1970168946, and its own get and put, so setting one is a separate Invoke from setting
        /// any other.
        /// </summary>
        [DispId(1970168946)]
        object Underline {
            [DispId(1970168946)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1970168946)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1937011307)]
        object StrikeThru {
            [DispId(1937011307)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1937011307)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1818847092)]
        object Ligatures {
            [DispId(1818847092)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1818847092)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1852793451)]
        object NoBreak {
            [DispId(1852793451)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1852793451)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1885895283)]
        object HorizontalScale {
            [DispId(1885895283)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1885895283)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1886811251)]
        object VerticalScale {
            [DispId(1886811251)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1886811251)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1651730534)]
        object BaselineShift {
            [DispId(1651730534)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1651730534)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1886612343)]
        object Skew {
            [DispId(1886612343)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1886612343)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1718185076)]
        object FillTint {
            [DispId(1718185076)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1718185076)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1818848884)]
        object StrokeTint {
            [DispId(1818848884)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1818848884)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1819178868)]
        object StrokeWeight {
            [DispId(1819178868)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1819178868)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1936684656)]
        object OverprintStroke {
            [DispId(1936684656)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1936684656)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1870033010)]
        object OverprintFill {
            [DispId(1870033010)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1870033010)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Begins a run of members whose names start with OTF. Each is an independent VARIANT
        /// property reached through its own DispId, 1332114292 for this one.
        /// </summary>
        [DispId(1332114292)]
        object OTFFigureStyle {
            [DispId(1332114292)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1332114292)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1330933618)]
        object OTFOrdinal {
            [DispId(1330933618)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1330933618)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1330931314)]
        object OTFFraction {
            [DispId(1330931314)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1330931314)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1330930796)]
        object OTFDiscretionaryLigature {
            [DispId(1330930796)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1330930796)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1330934889)]
        object OTFTitling {
            [DispId(1330934889)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1330934889)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1330930529)]
        object OTFContextualAlternate {
            [DispId(1330930529)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1330930529)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1330934647)]
        object OTFSwash {
            [DispId(1330934647)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1330934647)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// The object type allows both a server object wrapper and a string. The wrapper case
        /// passes an interface pointer to the same server object, while the string is copied into a
        /// new BSTR for the call.
        /// </summary>
        [DispId(1970037615)]
        object UnderlineColor {
            [DispId(1970037615)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1970037615)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1970038627)]
        object UnderlineGapColor {
            [DispId(1970038627)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1970038627)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1970041972)]
        object UnderlineTint {
            [DispId(1970041972)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1970041972)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1970038644)]
        object UnderlineGapTint {
            [DispId(1970038644)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1970038644)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1970040688)]
        object UnderlineOverprint {
            [DispId(1970040688)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1970040688)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1970300783)]
        object UnderlineGapOverprint {
            [DispId(1970300783)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1970300783)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1970041968)]
        object UnderlineType {
            [DispId(1970041968)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1970041968)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1970040691)]
        object UnderlineOffset {
            [DispId(1970040691)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1970040691)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1970042740)]
        object UnderlineWeight {
            [DispId(1970042740)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1970042740)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Begins a run of members whose names start with StrikeThrough, each a read-write VARIANT
        /// property with its own DispId. Despite the parallel names, none of them shares a DispId
        /// with the Underline members above.
        /// </summary>
        [DispId(1937007471)]
        object StrikeThroughColor {
            [DispId(1937007471)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1937007471)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1937008483)]
        object StrikeThroughGapColor {
            [DispId(1937008483)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1937008483)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1937011828)]
        object StrikeThroughTint {
            [DispId(1937011828)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1937011828)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1937008500)]
        object StrikeThroughGapTint {
            [DispId(1937008500)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1937008500)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1400141424)]
        object StrikeThroughOverprint {
            [DispId(1400141424)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1400141424)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1937008495)]
        object StrikeThroughGapOverprint {
            [DispId(1937008495)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1937008495)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1937011824)]
        object StrikeThroughType {
            [DispId(1937011824)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1937011824)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1937010547)]
        object StrikeThroughOffset {
            [DispId(1937010547)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1937010547)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1937012596)]
        object StrikeThroughWeight {
            [DispId(1937012596)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1937012596)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1330936434)]
        object OTFSlashedZero {
            [DispId(1330936434)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1330936434)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1330931817)]
        object OTFHistorical {
            [DispId(1330931817)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1330931817)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// If an array is assigned, it goes out as a SAFEARRAY inside the VARIANT: an int[] of
        /// three items becomes VT_ARRAY|VT_I4 with three elements, and an object[] becomes
        /// VT_ARRAY|VT_VARIANT. A SAFEARRAY of VARIANT read back becomes object[].
        /// </summary>
        [DispId(1330934643)]
        object OTFStylisticSets {
            [DispId(1330934643)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1330934643)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A value read back is boxed in whatever type the server's VARIANT maps to, so equality
        /// needs care. For example, a boxed double 5.0 compared with value.Equals(5) returns false,
        /// because the boxed types differ; convert first, then compare.
        /// </summary>
        [DispId(1885824620)]
        object GradientFillLength {
            [DispId(1885824620)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1885824620)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1885824609)]
        object GradientFillAngle {
            [DispId(1885824609)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1885824609)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1885827948)]
        object GradientStrokeLength {
            [DispId(1885827948)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1885827948)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1885827937)]
        object GradientStrokeAngle {
            [DispId(1885827937)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1885827937)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1885827956)]
        object GradientFillStart {
            [DispId(1885827956)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1885827956)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1885827955)]
        object GradientStrokeStart {
            [DispId(1885827955)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1885827955)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1330933099)]
        object OTFMark {
            [DispId(1330933099)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1330933099)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1330932835)]
        object OTFLocale {
            [DispId(1330932835)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1330932835)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1330925670)]
        object PositionalForm {
            [DispId(1330925670)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1330925670)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A wrapper read from some other member's getter and assigned here sends the same
        /// interface pointer back to the server, so no copy of the server object is made on the
        /// managed side.
        /// </summary>
        [DispId(1718379372)]
        object FillColor {
            [DispId(1718379372)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1718379372)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1819173740)]
        object StrokeColor {
            [DispId(1819173740)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1819173740)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1886154343)]
        object AppliedLanguage {
            [DispId(1886154343)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1886154343)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1885432677)]
        object KerningValue {
            [DispId(1885432677)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1885432677)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A non-finite double such as double.NaN goes out as VT_R8 NaN; the marshaler passes it
        /// through unchanged, and any rejection comes back from the server as a COMException.
        /// </summary>
        [DispId(1835627634)]
        object MiterLimit {
            [DispId(1835627634)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1835627634)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1937011265)]
        object StrokeAlignment {
            [DispId(1937011265)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1937011265)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1701733482)]
        object EndJoin {
            [DispId(1701733482)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1701733482)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// An object[] holding several wrappers goes out as VT_ARRAY|VT_VARIANT, with each element
        /// carrying its own interface pointer. An empty object[] goes out as a SAFEARRAY with zero
        /// elements, which differs from null, since null sends VT_EMPTY.
        /// </summary>
        [DispId(1634747252)]
        object AppliedConditions {
            [DispId(1634747252)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1634747252)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1885628786)]
        object ParagraphDirection {
            [DispId(1885628786)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1885628786)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1886025075)]
        object ParagraphJustification {
            [DispId(1886025075)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1886025075)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1330933612)]
        object OTFOverlapSwash {
            [DispId(1330933612)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1330933612)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1330934649)]
        object OTFStylisticAlternate {
            [DispId(1330934649)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1330934649)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1330932321)]
        object OTFJustificationAlternate {
            [DispId(1330932321)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1330932321)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1330934632)]
        object OTFStretchedAlternate {
            [DispId(1330934632)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1330934632)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Assigning a boxed enum sends only its integer value, so two different managed enums
        /// whose members have the same numeric values reach the server identically.
        /// </summary>
        [DispId(1667524978)]
        object CharacterDirection {
            [DispId(1667524978)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1667524978)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1801742706)]
        object KeyboardDirection {
            [DispId(1801742706)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1801742706)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1684629353)]
        object DigitsType {
            [DispId(1684629353)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1684629353)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// When the server returns VT_EMPTY, reading this property gives null. An unconditional
        /// unboxing cast such as (int) on that result throws NullReferenceException.
        /// </summary>
        [DispId(1801548648)]
        object Kashidas {
            [DispId(1801548648)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1801548648)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1684627824)]
        object DiacriticPosition {
            [DispId(1684627824)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1684627824)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1684627832)]
        object XOffsetDiacritic {
            [DispId(1684627832)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1684627832)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1684627833)]
        object YOffsetDiacritic {
            [DispId(1684627833)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1684627833)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1802989686)]
        object KeepWithPrevious {
            [DispId(1802989686)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1802989686)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A value such as 2 boxed as int goes out as VT_I4 2. Unboxing a read-back value with
        /// (int) works only if the server returns VT_I4, while Convert.ToInt32 also accepts VT_I2,
        /// VT_R8 and numeric string results.
        /// </summary>
        [DispId(1935893364)]
        object SpanSplitColumnCount {
            [DispId(1935893364)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1935893364)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1935897701)]
        object SpanColumnType {
            [DispId(1935897701)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1935897701)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1935894887)]
        object SplitColumnInsideGutter {
            [DispId(1935894887)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1935894887)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1935896423)]
        object SplitColumnOutsideGutter {
            [DispId(1935896423)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1935896423)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1935895906)]
        object SpanColumnMinSpaceBefore {
            [DispId(1935895906)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1935895906)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1935895905)]
        object SpanColumnMinSpaceAfter {
            [DispId(1935895905)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1935895905)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1784897900)]
        object CharacterAlignment {
            [DispId(1784897900)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1784897900)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Begins a run of members whose names stand as they are, such as Tsume and LeadingAki.
        /// Each is marshaled like the others, as a VARIANT through its own DispId, 1953723757 for
        /// this one.
        /// </summary>
        [DispId(1953723757)]
        object Tsume {
            [DispId(1953723757)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1953723757)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785553523)]
        object LeadingAki {
            [DispId(1785553523)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785553523)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785553267)]
        object TrailingAki {
            [DispId(1785553267)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785553267)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A boxed double 90.0 goes out as VT_R8 90. The marshaler does no range check or
        /// normalisation, so 450.0 is sent as 450.
        /// </summary>
        [DispId(1668444020)]
        object CharacterRotation {
            [DispId(1668444020)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1668444020)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785358692)]
        object Jidori {
            [DispId(1785358692)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785358692)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A boxed float 1.5f goes out as VT_R4 1.5, which widens exactly to 1.5 if converted to
        /// double. A float such as 0.1f does not widen exactly and becomes about 0.100000001.
        /// </summary>
        [DispId(1785948272)]
        object ShataiMagnification {
            [DispId(1785948272)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785948272)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785948257)]
        object ShataiDegreeAngle {
            [DispId(1785948257)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785948257)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785948274)]
        object ShataiAdjustRotation {
            [DispId(1785948274)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785948274)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785948276)]
        object ShataiAdjustTsume {
            [DispId(1785948276)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785948276)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1786012537)]
        object Tatechuyoko {
            [DispId(1786012537)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1786012537)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1786012024)]
        object TatechuyokoXOffset {
            [DispId(1786012024)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1786012024)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1786012025)]
        object TatechuyokoYOffset {
            [DispId(1786012025)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1786012025)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Begins the members whose names start with Kenten. Each has a separate DispId, so a
        /// caller setting several of them makes one property-put per assignment, in the order the
        /// assignments are written.
        /// </summary>
        [DispId(1785423459)]
        object KentenFillColor {
            [DispId(1785423459)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785423459)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785426787)]
        object KentenStrokeColor {
            [DispId(1785426787)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785426787)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785427054)]
        object KentenTint {
            [DispId(1785427054)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785427054)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785426804)]
        object KentenStrokeTint {
            [DispId(1785426804)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785426804)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785427828)]
        object KentenWeight {
            [DispId(1785427828)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785427828)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785425766)]
        object KentenOverprintFill {
            [DispId(1785425766)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785425766)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785425779)]
        object KentenOverprintStroke {
            [DispId(1785425779)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785425779)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A value read here and then written to another member sends the same boxed object. Its
        /// VARIANT type is therefore whatever the getter produced, not necessarily the type first
        /// assigned.
        /// </summary>
        [DispId(1785427056)]
        object KentenKind {
            [DispId(1785427056)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785427056)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785426028)]
        object KentenPlacement {
            [DispId(1785426028)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785426028)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785422188)]
        object KentenAlignment {
            [DispId(1785422188)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785422188)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785425970)]
        object KentenPosition {
            [DispId(1785425970)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785425970)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785423470)]
        object KentenFont {
            [DispId(1785423470)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785423470)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785423475)]
        object KentenFontStyle {
            [DispId(1785423475)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785423475)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785423482)]
        object KentenFontSize {
            [DispId(1785423482)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785423482)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785422701)]
        object KentenXScale {
            [DispId(1785422701)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785422701)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785426036)]
        object KentenYScale {
            [DispId(1785426036)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785426036)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A one-character string goes out as VT_BSTR of length one, while a char such as 'A' goes
        /// out as VT_UI2 65, so the two forms reach the server as different VARIANT types.
        /// </summary>
        [DispId(1785422691)]
        object KentenCustomCharacter {
            [DispId(1785422691)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785422691)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785947508)]
        object KentenCharacterSet {
            [DispId(1785947508)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785947508)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Begins the members whose names start with Ruby. Like the Kenten run, each one is a
        /// separate VARIANT property reached by its own DispId, 1785882220 for this one.
        /// </summary>
        [DispId(1785882220)]
        object RubyFill {
            [DispId(1785882220)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785882220)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785885547)]
        object RubyStroke {
            [DispId(1785885547)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785885547)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785885801)]
        object RubyTint {
            [DispId(1785885801)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785885801)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785886580)]
        object RubyWeight {
            [DispId(1785886580)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785886580)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785884518)]
        object RubyOverprintFill {
            [DispId(1785884518)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785884518)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785884531)]
        object RubyOverprintStroke {
            [DispId(1785884531)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785884531)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785885556)]
        object RubyStrokeTint {
            [DispId(1785885556)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785885556)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785882222)]
        object RubyFont {
            [DispId(1785882222)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785882222)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785882228)]
        object RubyFontStyle {
            [DispId(1785882228)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785882228)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785882227)]
        object RubyFontSize {
            [DispId(1785882227)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785882227)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A boxed bool goes out as VT_BOOL. If the value reads back as VT_I4 1, it unboxes to int,
        /// and a (bool) cast on it throws; Convert.ToBoolean maps 1 to true and 0 to false instead.
        /// </summary>
        [DispId(1785754223)]
        object RubyOpenTypePro {
            [DispId(1785754223)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785754223)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785886564)]
        object RubyXScale {
            [DispId(1785886564)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785886564)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785884788)]
        object RubyYScale {
            [DispId(1785884788)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785884788)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785885808)]
        object RubyType {
            [DispId(1785885808)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785885808)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785880940)]
        object RubyAlignment {
            [DispId(1785880940)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785880940)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785884794)]
        object RubyPosition {
            [DispId(1785884794)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785884794)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785886831)]
        object RubyXOffset {
            [DispId(1785886831)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785886831)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785887087)]
        object RubyYOffset {
            [DispId(1785887087)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785887087)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785885552)]
        object RubyParentSpacing {
            [DispId(1785885552)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785885552)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785880929)]
        object RubyAutoAlign {
            [DispId(1785880929)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785880929)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785884534)]
        object RubyOverhang {
            [DispId(1785884534)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785884534)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785880947)]
        object RubyAutoScaling {
            [DispId(1785880947)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785880947)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A number such as 50 goes out as VT_I4 50, and 50.0 goes out as VT_R8 50; nothing on the
        /// managed side scales or checks it.
        /// </summary>
        [DispId(1785885539)]
        object RubyParentScalingPercent {
            [DispId(1785885539)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785885539)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785886305)]
        object RubyParentOverhangAmount {
            [DispId(1785886305)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785886305)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785885796)]
        object RubyAutoTcyDigits {
            [DispId(1785885796)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785885796)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785885810)]
        object RubyAutoTcyIncludeRoman {
            [DispId(1785885810)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785885810)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785885811)]
        object RubyAutoTcyAutoScale {
            [DispId(1785885811)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785885811)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Begins the members whose names start with Warichu. Each is set independently by its own
        /// property-put, so assigning several in a row makes that many Invoke calls, in that order.
        /// </summary>
        [DispId(1786208626)]
        object Warichu {
            [DispId(1786208626)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1786208626)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1786208627)]
        object WarichuSize {
            [DispId(1786208627)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1786208627)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1786211433)]
        object WarichuLines {
            [DispId(1786211433)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1786211433)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1786211443)]
        object WarichuLineSpacing {
            [DispId(1786211443)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1786211443)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1786208620)]
        object WarichuAlignment {
            [DispId(1786208620)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1786208620)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785553250)]
        object WarichuCharsAfterBreak {
            [DispId(1785553250)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785553250)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785553506)]
        object WarichuCharsBeforeBreak {
            [DispId(1785553506)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785553506)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Reads and writes go through DispId 1885432948; the getter and setter repeat that number
        /// so that both accessors reach the same server member.
        /// </summary>
        [DispId(1885432948)]
        object OTFProportionalMetrics {
            [DispId(1885432948)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1885432948)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1751871073)]
        object OTFHVKana {
            [DispId(1751871073)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1751871073)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1769234796)]
        object OTFRomanItalics {
            [DispId(1769234796)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1769234796)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785949288)]
        object ScaleAffectsLineHeight {
            [DispId(1785949288)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785949288)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Passing true or false sends VT_BOOL, while passing 1 sends VT_I4 1, so the two forms
        /// differ in the VARIANT the server receives.
        /// </summary>
        [DispId(1785164404)]
        object CjkGridTracking {
            [DispId(1785164404)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785164404)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A boxed decimal goes out as VT_DECIMAL, whose 96-bit integer with a scale keeps values
        /// such as 0.1 exact, unlike VT_R8. The server therefore sees a different VARIANT type than
        /// it would for 0.1 as a double.
        /// </summary>
        [DispId(1785161325)]
        object GlyphForm {
            [DispId(1785161325)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785161325)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785751396)]
        object ParagraphGyoudori {
            [DispId(1785751396)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785751396)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785160044)]
        object GridAlignment {
            [DispId(1785160044)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785160044)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785161593)]
        object GridGyoudori {
            [DispId(1785161593)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785161593)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1784771683)]
        object AutoTcy {
            [DispId(1784771683)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1784771683)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1784771698)]
        object AutoTcyIncludeRoman {
            [DispId(1784771698)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1784771698)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Either a server object wrapper or a string can be assigned, since the parameter is a
        /// VARIANT. The interface does not say which form the server stores, so code that reads the
        /// value back should handle both a wrapper and a string.
        /// </summary>
        [DispId(1785424238)]
        object KinsokuSet {
            [DispId(1785424238)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785424238)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785424244)]
        object KinsokuType {
            [DispId(1785424244)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785424244)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785423988)]
        object KinsokuHangType {
            [DispId(1785423988)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785423988)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1784834921)]
        object BunriKinshi {
            [DispId(1784834921)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1784834921)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785556842)]
        object Mojikumi {
            [DispId(1785556842)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785556842)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785881966)]
        object Rensuuji {
            [DispId(1785881966)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785881966)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785884465)]
        object RotateSingleByteCharacters {
            [DispId(1785884465)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785884465)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Uses DispId 1248617828. For Invoke, the ids carry no ordering meaning, so only their
        /// exact values matter, not how they compare with their neighbours.
        /// </summary>
        [DispId(1248617828)]
        object LeadingModel {
            [DispId(1248617828)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1248617828)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1785295714)]
        object TreatIdeographicSpaceAsSpace {
            [DispId(1785295714)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1785295714)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Reached through DispId 1786212975 on both accessors. Like the members above, each
        /// assignment here is its own property-put with a VARIANT argument.
        /// </summary>
        [DispId(1786212975)]
        object AllowArbitraryHyphenation {
            [DispId(1786212975)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1786212975)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Declares only a getter, so assigning to it is a compile-time error in C#. The value is
        /// read through a property-get on DispId 1651401330 and can be any VARIANT type, including
        /// an array, which arrives as object[].
        /// </summary>
        [DispId(1651401330)]
        object NumberingRestartPolicies {
            // The VARIANT is unpacked as for the read-write members, so VT_EMPTY reads as null and
            // VT_NULL reads as DBNull.Value.
            [DispId(1651401330)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// A string goes out as VT_BSTR with its characters unchanged, so a tab is sent as the
        /// single character U+0009. The BSTR records its own length, so embedded characters do not
        /// cut the string short.
        /// </summary>
        [DispId(1651405921)]
        object BulletsTextAfter {
            [DispId(1651405921)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1651405921)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A server object wrapper assigned here goes out as an interface pointer, while setting
        /// null sends VT_EMPTY rather than a null interface pointer.
        /// </summary>
        [DispId(1651404396)]
        object AppliedNumberingList {
            [DispId(1651404396)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1651404396)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1651403877)]
        object NumberingLevel {
            [DispId(1651403877)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1651403877)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Accepts a string or any other VARIANT value. A string is copied into a BSTR for each
        /// put, so pointing the caller's variable at a new string does not reach the server without
        /// another assignment.
        /// </summary>
        [DispId(1145597549)]
        object NumberingFormat {
            [DispId(1145597549)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1145597549)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1651401584)]
        object NumberingContinue {
            [DispId(1651401584)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1651401584)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A number such as 1 goes out as VT_I4 1. A value read back should be converted with
        /// Convert.ToInt32 rather than unboxed, because this interface does not fix the VARIANT
        /// type the server answers with.
        /// </summary>
        [DispId(1651405684)]
        object NumberingStartAt {
            [DispId(1651405684)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1651405684)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1651401074)]
        object NumberingApplyRestartPolicy {
            [DispId(1651401074)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1651401074)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1651401331)]
        object BulletsCharacterStyle {
            [DispId(1651401331)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1651401331)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1651404387)]
        object NumberingCharacterStyle {
            [DispId(1651404387)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1651404387)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Assigning a string sends its characters unchanged as VT_BSTR; any interpretation of its
        /// contents happens only in the server.
        /// </summary>
        [DispId(1651404389)]
        object NumberingExpression {
            [DispId(1651404389)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1651404389)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1651403892)]
        object BulletsAndNumberingListType {
            [DispId(1651403892)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1651403892)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Getter-only like NumberingRestartPolicies, so it can be read but not assigned. A VT_UI2
        /// result arrives as a boxed ushort, not a char, so a (char) cast on it throws
        /// InvalidCastException, while a string result arrives as a string.
        /// </summary>
        [DispId(1651401315)]
        object BulletChar {
            [DispId(1651401315)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Returns an Application wrapper. MarshalAs Interface means an interface pointer comes
        /// back instead of a VARIANT, so no VARIANT unpacking happens and no DBNull can appear.
        /// </summary>
        [DispId(1885434469)]
        Application Parent {
            // Each read performs a property-get and wraps the returned pointer, and that wrapper
            // holds a server reference until it is released or finalized.
            [DispId(1885434469)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A read-only, interface-typed getter on DispId 1702261875; the returned pointer is
        /// wrapped as Events, so further calls on it also go through dispatch.
        /// </summary>
        [DispId(1702261875)]
        Events Events {
            [DispId(1702261875)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A read-only getter that returns an EventListeners wrapper. It is a separate member from
        /// AddEventListener and RemoveEventListener and is reached only through DispId 1165380723.
        /// </summary>
        [DispId(1165380723)]
        EventListeners EventListeners {
            [DispId(1165380723)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A read-only getter that returns a Preferences wrapper through DispId 1349674611,
        /// marshaled as an interface pointer like the three getters above it.
        /// </summary>
        [DispId(1349674611)]
        Preferences Preferences {
            [DispId(1349674611)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
