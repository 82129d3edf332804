/*
 * Declares a COM dispatch interface through which managed code reads and changes one table row
 * owned by an automation server. No managed class implements it; the runtime builds a wrapper that
 * turns each member access into an IDispatch call keyed by that member's DispId. Methods act on
 * the row as a whole: search and replace, merging, splitting, redistribution, selection, deletion
 * and event listeners. Properties expose its size, spans, insets, fill, diagonal and edge strokes,
 * and links to its table, cells, rows and columns. Many values cross as VARIANTs typed object, so
 * their real type is checked by the server only when the call runs. Results such as Objects, Cell,
 * Swatch or Table come back as further wrappers from the same server.
 */
namespace InDesign
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;

    /// <summary>
    /// ComImport with this Guid makes the runtime treat Row as an existing COM interface with that
    /// interface ID, not as a managed type to implement. InterfaceIsIDispatch routes every call
    /// through IDispatch::Invoke using the member's DispId rather than a vtable slot. Member order
    /// here therefore does not affect dispatch, but every DispId must match the server's.
    /// DefaultMember names Name, which also carries DispId 0, the automation default value, so
    /// callers that rely on default members get the row's name from a bare reference.
    /// </summary>
    [ComImport, Guid("9FE13A74-A89B-4EF7-B6E1-1DCB6489D026"), DefaultMember("Name"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Row
    {
        /// <summary>
        /// CreateOutlines returns an Objects wrapper. DeleteOriginal is a plain bool whose
        /// DefaultParameterValue is true, so leaving it out passes true. InternalCall on this and
        /// every other member marks the body as supplied by the runtime wrapper, not by managed
        /// code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x636f7574)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects CreateOutlines([In, Optional, DefaultParameterValue(true)] bool DeleteOriginal);
        /// <summary>
        /// Recompose takes no arguments and returns nothing, so its effect can be seen only by
        /// reading the row's properties afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x52636d70)]
        void Recompose();
        /// <summary>
        /// The find and change methods below form four pairs, Text, Grep, Glyph and Transliterate,
        /// with one shared shape: a single optional ReverseOrder passed as a VARIANT, and an
        /// Objects wrapper as the result. Because ReverseOrder is typed object, any value compiles,
        /// and the server decides at call time whether to accept it. If the argument is left out,
        /// C# sends an omitted-argument marker for optional COM parameters, so the server applies
        /// its own default instead of receiving a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x466e6454)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects FindText([In, MarshalAs(UnmanagedType.Struct), Optional] object ReverseOrder);
        /// <summary>
        /// ChangeText has exactly the same signature as FindText and is told apart only by its
        /// DispId. Swapping the two DispIds would silently swap the operations without any
        /// compile-time error.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x43686754)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ChangeText([In, MarshalAs(UnmanagedType.Struct), Optional] object ReverseOrder);
        /// <summary>
        /// FindGrep pairs with ChangeGrep below. As with the text pair, only the distinct DispIds
        /// route each call to the right operation.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x46477270)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects FindGrep([In, MarshalAs(UnmanagedType.Struct), Optional] object ReverseOrder);
        /// <summary>
        /// ChangeGrep mirrors FindGrep's optional ReverseOrder VARIANT and Objects result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x46434770)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ChangeGrep([In, MarshalAs(UnmanagedType.Struct), Optional] object ReverseOrder);
        /// <summary>
        /// FindGlyph and ChangeGlyph repeat the same optional ReverseOrder and Objects pattern
        /// under their own DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x46477068)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects FindGlyph([In, MarshalAs(UnmanagedType.Struct), Optional] object ReverseOrder);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x46434768)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ChangeGlyph([In, MarshalAs(UnmanagedType.Struct), Optional] object ReverseOrder);
        /// <summary>
        /// FindTransliterate and ChangeTransliterate complete the four pairs with the same single
        /// optional VARIANT argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x46546c74)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects FindTransliterate([In, MarshalAs(UnmanagedType.Struct), Optional] object ReverseOrder);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4643546c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ChangeTransliterate([In, MarshalAs(UnmanagedType.Struct), Optional] object ReverseOrder);
        /// <summary>
        /// Delete returns nothing and does not release the managed wrapper, which stays reachable
        /// through any reference the caller still holds after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x64656c6f)]
        void Delete();
        /// <summary>
        /// Merge sends With as a VARIANT and returns the resulting Cell as an interface pointer
        /// wrapped for managed use. If With is left out, the omitted-argument marker is sent and
        /// the server decides how to proceed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6d657267)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Cell Merge([In, MarshalAs(UnmanagedType.Struct), Optional] object With);
        /// <summary>
        /// Unmerge takes no arguments and returns an Objects wrapper rather than a single Cell,
        /// unlike Merge above.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x756d7267)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects Unmerge();
        /// <summary>
        /// Split requires an idHorizontalOrVertical value; the enum crosses the dispatch call as
        /// its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x53706c74)]
        void Split([In] idHorizontalOrVertical Using);
        /// <summary>
        /// Redistribute takes a required Using direction first and an optional Thru VARIANT second.
        /// Because arguments are positional in the dispatch call, their order must not change.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x52647374)]
        void Redistribute([In] idHorizontalOrVertical Using, [In, MarshalAs(UnmanagedType.Struct), Optional] object Thru);
        /// <summary>
        /// Unlike the other optional parameters, ExistingSelection has a C# default, idReplaceWith,
        /// which the compiler copies into each calling site. Changing the default here therefore
        /// reaches only callers that are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x73656c74)]
        void Select([In] idSelectionOptions ExistingSelection = idSelectionOptions.idReplaceWith);
        /// <summary>
        /// EventType crosses as a BSTR, and Handler as a VARIANT, so any object compiles as a
        /// handler. Captures defaults to false when left out. The call returns an EventListener
        /// wrapper, and the EventListeners property further down exposes the collection these calls
        /// affect.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6541454c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);
        /// <summary>
        /// RemoveEventListener takes the same three parameters in the same order as
        /// AddEventListener, including the false default for Captures. It returns the server's bool
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6552454c)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);
        /// <summary>
        /// Name uses DispId 0, the automation default member, matching the DefaultMember attribute
        /// on the interface; it is read-only because only a getter is declared.
        /// </summary>
        [DispId(0)]
        string Name
        {
            // MarshalAs BStr converts the server's BSTR into a managed string on return.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get;
        }
        /// <summary>
        /// Index is a read-only int taken straight from the server on each read; no value is cached
        /// on the managed side.
        /// </summary>
        [DispId(0x70696478)]
        int Index
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70696478)] get;
        }
        /// <summary>
        /// RowSpan and ColumnSpan below are read-only ints, each fetched with its own DispId.
        /// </summary>
        [DispId(0x5253706e)]
        int RowSpan
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5253706e)] get;
        }
        [DispId(0x4353706e)]
        int ColumnSpan
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4353706e)] get;
        }
        /// <summary>
        /// Overflows is a read-only bool that crosses as an automation boolean and arrives as a
        /// managed bool.
        /// </summary>
        [DispId(0x4f565246)]
        bool Overflows
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4f565246)] get;
        }
        /// <summary>
        /// Height is read and written as a VARIANT. The getter is invoked as a property-get and the
        /// setter as a property-put on the same DispId, so the property attribute and both
        /// accessors must carry the same number.
        /// </summary>
        [DispId(0x68676874)]
        object Height
        {
            // The returned VARIANT becomes a boxed .NET value whose type depends on what the
            // server sent. For example, a VT_R8 arrives as a boxed double and a VT_BSTR as a
            // string, so check the type before casting.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x68676874)] [return: MarshalAs(UnmanagedType.Struct)] get;
            // In marks the value as sent to the server only. Nothing is copied back into the
            // caller's variable.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x68676874)] [param: In, MarshalAs(UnmanagedType.Struct)] set;
        }
        /// <summary>
        /// Width follows the same VARIANT get and put pattern as Height under its own DispId.
        /// </summary>
        [DispId(0x77647768)]
        object Width
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x77647768)] [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x77647768)] [param: In, MarshalAs(UnmanagedType.Struct)] set;
        }
        /// <summary>
        /// Contents is a VARIANT both ways, so the managed type chosen when setting decides the
        /// VARIANT type sent. A string goes as VT_BSTR, the integer 5 as VT_I4 and 5.0 as VT_R8,
        /// and the server may treat these differently.
        /// </summary>
        [DispId(0x70636e74)]
        object Contents
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70636e74)] [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70636e74)] [param: In, MarshalAs(UnmanagedType.Struct)] set;
        }
        /// <summary>
        /// GradientFillLength is typed double, so the compiler accepts only numeric values here.
        /// This contrasts with GradientFillStart below, which is an untyped VARIANT.
        /// </summary>
        [DispId(0x7067666c)]
        double GradientFillLength
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7067666c)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7067666c)] [param: In] set;
        }
        /// <summary>
        /// GradientFillAngle is likewise a plain double crossing as VT_R8.
        /// </summary>
        [DispId(0x70676661)]
        double GradientFillAngle
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70676661)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70676661)] [param: In] set;
        }
        /// <summary>
        /// GradientFillStart is a VARIANT in both directions, so its shape is checked by the
        /// server, not by the compiler.
        /// </summary>
        [DispId(0x70677374)]
        object GradientFillStart
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70677374)] [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70677374)] [param: In, MarshalAs(UnmanagedType.Struct)] set;
        }
        /// <summary>
        /// TopInset, LeftInset, BottomInset and RightInset below all use the same VARIANT get and
        /// put pattern, each with its own DispId.
        /// </summary>
        [DispId(0x4e737454)]
        object TopInset
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4e737454)] [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4e737454)] [param: In, MarshalAs(UnmanagedType.Struct)] set;
        }
        [DispId(0x4e73744c)]
        object LeftInset
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4e73744c)] [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4e73744c)] [param: In, MarshalAs(UnmanagedType.Struct)] set;
        }
        [DispId(0x4e737442)]
        object BottomInset
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4e737442)] [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4e737442)] [param: In, MarshalAs(UnmanagedType.Struct)] set;
        }
        [DispId(0x4e737452)]
        object RightInset
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4e737452)] [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4e737452)] [param: In, MarshalAs(UnmanagedType.Struct)] set;
        }
        /// <summary>
        /// FillColor is a VARIANT, while the stroke color properties below are typed Swatch. Any
        /// object compiles here, but those properties accept only a Swatch wrapper.
        /// </summary>
        [DispId(0x666c636c)]
        object FillColor
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x666c636c)] [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x666c636c)] [param: In, MarshalAs(UnmanagedType.Struct)] set;
        }
        /// <summary>
        /// FillTint is a double, sent and received as VT_R8.
        /// </summary>
        [DispId(0x66696c74)]
        double FillTint
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x66696c74)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x66696c74)] [param: In] set;
        }
        /// <summary>
        /// OverprintFill is a bool that crosses as an automation boolean in each direction.
        /// </summary>
        [DispId(0x6f767072)]
        bool OverprintFill
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6f767072)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6f767072)] [param: In] set;
        }
        /// <summary>
        /// The diagonal settings start with three bools: TopLeftDiagonalLine, TopRightDiagonalLine
        /// and DiagonalLineInFront. The same eight stroke members used for every edge follow them.
        /// </summary>
        [DispId(0x444c546c)]
        bool TopLeftDiagonalLine
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x444c546c)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x444c546c)] [param: In] set;
        }
        [DispId(0x444c5472)]
        bool TopRightDiagonalLine
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x444c5472)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x444c5472)] [param: In] set;
        }
        [DispId(0x444c6962)]
        bool DiagonalLineInFront
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x444c6962)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x444c6962)] [param: In] set;
        }
        /// <summary>
        /// DiagonalLineStrokeWeight is a VARIANT, like each edge's StrokeWeight, so numbers and
        /// strings both compile.
        /// </summary>
        [DispId(0x444c7377)]
        object DiagonalLineStrokeWeight
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x444c7377)] [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x444c7377)] [param: In, MarshalAs(UnmanagedType.Struct)] set;
        }
        /// <summary>
        /// DiagonalLineStrokeType is a VARIANT as well, so the server alone decides which values it
        /// accepts.
        /// </summary>
        [DispId(0x444c7379)]
        object DiagonalLineStrokeType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x444c7379)] [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x444c7379)] [param: In, MarshalAs(UnmanagedType.Struct)] set;
        }
        /// <summary>
        /// Color properties typed Swatch marshal as interface pointers, so the value set must be a
        /// Swatch wrapper obtained from the server.
        /// </summary>
        [DispId(0x444c7363)]
        Swatch DiagonalLineStrokeColor
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x444c7363)] [return: MarshalAs(UnmanagedType.Interface)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x444c7363)] [param: In, MarshalAs(UnmanagedType.Interface)] set;
        }
        /// <summary>
        /// DiagonalLineStrokeTint is a double, sent and received as VT_R8.
        /// </summary>
        [DispId(0x444c7374)]
        double DiagonalLineStrokeTint
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x444c7374)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x444c7374)] [param: In] set;
        }
        /// <summary>
        /// DiagonalLineStrokeOverprint is a bool that crosses as an automation boolean.
        /// </summary>
        [DispId(0x444c736f)]
        bool DiagonalLineStrokeOverprint
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x444c736f)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x444c736f)] [param: In] set;
        }
        /// <summary>
        /// The gap color, gap tint and gap overprint members repeat the color, tint and overprint
        /// triple for the stroke gap, each with its own DispId.
        /// </summary>
        [DispId(0x444c6763)]
        Swatch DiagonalLineStrokeGapColor
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x444c6763)] [return: MarshalAs(UnmanagedType.Interface)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x444c6763)] [param: In, MarshalAs(UnmanagedType.Interface)] set;
        }
        [DispId(0x444c6774)]
        double DiagonalLineStrokeGapTint
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x444c6774)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x444c6774)] [param: In] set;
        }
        [DispId(0x444c676f)]
        bool DiagonalLineStrokeGapOverprint
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x444c676f)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x444c676f)] [param: In] set;
        }
        /// <summary>
        /// ClipContentToCell is separate from ClipContentToGraphicCell and ClipContentToTextCell
        /// further down. Each has its own DispId, so setting one does not go through the others on
        /// the managed side.
        /// </summary>
        [DispId(0x436c6343)]
        bool ClipContentToCell
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x436c6343)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x436c6343)] [param: In] set;
        }
        /// <summary>
        /// FirstBaselineOffset is typed with the idFirstBaseline enum, so only that enum's values
        /// compile; they cross as integers.
        /// </summary>
        [DispId(0x46626f66)]
        idFirstBaseline FirstBaselineOffset
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x46626f66)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x46626f66)] [param: In] set;
        }
        /// <summary>
        /// VerticalJustification uses the idVerticalJustification enum in both accessors.
        /// </summary>
        [DispId(0x564a616c)]
        idVerticalJustification VerticalJustification
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x564a616c)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x564a616c)] [param: In] set;
        }
        /// <summary>
        /// ParagraphSpacingLimit is a VARIANT, so its value type is settled by the server at call
        /// time.
        /// </summary>
        [DispId(0x5053736c)]
        object ParagraphSpacingLimit
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5053736c)] [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5053736c)] [param: In, MarshalAs(UnmanagedType.Struct)] set;
        }
        /// <summary>
        /// MinimumFirstBaselineOffset is a VARIANT, unlike the enum-typed FirstBaselineOffset
        /// above.
        /// </summary>
        [DispId(0x46626f61)]
        object MinimumFirstBaselineOffset
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x46626f61)] [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x46626f61)] [param: In, MarshalAs(UnmanagedType.Struct)] set;
        }
        /// <summary>
        /// RotationAngle is a plain double in both directions.
        /// </summary>
        [DispId(0x6b616e67)]
        double RotationAngle
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6b616e67)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6b616e67)] [param: In] set;
        }
        /// <summary>
        /// Each edge group, left here and then top, right, bottom, inner row and inner column, has
        /// the same eight members in the same order. They are weight and type as VARIANTs, color
        /// and gap color as Swatch, tint and gap tint as double, and overprint and gap overprint as
        /// bool. A change to one group's pattern should usually be mirrored in the others.
        /// </summary>
        [DispId(0x4c426c77)]
        object LeftEdgeStrokeWeight
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4c426c77)] [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4c426c77)] [param: In, MarshalAs(UnmanagedType.Struct)] set;
        }
        [DispId(0x4c426c73)]
        object LeftEdgeStrokeType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4c426c73)] [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4c426c73)] [param: In, MarshalAs(UnmanagedType.Struct)] set;
        }
        [DispId(0x4c426c63)]
        Swatch LeftEdgeStrokeColor
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4c426c63)] [return: MarshalAs(UnmanagedType.Interface)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4c426c63)] [param: In, MarshalAs(UnmanagedType.Interface)] set;
        }
        [DispId(0x4c426c74)]
        double LeftEdgeStrokeTint
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4c426c74)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4c426c74)] [param: In] set;
        }
        [DispId(0x4c426f70)]
        bool LeftEdgeStrokeOverprint
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4c426f70)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4c426f70)] [param: In] set;
        }
        [DispId(0x4c426c67)]
        Swatch LeftEdgeStrokeGapColor
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4c426c67)] [return: MarshalAs(UnmanagedType.Interface)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4c426c67)] [param: In, MarshalAs(UnmanagedType.Interface)] set;
        }
        [DispId(0x4c426c61)]
        double LeftEdgeStrokeGapTint
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4c426c61)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4c426c61)] [param: In] set;
        }
        [DispId(0x4c426c70)]
        bool LeftEdgeStrokeGapOverprint
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4c426c70)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4c426c70)] [param: In] set;
        }
        /// <summary>
        /// Top edge group, with the same eight stroke members as the left edge.
        /// </summary>
        [DispId(0x54426c77)]
        object TopEdgeStrokeWeight
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x54426c77)] [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x54426c77)] [param: In, MarshalAs(UnmanagedType.Struct)] set;
        }
        [DispId(0x54426c73)]
        object TopEdgeStrokeType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x54426c73)] [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x54426c73)] [param: In, MarshalAs(UnmanagedType.Struct)] set;
        }
        [DispId(0x54426c63)]
        Swatch TopEdgeStrokeColor
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x54426c63)] [return: MarshalAs(UnmanagedType.Interface)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x54426c63)] [param: In, MarshalAs(UnmanagedType.Interface)] set;
        }
        [DispId(0x54426c74)]
        double TopEdgeStrokeTint
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x54426c74)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x54426c74)] [param: In] set;
        }
        [DispId(0x54426f70)]
        bool TopEdgeStrokeOverprint
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x54426f70)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x54426f70)] [param: In] set;
        }
        [DispId(0x54426c67)]
        Swatch TopEdgeStrokeGapColor
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x54426c67)] [return: MarshalAs(UnmanagedType.Interface)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x54426c67)] [param: In, MarshalAs(UnmanagedType.Interface)] set;
        }
        [DispId(0x54426c61)]
        double TopEdgeStrokeGapTint
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x54426c61)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x54426c61)] [param: In] set;
        }
        [DispId(0x54426c70)]
        bool TopEdgeStrokeGapOverprint
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x54426c70)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x54426c70)] [param: In] set;
        }
        /// <summary>
        /// Right edge group, with the same eight stroke members and types.
        /// </summary>
        [DispId(0x52426c77)]
        object RightEdgeStrokeWeight
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x52426c77)] [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x52426c77)] [param: In, MarshalAs(UnmanagedType.Struct)] set;
        }
        [DispId(0x52426c73)]
        object RightEdgeStrokeType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x52426c73)] [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x52426c73)] [param: In, MarshalAs(UnmanagedType.Struct)] set;
        }
        [DispId(0x52426c63)]
        Swatch RightEdgeStrokeColor
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x52426c63)] [return: MarshalAs(UnmanagedType.Interface)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x52426c63)] [param: In, MarshalAs(UnmanagedType.Interface)] set;
        }
        [DispId(0x52426c74)]
        double RightEdgeStrokeTint
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x52426c74)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x52426c74)] [param: In] set;
        }
        [DispId(0x52426f70)]
        bool RightEdgeStrokeOverprint
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x52426f70)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x52426f70)] [param: In] set;
        }
        [DispId(0x52426c67)]
        Swatch RightEdgeStrokeGapColor
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x52426c67)] [return: MarshalAs(UnmanagedType.Interface)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x52426c67)] [param: In, MarshalAs(UnmanagedType.Interface)] set;
        }
        [DispId(0x52426c61)]
        double RightEdgeStrokeGapTint
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x52426c61)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x52426c61)] [param: In] set;
        }
        [DispId(0x52426c70)]
        bool RightEdgeStrokeGapOverprint
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x52426c70)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x52426c70)] [param: In] set;
        }
        /// <summary>
        /// Bottom edge group, with the same eight stroke members and types.
        /// </summary>
        [DispId(0x42426c77)]
        object BottomEdgeStrokeWeight
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x42426c77)] [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x42426c77)] [param: In, MarshalAs(UnmanagedType.Struct)] set;
        }
        [DispId(0x42426c73)]
        object BottomEdgeStrokeType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x42426c73)] [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x42426c73)] [param: In, MarshalAs(UnmanagedType.Struct)] set;
        }
        [DispId(0x42426c63)]
        Swatch BottomEdgeStrokeColor
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x42426c63)] [return: MarshalAs(UnmanagedType.Interface)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x42426c63)] [param: In, MarshalAs(UnmanagedType.Interface)] set;
        }
        [DispId(0x42426c74)]
        double BottomEdgeStrokeTint
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x42426c74)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x42426c74)] [param: In] set;
        }
        [DispId(0x42426f70)]
        bool BottomEdgeStrokeOverprint
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x42426f70)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x42426f70)] [param: In] set;
        }
        [DispId(0x42426c67)]
        Swatch BottomEdgeStrokeGapColor
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x42426c67)] [return: MarshalAs(UnmanagedType.Interface)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x42426c67)] [param: In, MarshalAs(UnmanagedType.Interface)] set;
        }
        [DispId(0x42426c61)]
        double BottomEdgeStrokeGapTint
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x42426c61)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x42426c61)] [param: In] set;
        }
        [DispId(0x42426c70)]
        bool BottomEdgeStrokeGapOverprint
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x42426c70)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x42426c70)] [param: In] set;
        }
        /// <summary>
        /// Inner row stroke group, with the same eight members as each outer edge.
        /// </summary>
        [DispId(0x49526c77)]
        object InnerRowStrokeWeight
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x49526c77)] [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x49526c77)] [param: In, MarshalAs(UnmanagedType.Struct)] set;
        }
        [DispId(0x49526c73)]
        object InnerRowStrokeType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x49526c73)] [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x49526c73)] [param: In, MarshalAs(UnmanagedType.Struct)] set;
        }
        [DispId(0x49526c63)]
        Swatch InnerRowStrokeColor
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x49526c63)] [return: MarshalAs(UnmanagedType.Interface)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x49526c63)] [param: In, MarshalAs(UnmanagedType.Interface)] set;
        }
        [DispId(0x49526c74)]
        double InnerRowStrokeTint
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x49526c74)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x49526c74)] [param: In] set;
        }
        [DispId(0x49526f70)]
        bool InnerRowStrokeOverprint
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x49526f70)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x49526f70)] [param: In] set;
        }
        [DispId(0x49526c67)]
        Swatch InnerRowStrokeGapColor
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x49526c67)] [return: MarshalAs(UnmanagedType.Interface)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x49526c67)] [param: In, MarshalAs(UnmanagedType.Interface)] set;
        }
        [DispId(0x49526c61)]
        double InnerRowStrokeGapTint
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x49526c61)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x49526c61)] [param: In] set;
        }
        [DispId(0x49526c70)]
        bool InnerRowStrokeGapOverprint
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x49526c70)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x49526c70)] [param: In] set;
        }
        /// <summary>
        /// Inner column stroke group, the last of the six groups sharing the eight-member pattern.
        /// </summary>
        [DispId(0x49436c77)]
        object InnerColumnStrokeWeight
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x49436c77)] [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x49436c77)] [param: In, MarshalAs(UnmanagedType.Struct)] set;
        }
        [DispId(0x49436c73)]
        object InnerColumnStrokeType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x49436c73)] [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x49436c73)] [param: In, MarshalAs(UnmanagedType.Struct)] set;
        }
        [DispId(0x49436c63)]
        Swatch InnerColumnStrokeColor
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x49436c63)] [return: MarshalAs(UnmanagedType.Interface)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x49436c63)] [param: In, MarshalAs(UnmanagedType.Interface)] set;
        }
        [DispId(0x49436c74)]
        double InnerColumnStrokeTint
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x49436c74)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x49436c74)] [param: In] set;
        }
        [DispId(0x49436f70)]
        bool InnerColumnStrokeOverprint
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x49436f70)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x49436f70)] [param: In] set;
        }
        [DispId(0x49436c67)]
        Swatch InnerColumnStrokeGapColor
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x49436c67)] [return: MarshalAs(UnmanagedType.Interface)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x49436c67)] [param: In, MarshalAs(UnmanagedType.Interface)] set;
        }
        [DispId(0x49436c61)]
        double InnerColumnStrokeGapTint
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x49436c61)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x49436c61)] [param: In] set;
        }
        [DispId(0x49436c70)]
        bool InnerColumnStrokeGapOverprint
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x49436c70)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x49436c70)] [param: In] set;
        }
        /// <summary>
        /// MinimumHeight and MaximumHeight below are VARIANTs like Height, each with its own
        /// DispId.
        /// </summary>
        [DispId(0x4d6e6874)]
        object MinimumHeight
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4d6e6874)] [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4d6e6874)] [param: In, MarshalAs(UnmanagedType.Struct)] set;
        }
        [DispId(0x4d786874)]
        object MaximumHeight
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4d786874)] [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4d786874)] [param: In, MarshalAs(UnmanagedType.Struct)] set;
        }
        /// <summary>
        /// KeepWithNextRow is a bool that crosses as an automation boolean.
        /// </summary>
        [DispId(0x4b776e72)]
        bool KeepWithNextRow
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4b776e72)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4b776e72)] [param: In] set;
        }
        /// <summary>
        /// StartRow is typed with the idStartParagraph enum, as declared, and crosses as its
        /// underlying integer.
        /// </summary>
        [DispId(0x53747277)]
        idStartParagraph StartRow
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x53747277)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x53747277)] [param: In] set;
        }
        /// <summary>
        /// AutoGrow is a bool read and written through one DispId.
        /// </summary>
        [DispId(0x41754777)]
        bool AutoGrow
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x41754777)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x41754777)] [param: In] set;
        }
        /// <summary>
        /// RowType uses the idRowTypes enum in both accessors.
        /// </summary>
        [DispId(0x52775470)]
        idRowTypes RowType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x52775470)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x52775470)] [param: In] set;
        }
        /// <summary>
        /// GraphicLeftInset, GraphicTopInset, GraphicRightInset and GraphicBottomInset are VARIANTs
        /// separate from the plain insets above, each with its own DispId.
        /// </summary>
        [DispId(0x7069494c)]
        object GraphicLeftInset
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7069494c)] [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7069494c)] [param: In, MarshalAs(UnmanagedType.Struct)] set;
        }
        [DispId(0x70694954)]
        object GraphicTopInset
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70694954)] [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70694954)] [param: In, MarshalAs(UnmanagedType.Struct)] set;
        }
        [DispId(0x70694952)]
        object GraphicRightInset
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70694952)] [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70694952)] [param: In, MarshalAs(UnmanagedType.Struct)] set;
        }
        [DispId(0x70694942)]
        object GraphicBottomInset
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70694942)] [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70694942)] [param: In, MarshalAs(UnmanagedType.Struct)] set;
        }
        /// <summary>
        /// ClipContentToGraphicCell is a bool, independent on the managed side of
        /// ClipContentToCell.
        /// </summary>
        [DispId(0x634c5049)]
        bool ClipContentToGraphicCell
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x634c5049)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x634c5049)] [param: In] set;
        }
        /// <summary>
        /// TextTopInset, TextLeftInset, TextBottomInset and TextRightInset form a third inset set,
        /// again as VARIANTs with their own DispIds.
        /// </summary>
        [DispId(0x54747874)]
        object TextTopInset
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x54747874)] [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x54747874)] [param: In, MarshalAs(UnmanagedType.Struct)] set;
        }
        [DispId(0x4c747874)]
        object TextLeftInset
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4c747874)] [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4c747874)] [param: In, MarshalAs(UnmanagedType.Struct)] set;
        }
        [DispId(0x42747874)]
        object TextBottomInset
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x42747874)] [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x42747874)] [param: In, MarshalAs(UnmanagedType.Struct)] set;
        }
        [DispId(0x52747874)]
        object TextRightInset
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x52747874)] [return: MarshalAs(UnmanagedType.Struct)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x52747874)] [param: In, MarshalAs(UnmanagedType.Struct)] set;
        }
        /// <summary>
        /// ClipContentToTextCell is a bool, parallel to ClipContentToGraphicCell.
        /// </summary>
        [DispId(0x436c7474)]
        bool ClipContentToTextCell
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x436c7474)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x436c7474)] [param: In] set;
        }
        /// <summary>
        /// ParentRow is typed as this same Row interface, so navigation can chain; for example,
        /// row.ParentRow.Parent reaches a Table. It is read-only.
        /// </summary>
        [DispId(0x50526f77)]
        Row ParentRow
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x50526f77)] [return: MarshalAs(UnmanagedType.Interface)] get;
        }
        /// <summary>
        /// ParentColumn returns a Column wrapper and is read-only.
        /// </summary>
        [DispId(0x50436f6c)]
        Column ParentColumn
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x50436f6c)] [return: MarshalAs(UnmanagedType.Interface)] get;
        }
        /// <summary>
        /// WritingDirection reuses the idHorizontalOrVertical enum taken by Split and Redistribute.
        /// </summary>
        [DispId(0x52667374)]
        idHorizontalOrVertical WritingDirection
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x52667374)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x52667374)] [param: In] set;
        }
        /// <summary>
        /// Parent is typed Table and has only a getter, so the row cannot be moved to another table
        /// through this property.
        /// </summary>
        [DispId(0x70617265)]
        Table Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70617265)] [return: MarshalAs(UnmanagedType.Interface)] get;
        }
        /// <summary>
        /// Cells returns a Cells collection wrapper; each read is a separate dispatch call.
        /// </summary>
        [DispId(0x43656c73)]
        Cells Cells
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x43656c73)] [return: MarshalAs(UnmanagedType.Interface)] get;
        }
        /// <summary>
        /// Rows returns a Rows collection wrapper, reached here from a single Row.
        /// </summary>
        [DispId(0x54727773)]
        Rows Rows
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x54727773)] [return: MarshalAs(UnmanagedType.Interface)] get;
        }
        /// <summary>
        /// Columns returns a Columns collection wrapper and is read-only.
        /// </summary>
        [DispId(0x54636c73)]
        Columns Columns
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x54636c73)] [return: MarshalAs(UnmanagedType.Interface)] get;
        }
        /// <summary>
        /// Events returns an Events collection wrapper and is read-only.
        /// </summary>
        [DispId(0x65767473)]
        Events Events
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x65767473)] [return: MarshalAs(UnmanagedType.Interface)] get;
        }
        /// <summary>
        /// EventListeners returns the collection that AddEventListener and RemoveEventListener act
        /// on; it is read-only.
        /// </summary>
        [DispId(0x45764c73)]
        EventListeners EventListeners
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x45764c73)] [return: MarshalAs(UnmanagedType.Interface)] get;
        }
    }
}
