/*
 * Exposes a text-on-path object from a COM automation server to .NET as a late-bound dispatch
 * interface, along with string constants for its event names. Every member carries a dispatch ID,
 * and the runtime turns each call or property access into an IDispatch Invoke with that ID, so
 * nothing in this assembly implements the interface. Callers obtain a TextPath from another
 * interop object. They read or set its layout properties, walk its text through the collection
 * getters, and run find and change operations on it. They can also register listeners with the
 * event names held in TextPathEvents.
 */
namespace InDesign {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    // Interface generated from TextPath.
    [ComImport()]
    [GuidAttribute("CB13E01A-0161-4A08-BA44-E3F1E0256900")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMemberAttribute("Name")]
    public interface TextPath {
        
        /// <summary>
        /// Because of ComImport and InterfaceIsIDispatch, the CLR wraps the server object in a
        /// runtime callable wrapper and routes this call by its DispId, not by vtable slot. Member
        /// names and declaration order therefore do not affect dispatch; only the ID does.
        /// ReverseOrder is marshaled as a VARIANT, and when a C# caller omits it the compiler
        /// passes Missing.Value, which travels as a missing optional argument.
        /// </summary>
        [DispIdAttribute(1181639764)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        Objects FindText([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ReverseOrder);
        
        /// <summary>
        /// Uses the same calling pattern as FindText. The result comes back as one Objects
        /// interface pointer wrapped by the runtime, not as a .NET array, so callers enumerate it
        /// through that interface.
        /// </summary>
        [DispIdAttribute(1130915668)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        Objects ChangeText([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ReverseOrder);
        
        /// <summary>
        /// The Grep, Glyph and Transliterate variants below share this exact signature. Only the
        /// dispatch ID decides which server operation runs, so a declaration copied with a
        /// mismatched ID reaches a different member.
        /// </summary>
        [DispIdAttribute(1179087472)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        Objects FindGrep([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ReverseOrder);
        
        [DispIdAttribute(1178814320)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        Objects ChangeGrep([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ReverseOrder);
        
        [DispIdAttribute(1179086952)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        Objects FindGlyph([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ReverseOrder);
        
        [DispIdAttribute(1178814312)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        Objects ChangeGlyph([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ReverseOrder);
        
        [DispIdAttribute(1179937908)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        Objects FindTransliterate([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ReverseOrder);
        
        [DispIdAttribute(1178817644)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        Objects ChangeTransliterate([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ReverseOrder);
        
        /// <summary>
        /// The .NET wrapper stays referenced after this call returns. Nothing on this side tracks
        /// whether the server object still exists, so later calls through the same reference still
        /// go out to the server.
        /// </summary>
        [DispIdAttribute(1684368495)]
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void Delete();
        
        /// <summary>
        /// Key and Value cross as BSTRs, the length-prefixed COM string type. A null .NET string is
        /// marshaled as a null BSTR.
        /// </summary>
        [DispIdAttribute(1768836194)]
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void InsertLabel([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// The returned BSTR is copied into a new .NET string, and a null BSTR arrives as null.
        /// </summary>
        [DispIdAttribute(1702382690)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        string ExtractLabel([In()] [MarshalAs(UnmanagedType.BStr)] string Key);
        
        /// <summary>
        /// Handler is passed as a VARIANT, so any object the marshaler can wrap may be supplied.
        /// Captures falls back to false when omitted, and C# fills that value in at the call site.
        /// The returned EventListener is a wrapped interface pointer.
        /// </summary>
        [DispIdAttribute(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        EventListener AddEventListener([In()] [MarshalAs(UnmanagedType.BStr)] string EventType, [In()] [MarshalAs(UnmanagedType.Struct)] object Handler, [In()] bool Captures =false);
        
        /// <summary>
        /// Takes the same arguments as AddEventListener, including the Captures default, so a
        /// caller can pass the same three values it registered with. The bool result is whatever
        /// the server reports.
        /// </summary>
        [DispIdAttribute(1699890508)]
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool RemoveEventListener([In()] [MarshalAs(UnmanagedType.BStr)] string EventType, [In()] [MarshalAs(UnmanagedType.Struct)] object Handler, [In()] bool Captures =false);
        
        /// <summary>
        /// A property with only a getter is read-only through this interface. A getter and its
        /// setter share one DispId, and IDispatch tells them apart by the property-get versus
        /// property-put flag rather than by separate IDs.
        /// </summary>
        [DispIdAttribute(1667394420)]
        double CenterBracket {
            [DispIdAttribute(1667394420)]
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
        
        /// <summary>
        /// Comes back as a wrapped interface pointer typed as Story. The frame properties below
        /// differ: they arrive as untyped VARIANTs.
        /// </summary>
        [DispIdAttribute(1937011312)]
        Story ParentStory {
            [DispIdAttribute(1937011312)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
        
        /// <summary>
        /// Declared as object because the value arrives as a VARIANT whose runtime type this
        /// declaration does not fix. Callers cast it or use dynamic before reaching any of its
        /// members.
        /// </summary>
        [DispIdAttribute(1718909030)]
        object StartTextFrame {
            [DispIdAttribute(1718909030)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
        
        [DispIdAttribute(1819572326)]
        object EndTextFrame {
            [DispIdAttribute(1819572326)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
        
        [DispIdAttribute(1769240678)]
        int TextFrameIndex {
            [DispIdAttribute(1769240678)]
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
        
        [DispIdAttribute(1331057222)]
        bool Overflows {
            [DispIdAttribute(1331057222)]
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
        
        /// <summary>
        /// The enum value crosses as its underlying integer. Nothing on this side checks that an
        /// assigned value is a named member of the enum type.
        /// </summary>
        [DispIdAttribute(1886678126)]
        idPathTypeAlignments PathAlignment {
            [DispIdAttribute(1886678126)]
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
            [DispIdAttribute(1886678126)]
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(1953786990)]
        idTextTypeAlignments TextAlignment {
            [DispIdAttribute(1953786990)]
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
            [DispIdAttribute(1953786990)]
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(1701209699)]
        idTextPathEffects PathEffect {
            [DispIdAttribute(1701209699)]
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
            [DispIdAttribute(1701209699)]
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(1718382693)]
        idFlipValues FlipPathEffect {
            [DispIdAttribute(1718382693)]
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
            [DispIdAttribute(1718382693)]
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Typed int, unlike the double bracket properties. A double must be cast explicitly in C#,
        /// which truncates toward zero, so 2.7 becomes 2.
        /// </summary>
        [DispIdAttribute(1886613603)]
        int PathSpacing {
            [DispIdAttribute(1886613603)]
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
            [DispIdAttribute(1886613603)]
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// StartBracket and EndBracket are settable, while CenterBracket above has only a getter.
        /// Code can therefore move the two ends through this interface but cannot assign the center
        /// directly.
        /// </summary>
        [DispIdAttribute(1935829876)]
        double StartBracket {
            [DispIdAttribute(1935829876)]
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
            [DispIdAttribute(1935829876)]
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(1700948852)]
        double EndBracket {
            [DispIdAttribute(1700948852)]
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
            [DispIdAttribute(1700948852)]
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Unlike StartTextFrame and EndTextFrame, these two VARIANT properties have setters. An
        /// assigned object is passed to the server as a VARIANT, and this declaration places no
        /// limit on its type.
        /// </summary>
        [DispIdAttribute(1886681190)]
        object PreviousTextFrame {
            [DispIdAttribute(1886681190)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
            [DispIdAttribute(1886681190)]
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispIdAttribute(1853126758)]
        object NextTextFrame {
            [DispIdAttribute(1853126758)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
            [DispIdAttribute(1853126758)]
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Contents is a VARIANT in both directions. A string assigned from C# goes out as a BSTR
        /// inside the VARIANT, and the getter is typed object, so read results need a type check.
        /// </summary>
        [DispIdAttribute(1885564532)]
        object Contents {
            [DispIdAttribute(1885564532)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
            [DispIdAttribute(1885564532)]
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Id, Parent and Index are read-only here. Parent is a VARIANT because its type is not
        /// fixed by this declaration.
        /// </summary>
        [DispIdAttribute(1229201440)]
        int Id {
            [DispIdAttribute(1229201440)]
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
        
        [DispIdAttribute(1886675303)]
        string Label {
            [DispIdAttribute(1886675303)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
            [DispIdAttribute(1886675303)]
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DispId 0 is the standard DISPID_VALUE, and DefaultMemberAttribute on the interface also
        /// names this property. Late-bound callers that ask for the default member, such as
        /// reflection's InvokeMember with an empty name, therefore read or write Name.
        /// </summary>
        [DispIdAttribute(0)]
        string Name {
            [DispIdAttribute(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
            [DispIdAttribute(0)]
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(1885434469)]
        object Parent {
            [DispIdAttribute(1885434469)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
        
        [DispIdAttribute(1885955192)]
        int Index {
            [DispIdAttribute(1885955192)]
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
        
        /// <summary>
        /// Each read of a collection getter is a separate Invoke across the COM boundary, so
        /// reading it inside a loop repeats that call every iteration. Holding the result in a
        /// local avoids the repeats.
        /// </summary>
        [DispIdAttribute(1954051187)]
        Texts Texts {
            [DispIdAttribute(1954051187)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
        
        [DispIdAttribute(1667789427)]
        Characters Characters {
            [DispIdAttribute(1667789427)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
        
        [DispIdAttribute(2003985523)]
        Words Words {
            [DispIdAttribute(2003985523)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
        
        [DispIdAttribute(1953263219)]
        Lines Lines {
            [DispIdAttribute(1953263219)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
        
        [DispIdAttribute(1668246643)]
        TextColumns TextColumns {
            [DispIdAttribute(1668246643)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
        
        [DispIdAttribute(1885434483)]
        Paragraphs Paragraphs {
            [DispIdAttribute(1885434483)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
        
        [DispIdAttribute(1768845427)]
        InsertionPoints InsertionPoints {
            [DispIdAttribute(1768845427)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
        
        [DispIdAttribute(1953722995)]
        TextStyleRanges TextStyleRanges {
            [DispIdAttribute(1953722995)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
        
        /// <summary>
        /// Events and EventListeners only return collections. Through this interface, listeners are
        /// added and removed only with AddEventListener and RemoveEventListener.
        /// </summary>
        [DispIdAttribute(1702261875)]
        Events Events {
            [DispIdAttribute(1702261875)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
        
        [DispIdAttribute(1165380723)]
        EventListeners EventListeners {
            [DispIdAttribute(1165380723)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
    }
    
    /// <summary>
    /// Holds only constants and, being abstract, cannot be instantiated. It serves as a container
    /// for event-name strings that fit the EventType parameter of AddEventListener and
    /// RemoveEventListener.
    /// </summary>
    public abstract class TextPathEvents {
        
        /// <summary>
        /// As a const, the string is copied into every calling assembly at compile time, so
        /// changing it requires rebuilding those callers. The MarshalAs attribute only adds
        /// metadata and does not change that copy.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public const string idBeforePlace = "beforePlace";
        
        /// <summary>
        /// Passed to the server unchanged inside a BSTR. No code here adjusts its case or spacing,
        /// so it must be spelled exactly as the server expects.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public const string idAfterPlace = "afterPlace";
    }
}
