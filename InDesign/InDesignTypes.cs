/*
 * Declares COM interop interfaces through which C# code calls the host application by late-bound
 * IDispatch. Each member's DispId is the number sent with the call, and the compiler cannot check
 * it against the host. MarshalAs sets how values cross: Struct means VARIANT, BStr a COM string,
 * and Interface or IDispatch an object pointer. Navigation starts at Application. Cell exposes its
 * Cells, Columns, Rows, Texts and Paragraphs, Story its Tables, and Range its applied style.
 * Members returned as object must be cast to one of these interfaces before typed use.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
	/// <summary>
	/// The CoClass attribute lets C# write new Application(). That creates an ApplicationClass
	/// instance and hands it back through this interface, whose Guid is the interface asked of the
	/// created object.
	/// </summary>
	[ComImport]
	[Guid("ABD4CBB2-0CFE-11D1-801D-0060B03C02E4")]
	[CoClass(typeof(ApplicationClass))]
	public interface Application : _Application
	{
		/// <summary>
		/// Get and set share one DispId. The bool crosses as the default COM boolean, and the
		/// setter sends it by value.
		/// </summary>
		[DispId(1886808435)]
		bool Visible { [DispId(1886808435)] get; [DispId(1886808435)] [param: In] set; }

		[DispId(1685021555)]
		Documents Documents { [DispId(1685021555)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1633907780)]
		Document ActiveDocument { [DispId(1633907780)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1399013746)]
		ScriptArgs ScriptArgs { [DispId(1399013746)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// From and OpenOption travel as VARIANTs. OpenOption carries Optional, so a caller that
		/// names ShowingWindow can leave it out, and Type.Missing is sent in its place. The VARIANT
		/// result comes back as object and must be cast.
		/// </summary>
		[DispId(1868853091)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Open([In, MarshalAs(UnmanagedType.Struct)] object From, [In, Optional, MarshalAs(UnmanagedType.Struct)] object OpenOption, [In] bool ShowingWindow);
	}

	/// <summary>
	/// Count uses DispId 1668183141, the same number as Count on Cells, ParagraphStyles and
	/// Paragraphs, so one dispatch number reads the size of each collection.
	/// </summary>
	[ComImport]
	[Guid("D8E15CD9-18D8-5D2E-B4E5-D869AD08673A")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Documents : IEnumerable
	{
		[DispId(1668183141)]
		int Count { [DispId(1668183141)] get; }
	}

	/// <summary>
	/// Declares no members, so a reference of this type can only be stored, compared, passed or
	/// cast. The same holds for every other member-less interface in this namespace.
	/// </summary>
	[ComImport]
	[Guid("E35CDA75-8CE2-5F38-BF78-717B6BBD8FF6")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Assignment
	{
	}

	[ComImport]
	[Guid("36DD9A65-9642-53ED-86B7-6C3F728A27FA")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface BorderPanel
	{
	}

	/// <summary>
	/// Name sits at DispId 0, the COM default member. Parent returns a bare IDispatch object that
	/// the caller casts to the interface it expects.
	/// </summary>
	[ComImport]
	[Guid("0F0C831A-1AB4-55F3-93C5-827B82B82948")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Cell
	{
		[DispId(0)]
		string Name { [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(1885434469)]
		object Parent { [DispId(1885434469)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		/// <summary>
		/// Cells, Columns, Rows, Texts and Paragraphs return typed interface pointers, so their
		/// members can be called on the result without a cast.
		/// </summary>
		[DispId(1130720371)]
		Cells Cells { [DispId(1130720371)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1415801971)]
		Columns Columns { [DispId(1415801971)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1416787827)]
		Rows Rows { [DispId(1416787827)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1954051187)]
		Texts Texts { [DispId(1954051187)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1885434483)]
		Paragraphs Paragraphs { [DispId(1885434483)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1129541742)]
		int ColumnSpan { [DispId(1129541742)] get; }

		[DispId(1381199982)]
		int RowSpan { [DispId(1381199982)] get; }

		/// <summary>
		/// With is marshaled as an interface pointer, so it should be a Cell obtained from the
		/// host, for example through Cells.Item.
		/// </summary>
		[DispId(1835364967)]
		void Merge([In, MarshalAs(UnmanagedType.Interface)] Cell With);
	}

	[ComImport]
	[Guid("D9617175-5282-5E7D-88CE-7D4D4C1AB9B2")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface CellStyles
	{
	}

	/// <summary>
	/// Offers several ways to reach one cell. The indexer, FirstItem and LastItem return untyped
	/// IDispatch objects, while Item returns a typed Cell and so needs no cast.
	/// </summary>
	[ComImport]
	[Guid("B35D5596-A9E2-54AE-B092-9A780DA4976B")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Cells : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM new-enumerator id. Redeclaring GetEnumerator with new
		/// makes foreach over a Cells variable call this member, and the runtime wraps the host's
		/// enumerator as an IEnumerator.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		new IEnumerator GetEnumerator();

		[DispId(1668183141)]
		int Count { [DispId(1668183141)] get; }

		/// <summary>
		/// IndexerName makes the emitted indexer property be called Index. The key is sent as a
		/// VARIANT, so an int position works, and the IDispatch result needs a cast.
		/// </summary>
		[DispId(0)]
		[IndexerName("Index")]
		object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		/// <summary>
		/// Sends the same VARIANT key as the indexer but under DispId 1232364909, the number
		/// Paragraphs.Item also uses, and returns a typed Cell.
		/// </summary>
		[DispId(1232364909)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Cell Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

		[DispId(1718186611)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object FirstItem();

		[DispId(1818325876)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object LastItem();

		/// <summary>
		/// Both bounds travel as VARIANTs, and the result is typed as Objects rather than as Cells.
		/// </summary>
		[DispId(1918987879)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
	}

	[ComImport]
	[Guid("13ACC8AE-8A23-574B-9AAF-1BFCBF10283A")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface CharacterStyle
	{
	}

	[ComImport]
	[Guid("2A38F273-1A10-5C08-88C5-AA6DC77F7F16")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface CheckBox
	{
	}

	[ComImport]
	[Guid("DD8520F6-76EB-5137-BD5F-BB8FA0ADCE7C")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Column
	{
		[DispId(2003072872)]
		object Width { [DispId(2003072872)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(2003072872)] [param: In] set; }
	}

	[ComImport]
	[Guid("6F1D1A08-33B6-57DC-9C35-CEFA0D8D5D26")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ComboBox
	{
	}

	[ComImport]
	[Guid("05AD878A-9F1A-5EC2-81EE-21FBD54140AC")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface CompositeFontEntry
	{
	}

	[ComImport]
	[Guid("09F693F3-EB8B-581E-914B-96BC4543C82C")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface CompositeFonts
	{
	}

	[ComImport]
	[Guid("FA21AE73-828D-582A-9E7C-3678F467AC51")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Condition
	{
	}

	[ComImport]
	[Guid("843D7A32-7226-59ED-BBAA-04FB6EE0F100")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ContentTransparencySetting
	{
	}

	[ComImport]
	[Guid("558C0FF1-309F-54C4-A8BA-7F3DCC19211E")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface DialogColumn
	{
	}

	[ComImport]
	[Guid("2B50359C-FF3C-5262-916D-5D6D6D69E1B0")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface DialogRow
	{
	}

	[ComImport]
	[Guid("9FAF529E-EF2A-565A-83EA-FBE070424DCC")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface DottedStrokeStyles
	{
	}

	[ComImport]
	[Guid("23098F13-1E57-5F7E-9501-2AA2B203D882")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface EndnoteTextFrame
	{
	}

	[ComImport]
	[Guid("99E96920-A581-5904-893B-15E97B0037CA")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface FillTransparencySetting
	{
	}

	[ComImport]
	[Guid("4DB0A805-8AC3-54F3-A09C-01C595FD3CE3")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface GotoURLBehaviors
	{
	}

	[ComImport]
	[Guid("23381255-B996-5B29-AD4E-D2260AF62E35")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Gradients
	{
	}

	[ComImport]
	[Guid("3AEA2126-CE4F-5D7A-B499-CCC04FAC3CC5")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Groups
	{
	}

	[ComImport]
	[Guid("BD4B0685-1A9B-58D2-BB42-4C50BE85810D")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Guide
	{
	}

	[ComImport]
	[Guid("68A601D2-BEE8-57E9-94DA-62A180120E65")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface HyperlinkURLDestinations
	{
	}

	[ComImport]
	[Guid("45096952-0613-54A2-9667-0CE37B2FB246")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Hyperlinks
	{
	}

	[ComImport]
	[Guid("FE5CA835-F62F-5F1F-AD31-9B8CDE997128")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ImportedPages
	{
	}

	[ComImport]
	[Guid("09998643-4D0E-5141-88A5-CCBD26AD7D26")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface InCopyExportOption
	{
	}

	[ComImport]
	[Guid("319A2EC4-BDCF-5B4F-88FF-43E2B724B2D0")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Index
	{
	}

	[ComImport]
	[Guid("C5D4A184-9347-591F-BE0D-2CC23DA68D2A")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface InsertionPoint
	{
		/// <summary>
		/// Shares DispId 1885434469 with Cell.Parent and Text.Parent. The returned IDispatch object
		/// must be cast, and that cast asks the object for the target interface's Guid.
		/// </summary>
		[DispId(1885434469)]
		object Parent { [DispId(1885434469)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
	}

	[ComImport]
	[Guid("BCCD96C8-9ACD-54B0-8FE5-B9353C61F7EA")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface KinsokuTables
	{
	}

	[ComImport]
	[Guid("EE7B18E4-612F-5E03-B646-8402FCEC4E95")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Lines
	{
	}

	[ComImport]
	[Guid("53AF427D-1B80-536C-9238-F11CBA967A9C")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Link
	{
	}

	[ComImport]
	[Guid("2FFFC0BD-8AD5-5B20-8A3A-9A3E2F8BEE7C")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface LinkedPageItemOption
	{
	}

	[ComImport]
	[Guid("A8CB17F7-3A4E-572E-A6B9-2A6191663132")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface LinkedStoryOption
	{
	}

	[ComImport]
	[Guid("0E4BA663-7950-513E-B13D-0D337ED21857")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface MasterSpread
	{
	}

	[ComImport]
	[Guid("3B9FF2C2-96C0-5A76-91AB-80ECE7180F56")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface MenuSeparators
	{
	}

	[ComImport]
	[Guid("57EB5753-FA71-5B6B-AD3D-B1DCF3B88BB5")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface MetadataPreference
	{
	}

	[ComImport]
	[Guid("E7C6418E-9649-52CF-9219-99442178A4E9")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface MovieBehaviors
	{
	}

	[ComImport]
	[Guid("C696733C-39EC-50D2-9D76-B6B39A62E7BE")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Movies
	{
	}

	[ComImport]
	[Guid("7E139DA8-999B-5EFA-8E4B-40BF613550F6")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface MultiStateObject
	{
	}

	[ComImport]
	[Guid("DFAC249D-555A-5F7D-B6DB-64C0CF4A18B1")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface MultiStateObjects
	{
	}

	[ComImport]
	[Guid("901C373D-E41D-5834-AA33-1924F4591009")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface NamedGrids
	{
	}

	[ComImport]
	[Guid("C64AC03C-60D6-52A9-967E-9BC3B04D4C6E")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface NavigationPoints
	{
	}

	[ComImport]
	[Guid("4F5F4CCB-32B7-5EF1-897F-F03EDBC793CC")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface NestedLineStyle
	{
	}

	[ComImport]
	[Guid("2B155E0D-5B25-5DB5-A297-EAE6F962FAFF")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Notes
	{
	}

	[ComImport]
	[Guid("0B2A96AE-C717-5F34-8D99-A7E192CF9E0A")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ObjectStyle
	{
	}

	[ComImport]
	[Guid("51601B8D-A420-5C7C-A27F-4BC498560754")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Oval
	{
	}

	[ComImport]
	[Guid("C1A3C9DF-A2C9-58E1-8BAC-F2934582DB36")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface PDFs
	{
	}

	[ComImport]
	[Guid("CE8F0C90-D7A6-56F4-A255-1B027AF8D4AB")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface PageItem
	{
	}

	[ComImport]
	[Guid("6A5C691F-3D69-57F9-9E94-75F54CDCC070")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ParagraphStyle
	{
		/// <summary>
		/// Read through DispId 0 as a BStr string. Range.AppliedParagraphStyle returns this
		/// interface, so a paragraph's style name is read through that pair without any cast.
		/// </summary>
		[DispId(0)]
		string Name { [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }
	}

	[ComImport]
	[Guid("9E946F1E-976E-5E4C-B92D-1736835E51B1")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ParagraphStyleGroups
	{
	}

	/// <summary>
	/// Has the same shape as Cells but no typed Item method, so entries reached through the
	/// indexer, FirstItem or LastItem are untyped and need a cast to ParagraphStyle.
	/// </summary>
	[ComImport]
	[Guid("F1D1FCCE-74AD-5E75-8B58-C3837F3BBE1D")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ParagraphStyles : IEnumerable
	{
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		new IEnumerator GetEnumerator();

		[DispId(1668183141)]
		int Count { [DispId(1668183141)] get; }

		[DispId(0)]
		[IndexerName("Index")]
		object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		[DispId(1718186611)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object FirstItem();

		[DispId(1818325876)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object LastItem();

		[DispId(1918987879)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
	}

	/// <summary>
	/// Unlike Cells it has no indexer. Item is the typed access and returns a Paragraph.
	/// </summary>
	[ComImport]
	[Guid("9ED2B6EB-4A87-5C29-8311-5780B92D9506")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Paragraphs : IEnumerable
	{
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		new IEnumerator GetEnumerator();

		[DispId(1668183141)]
		int Count { [DispId(1668183141)] get; }

		[DispId(1232364909)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Paragraph Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

		[DispId(1718186611)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object FirstItem();

		[DispId(1818325876)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object LastItem();

		[DispId(1918987879)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
	}

	[ComImport]
	[Guid("72C8761F-5B6A-59D3-8E83-B27D07039C8E")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface PlaceGun
	{
	}

	[ComImport]
	[Guid("7AE09992-0ADC-517F-9287-3924D77A4F80")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface PreflightOption
	{
	}

	[ComImport]
	[Guid("7103C5C0-3614-568C-BF0A-7859E44AABD3")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface PreflightProcess
	{
	}

	[ComImport]
	[Guid("C8E76704-2D28-5133-8330-EE673B757C1C")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface PrinterPreset
	{
	}

	[ComImport]
	[Guid("3CEDEC01-999B-52E8-AA85-C5989F11932B")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface RadioButton
	{
	}

	[ComImport]
	[Guid("655CC242-B0C7-5673-84BF-0364D0EFCF7A")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface RealEditbox
	{
	}

	[ComImport]
	[Guid("D0AF8576-26C8-59B0-8E7F-C87DB2A7F044")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Rectangle
	{
	}

	[ComImport]
	[Guid("29CD58D8-C51C-57BC-8E0A-171CFC62FA99")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ScriptArgs
	{
		/// <summary>
		/// A read-only BStr string, reached through Application.ScriptArgs.
		/// </summary>
		[DispId(1349281614)]
		string PluginName { [DispId(1349281614)] [return: MarshalAs(UnmanagedType.BStr)] get; }
	}

	[ComImport]
	[Guid("3A7C24F3-67C4-50CE-BE74-08CE4CF95432")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Sound
	{
	}

	[ComImport]
	[Guid("C34976AF-C1B8-5D29-8830-A6B7CE7A256D")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Spread
	{
	}

	[ComImport]
	[Guid("E7C04B60-2C1A-5D8D-A3DB-E8FD939C6C4D")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Spreads
	{
	}

	[ComImport]
	[Guid("F1593009-CE2B-555E-B402-689D71291B0F")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface States
	{
	}

	[ComImport]
	[Guid("119C3CEE-5F15-5E2F-96CF-4DFFC64A4C4F")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Story
	{
		/// <summary>
		/// Tables is the only member declared, so getting from a story to its tables goes through
		/// this property.
		/// </summary>
		[DispId(1415736435)]
		Tables Tables { [DispId(1415736435)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}

	[ComImport]
	[Guid("6425E842-762F-54C3-9854-773264BC86D8")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface StrokeTransparencySetting
	{
	}

	[ComImport]
	[Guid("F7812B64-5152-567D-8F05-A9BB3048A7B0")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface TableStyle
	{
	}

	[ComImport]
	[Guid("6E3BABDC-0A3F-5ECF-A74F-138F3F703D7D")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface TableStyleGroups
	{
	}

	[ComImport]
	[Guid("506E1C68-91FF-53AC-AC6C-9088EB2C0614")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface TableStyleMappings
	{
	}

	[ComImport]
	[Guid("303FEA9E-BAE2-5F5E-9020-E09C7D2C4B54")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Text
	{
		/// <summary>
		/// Uses the same DispId as Paragraph.Contents, but here Contents is a VARIANT. The getter
		/// returns object, and the setter accepts any value that can become a VARIANT.
		/// </summary>
		[DispId(1885564532)]
		object Contents { [DispId(1885564532)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1885564532)] [param: In] set; }

		[DispId(1885434469)]
		object Parent { [DispId(1885434469)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		/// <summary>
		/// ClearingOverrides defaults to true, so a call that passes only Using sends true. Using
		/// is a VARIANT and can carry a ParagraphStyle object.
		/// </summary>
		[DispId(1482780787)]
		void ApplyParagraphStyle([In, MarshalAs(UnmanagedType.Struct)] object Using, [In] bool ClearingOverrides = true);
	}

	[ComImport]
	[Guid("788C0BB3-5E41-5BC3-B2AC-65E8AB0B4542")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface TextBox
	{
	}

	[ComImport]
	[Guid("08407FF9-C671-502F-8E69-9920A98A2638")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface TextDefault
	{
	}

	[ComImport]
	[Guid("270A71B0-AF46-59FC-8714-8B541E001BC6")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface TextFrame
	{
	}

	[ComImport]
	[Guid("8AB01F86-5D56-5AA7-855D-8DCE5B44BF21")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface TransparencySetting
	{
	}

	[ComImport]
	[Guid("92E12444-5310-5CB6-AD4E-409344966BF4")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface XMLRuleProcessor
	{
	}

	/// <summary>
	/// Like Assignment, it has no members. Its Guid still decides whether a cast from an IDispatch
	/// object succeeds.
	/// </summary>
	[ComImport]
	[Guid("B73F313F-F60B-5547-AE6A-E1B4EE3D616C")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface XMLTag
	{
	}

	[ComImport]
	[Guid("45AB98FD-F4FC-5C35-84D1-4779189E31AE")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Range : IEnumerable
	{
		/// <summary>
		/// AppliedParagraphStyle is read-only and typed, so its Name can be read without a cast.
		/// Content is a VARIANT for both read and write, and the setter's value is marked for
		/// VARIANT marshaling too.
		/// </summary>
		[DispId(1886548852)]
		ParagraphStyle AppliedParagraphStyle { [DispId(1886548852)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1131312238)]
		object Content { [DispId(1131312238)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1131312238)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
	}


	[ComImport]
	[Guid("F573EC57-1EC0-54A7-A98A-10574F85D3F3")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Paragraph
	{
		/// <summary>
		/// Contents is declared as a BStr string here, unlike Text.Contents. Assigning sends a COM
		/// string and reading converts the reply to string, so the same DispId is typed two ways
		/// across these interfaces.
		/// </summary>
		[DispId(1885564532)]
		string Contents { [DispId(1885564532)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1885564532)] [param: In] set; }
	}
}

// ccInDesignAdviserusingInData の using InData; が指す名前空間
namespace InData
{
}
