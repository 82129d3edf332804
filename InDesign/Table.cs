/*
 * Declares a COM interface through which .NET code drives a table object owned by an external
 * scripting server, with no implementation on the .NET side. Every member is late-bound: the
 * runtime wraps the server's object and turns each call into an IDispatch invocation keyed by the
 * member's DispId, not by its name or position. Methods act on the table as a whole, and property
 * groups control borders, alternating strokes and fills, headers, footers and cell insets. The
 * collection properties give the way down to cells, rows, columns and embedded page items.
 */
using System.Reflection;
using System.Runtime.InteropServices;

namespace InDesign
{
    /// <summary>
    /// ComImport and the Guid mark this as an imported interface, so instances only ever come from
    /// the COM server, never from new. InterfaceIsIDispatch routes every call through IDispatch, so
    /// each DispId below must match what the server expects; a changed number reaches a different
    /// member or fails at run time, not at compile time.
    /// </summary>
    [ComImport]
    [Guid("9CDC7984-8607-455F-818E-8BE6F828DEEC")]
    [DefaultMember("Name")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Table
    {
        /// <summary>
        /// The default of true is a C# default, compiled into each caller, so the server always
        /// receives an explicit value; changing it here affects only code recompiled afterwards.
        /// </summary>
        [DispId(1668248948)]
        Objects CreateOutlines(bool DeleteOriginal = true);

        [DispId(1483961445)]
        void AutoTag();

        [DispId(1483565941)]
        void Markup(XMLElement Using);

        [DispId(1382247792)]
        void Recompose();

        /// <summary>
        /// An omitted [Optional] object argument is marshaled as a missing value rather than null
        /// or false, which lets the server apply its own default. Typing it as object lets any
        /// boxed value through, so a wrong type surfaces only as a COM error at call time.
        /// </summary>
        [DispId(1181639764)]
        Objects FindText([Optional] object ReverseOrder);

        [DispId(1130915668)]
        Objects ChangeText([Optional] object ReverseOrder);

        [DispId(1179087472)]
        Objects FindGrep([Optional] object ReverseOrder);

        [DispId(1178814320)]
        Objects ChangeGrep([Optional] object ReverseOrder);

        [DispId(1179086952)]
        Objects FindGlyph([Optional] object ReverseOrder);

        [DispId(1178814312)]
        Objects ChangeGlyph([Optional] object ReverseOrder);

        /// <summary>
        /// The find and change methods form four pairs with one identical parameter shape, so a
        /// caller can switch between the text, grep, glyph and transliterate variants without
        /// changing arguments.
        /// </summary>
        [DispId(1179937908)]
        Objects FindTransliterate([Optional] object ReverseOrder);

        [DispId(1178817644)]
        Objects ChangeTransliterate([Optional] object ReverseOrder);

        [DispId(1684368495)]
        void Delete();

        [DispId(1970106983)]
        Objects Unmerge();

        /// <summary>
        /// Either separator may be left out on its own; each omitted one goes across as a missing
        /// value, not as an empty string.
        /// </summary>
        [DispId(1416582264)]
        Text ConvertToText([Optional] object ColumnSeparator, [Optional] object RowSeparator);

        /// <summary>
        /// Key and Value cross the boundary as COM strings; the .NET side keeps no copy, so all
        /// label state lives in the server object.
        /// </summary>
        [DispId(1768836194)]
        void InsertLabel(string Key, string Value);

        /// <summary>
        /// The result comes straight back from the server; the interface adds no lookup or caching
        /// of its own.
        /// </summary>
        [DispId(1702382690)]
        string ExtractLabel(string Key);

        [DispId(1131696975)]
        void ClearTableStyleOverrides();

        [DispId(1651852116)]
        void ConvertBulletsAndNumberingToText();

        /// <summary>
        /// The default of idReplaceWith is baked into call sites like the one on CreateOutlines, so
        /// callers that omit the argument always send that value.
        /// </summary>
        [DispId(1936026740)]
        void Select(idSelectionOptions ExistingSelection = idSelectionOptions.idReplaceWith);

        /// <summary>
        /// Handler is typed object, so whatever is passed is handed to the server as a variant and
        /// its accepted forms are decided there, not here.
        /// </summary>
        [DispId(1698776396)]
        EventListener AddEventListener(string EventType, object Handler, bool Captures = false);

        /// <summary>
        /// The parameter list mirrors AddEventListener, including the Captures default of false,
        /// and the bool result is whatever the server reports.
        /// </summary>
        [DispId(1699890508)]
        bool RemoveEventListener(string EventType, object Handler, bool Captures = false);

        /// <summary>
        /// Properties with only a getter cannot be assigned from C#, because no set accessor exists
        /// to dispatch a property-put.
        /// </summary>
        [DispId(1482782830)]
        XMLItem AssociatedXMLElement { get; }

        [DispId(1398042470)]
        InsertionPoint StoryOffset { get; }

        [DispId(1885955192)]
        int Index { get; }

        /// <summary>
        /// HeaderRowCount, FooterRowCount and BodyRowCount are separate int properties on the same
        /// object, so reading one does not reflect pending changes to another until the server
        /// reports it.
        /// </summary>
        [DispId(1213350772)]
        int HeaderRowCount { get; set; }

        [DispId(1179796340)]
        int FooterRowCount { get; set; }

        /// <summary>
        /// Properties typed object return whatever boxed value the server chooses, so callers must
        /// check the runtime type before casting; assigning accepts any boxed value and leaves
        /// validation to the server.
        /// </summary>
        [DispId(1751607412)]
        object Height { get; set; }

        [DispId(2003072872)]
        object Width { get; set; }

        /// <summary>
        /// Each side of the border, top, left, bottom and right, repeats the same eight-property
        /// shape: object weight and type, Swatch color and gap color, double tints, and bool
        /// overprint flags. Code that handles one side can be reused for the others by swapping the
        /// property names.
        /// </summary>
        [DispId(1413641079)]
        object TopBorderStrokeWeight { get; set; }

        [DispId(1413641075)]
        object TopBorderStrokeType { get; set; }

        [DispId(1413641059)]
        Swatch TopBorderStrokeColor { get; set; }

        [DispId(1413641076)]
        double TopBorderStrokeTint { get; set; }

        [DispId(1413641071)]
        bool TopBorderStrokeOverprint { get; set; }

        [DispId(1413637987)]
        Swatch TopBorderStrokeGapColor { get; set; }

        [DispId(1413638004)]
        double TopBorderStrokeGapTint { get; set; }

        [DispId(1413637999)]
        bool TopBorderStrokeGapOverprint { get; set; }

        [DispId(1279423351)]
        object LeftBorderStrokeWeight { get; set; }

        [DispId(1279423347)]
        object LeftBorderStrokeType { get; set; }

        [DispId(1279423331)]
        Swatch LeftBorderStrokeColor { get; set; }

        [DispId(1279423348)]
        double LeftBorderStrokeTint { get; set; }

        [DispId(1279423343)]
        bool LeftBorderStrokeOverprint { get; set; }

        [DispId(1279420259)]
        Swatch LeftBorderStrokeGapColor { get; set; }

        [DispId(1279420276)]
        double LeftBorderStrokeGapTint { get; set; }

        [DispId(1279420271)]
        bool LeftBorderStrokeGapOverprint { get; set; }

        [DispId(1111651191)]
        object BottomBorderStrokeWeight { get; set; }

        [DispId(1111651187)]
        object BottomBorderStrokeType { get; set; }

        [DispId(1111651171)]
        Swatch BottomBorderStrokeColor { get; set; }

        [DispId(1111651188)]
        double BottomBorderStrokeTint { get; set; }

        [DispId(1111651183)]
        bool BottomBorderStrokeOverprint { get; set; }

        [DispId(1111648099)]
        Swatch BottomBorderStrokeGapColor { get; set; }

        [DispId(1111648116)]
        double BottomBorderStrokeGapTint { get; set; }

        [DispId(1111648111)]
        bool BottomBorderStrokeGapOverprint { get; set; }

        [DispId(1380086647)]
        object RightBorderStrokeWeight { get; set; }

        [DispId(1380086643)]
        object RightBorderStrokeType { get; set; }

        [DispId(1380086627)]
        Swatch RightBorderStrokeColor { get; set; }

        [DispId(1380086644)]
        double RightBorderStrokeTint { get; set; }

        [DispId(1380086639)]
        bool RightBorderStrokeOverprint { get; set; }

        [DispId(1380082019)]
        Swatch RightBorderStrokeGapColor { get; set; }

        [DispId(1380082036)]
        double RightBorderStrokeGapTint { get; set; }

        [DispId(1380082031)]
        bool RightBorderStrokeGapOverprint { get; set; }

        [DispId(1936745061)]
        object SpaceBefore { get; set; }

        [DispId(1936744806)]
        object SpaceAfter { get; set; }

        /// <summary>
        /// Alternating row strokes are split into skip counts for the first and last rows plus a
        /// start pattern and an end pattern, each with its own count, color, weight, type, tint and
        /// overprint settings.
        /// </summary>
        [DispId(1399223154)]
        int SkipFirstAlternatingStrokeRows { get; set; }

        [DispId(1399616370)]
        int SkipLastAlternatingStrokeRows { get; set; }

        [DispId(1381197411)]
        int StartRowStrokeCount { get; set; }

        [DispId(1381196646)]
        Swatch StartRowStrokeColor { get; set; }

        [DispId(1381201766)]
        object StartRowStrokeWeight { get; set; }

        [DispId(1381200742)]
        object StartRowStrokeType { get; set; }

        [DispId(1381200998)]
        double StartRowStrokeTint { get; set; }

        [DispId(1381197679)]
        bool StartRowStrokeGapOverprint { get; set; }

        [DispId(1381197667)]
        Swatch StartRowStrokeGapColor { get; set; }

        [DispId(1381197684)]
        double StartRowStrokeGapTint { get; set; }

        [DispId(1381199718)]
        bool StartRowStrokeOverprint { get; set; }

        [DispId(1381200739)]
        int EndRowStrokeCount { get; set; }

        [DispId(1381196659)]
        Swatch EndRowStrokeColor { get; set; }

        [DispId(1381201779)]
        object EndRowStrokeWeight { get; set; }

        [DispId(1381200755)]
        object EndRowStrokeType { get; set; }

        [DispId(1381201011)]
        double EndRowStrokeTint { get; set; }

        [DispId(1381199731)]
        bool EndRowStrokeOverprint { get; set; }

        [DispId(1381197683)]
        Swatch EndRowStrokeGapColor { get; set; }

        [DispId(1381196147)]
        double EndRowStrokeGapTint { get; set; }

        [DispId(1381199987)]
        bool EndRowStrokeGapOverprint { get; set; }

        /// <summary>
        /// The column stroke group has the same shape as the row group, except that the end
        /// pattern's type property is named EndColumnLineStyle, so code written by analogy with
        /// StartColumnStrokeType must use that name.
        /// </summary>
        [DispId(1399223139)]
        int SkipFirstAlternatingStrokeColumns { get; set; }

        [DispId(1399616355)]
        int SkipLastAlternatingStrokeColumns { get; set; }

        [DispId(1129539171)]
        int StartColumnStrokeCount { get; set; }

        [DispId(1129538406)]
        Swatch StartColumnStrokeColor { get; set; }

        [DispId(1129543526)]
        object StartColumnStrokeWeight { get; set; }

        [DispId(1129542502)]
        object StartColumnStrokeType { get; set; }

        [DispId(1129542758)]
        double StartColumnStrokeTint { get; set; }

        [DispId(1129541478)]
        bool StartColumnStrokeOverprint { get; set; }

        [DispId(1129539427)]
        Swatch StartColumnStrokeGapColor { get; set; }

        [DispId(1129539444)]
        double StartColumnStrokeGapTint { get; set; }

        [DispId(1129539439)]
        bool StartColumnStrokeGapOverprint { get; set; }

        [DispId(1129542499)]
        int EndColumnStrokeCount { get; set; }

        [DispId(1129538419)]
        Swatch EndColumnStrokeColor { get; set; }

        [DispId(1129543539)]
        object EndColumnStrokeWeight { get; set; }

        [DispId(1129542515)]
        object EndColumnLineStyle { get; set; }

        [DispId(1129542771)]
        double EndColumnStrokeTint { get; set; }

        [DispId(1129541491)]
        bool EndColumnStrokeOverprint { get; set; }

        [DispId(1129539443)]
        Swatch EndColumnStrokeGapColor { get; set; }

        [DispId(1129537907)]
        double EndColumnStrokeGapTint { get; set; }

        [DispId(1129541747)]
        bool EndColumnStrokeGapOverprint { get; set; }

        [DispId(1128681586)]
        bool ColumnFillsPriority { get; set; }

        /// <summary>
        /// Fill alternation follows the stroke layout with fewer fields: skip counts, then start
        /// and end patterns of count, color, tint and overprint, for rows here and for columns from
        /// SkipFirstAlternatingFillColumns.
        /// </summary>
        [DispId(1399219826)]
        int SkipFirstAlternatingFillRows { get; set; }

        [DispId(1399613042)]
        int SkipLastAlternatingFillRows { get; set; }

        [DispId(1380344678)]
        Swatch StartRowFillColor { get; set; }

        [DispId(1380345443)]
        int StartRowFillCount { get; set; }

        [DispId(1380349030)]
        double StartRowFillTint { get; set; }

        [DispId(1380347750)]
        bool StartRowFillOverprint { get; set; }

        [DispId(1380348771)]
        int EndRowFillCount { get; set; }

        [DispId(1380344691)]
        Swatch EndRowFillColor { get; set; }

        [DispId(1380349043)]
        double EndRowFillTint { get; set; }

        [DispId(1380347763)]
        bool EndRowFillOverprint { get; set; }

        [DispId(1399219811)]
        int SkipFirstAlternatingFillColumns { get; set; }

        [DispId(1399613027)]
        int SkipLastAlternatingFillColumns { get; set; }

        [DispId(1128687203)]
        int StartColumnFillCount { get; set; }

        [DispId(1128686438)]
        Swatch StartColumnFillColor { get; set; }

        [DispId(1128690790)]
        double StartColumnFillTint { get; set; }

        [DispId(1128689510)]
        bool StartColumnFillOverprint { get; set; }

        [DispId(1128690531)]
        int EndColumnFillCount { get; set; }

        [DispId(1128686451)]
        Swatch EndColumnFillColor { get; set; }

        [DispId(1128690803)]
        double EndColumnFillTint { get; set; }

        [DispId(1128689523)]
        bool EndColumnFillOverprint { get; set; }

        /// <summary>
        /// Enum-typed properties travel as integer values in the dispatch call, so the enum members
        /// must keep the numeric values the server uses.
        /// </summary>
        [DispId(1214530164)]
        idHeaderFooterBreakTypes BreakHeaders { get; set; }

        [DispId(1182024308)]
        idHeaderFooterBreakTypes BreakFooters { get; set; }

        [DispId(1214534507)]
        bool SkipFirstHeader { get; set; }

        [DispId(1182028651)]
        bool SkipLastFooter { get; set; }

        [DispId(1953719407)]
        idStrokeOrderTypes StrokeOrder { get; set; }

        [DispId(1415661164)]
        idAlternatingFillsTypes AlternatingFills { get; set; }

        /// <summary>
        /// Contents is an untyped variant in both directions; its shape on read depends on the
        /// server and is not fixed by this declaration.
        /// </summary>
        [DispId(1885564532)]
        object Contents { get; set; }

        [DispId(1886675303)]
        string Label { get; set; }

        [DispId(1885948236)]
        object GraphicLeftInset { get; set; }

        [DispId(1885948244)]
        object GraphicTopInset { get; set; }

        [DispId(1885948242)]
        object GraphicRightInset { get; set; }

        [DispId(1885948226)]
        object GraphicBottomInset { get; set; }

        [DispId(1665945673)]
        bool ClipContentToGraphicCell { get; set; }

        [DispId(1416919156)]
        object TextTopInset { get; set; }

        [DispId(1282701428)]
        object TextLeftInset { get; set; }

        [DispId(1114929268)]
        object TextBottomInset { get; set; }

        [DispId(1383364724)]
        object TextRightInset { get; set; }

        [DispId(1131181172)]
        bool ClipContentToTextCell { get; set; }

        [DispId(1383547764)]
        int BodyRowCount { get; set; }

        [DispId(1668246627)]
        int ColumnCount { get; set; }

        /// <summary>
        /// DispId 0 is the dispatch default member, which matches the DefaultMember attribute on
        /// the interface, so a late-bound default read or write of the table reaches Name.
        /// </summary>
        [DispId(0)]
        string Name { get; set; }

        /// <summary>
        /// AppliedTableStyle is typed object, not a style interface, so reading it needs a runtime
        /// type check before use.
        /// </summary>
        [DispId(1886681722)]
        object AppliedTableStyle { get; set; }

        [DispId(1952737650)]
        idTableDirectionOptions TableDirection { get; set; }

        [DispId(1950577520)]
        bool DisplayCollapsed { get; set; }

        [DispId(1950565487)]
        idDisplayOrderOptions DisplayOrder { get; set; }

        /// <summary>
        /// AllPageItems and AllGraphics return the general Objects type, unlike the typed
        /// collections further down, so their items need casting to a specific interface.
        /// </summary>
        [DispId(1632659305)]
        Objects AllPageItems { get; }

        [DispId(1632072294)]
        Objects AllGraphics { get; }

        [DispId(1229201440)]
        int Id { get; }

        /// <summary>
        /// Parent is an untyped object whose concrete interface is chosen by the server at run
        /// time; cast with as or is, not a direct cast that assumes one type.
        /// </summary>
        [DispId(1885434469)]
        object Parent { get; }

        [DispId(1414947636)]
        TextVariableInstances TextVariableInstances { get; }

        /// <summary>
        /// Cells, Rows and Columns are the route to per-cell and per-line settings; the table-level
        /// properties above set values across the whole table.
        /// </summary>
        [DispId(1130720371)]
        Cells Cells { get; }

        [DispId(1416787827)]
        Rows Rows { get; }

        [DispId(1415801971)]
        Columns Columns { get; }

        /// <summary>
        /// From here on, each read-only property returns a typed collection wrapper obtained from
        /// the server on each get, grouping shapes, form fields and other items placed inside the
        /// table.
        /// </summary>
        [DispId(1870031987)]
        Ovals Ovals { get; }

        [DispId(1399876723)]
        SplineItems SplineItems { get; }

        [DispId(1885959283)]
        PageItems PageItems { get; }

        [DispId(1919247219)]
        Rectangles Rectangles { get; }

        [DispId(1818848883)]
        GraphicLines GraphicLines { get; }

        [DispId(1954047603)]
        TextFrames TextFrames { get; }

        [DispId(1885826675)]
        Polygons Polygons { get; }

        [DispId(1701734003)]
        EndnoteTextFrames EndnoteTextFrames { get; }

        [DispId(1702261875)]
        Events Events { get; }

        [DispId(1165380723)]
        EventListeners EventListeners { get; }

        [DispId(1130915699)]
        Changes Changes { get; }

        [DispId(1315927155)]
        Notes Notes { get; }

        [DispId(1735553139)]
        Groups Groups { get; }

        [DispId(1162892403)]
        EPSTexts EPSTexts { get; }

        [DispId(1181115507)]
        FormFields FormFields { get; }

        [DispId(1349740659)]
        Buttons Buttons { get; }

        [DispId(1299410803)]
        MultiStateObjects MultiStateObjects { get; }

        [DispId(1130914419)]
        CheckBoxes CheckBoxes { get; }

        [DispId(1131242104)]
        ComboBoxes ComboBoxes { get; }

        [DispId(1282630259)]
        ListBoxes ListBoxes { get; }

        [DispId(1382313843)]
        RadioButtons RadioButtons { get; }

        [DispId(1164211315)]
        TextBoxes TextBoxes { get; }

        [DispId(1399416691)]
        SignatureFields SignatureFields { get; }

        /// <summary>
        /// HiddenTexts is the last collection and follows the same get-only pattern: the interface
        /// declares no way to replace the collection itself, only to read it.
        /// </summary>
        [DispId(1751741555)]
        HiddenTexts HiddenTexts { get; }
    }
}
