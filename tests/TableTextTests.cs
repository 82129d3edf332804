/*
 * Tests the 表内テキスト差替 table tools. InddLib lists paragraph styles, copies selected cells to the
 * clipboard, fits column widths to text length and builds tables from clipboard text. TblData
 * parses clipboard text and Excel XML into maps keyed "column:row". Both classes keep their
 * options in static fields such as tableWidth, ajsPow, colMinWidth, paraStyleName, xycv and
 * columncv. Tests therefore set these before a call and put switches back afterwards. A Form1 is
 * created where the copy depends on form controls.
 */
using System.Linq;
using System.Windows.Forms;
using InDesignStandIn;
using Xunit;
using 表内テキスト差替;

namespace CC2018.Tests
{
    public class TableTextTests
    {
        /// <summary>
        /// A cell selection over the whole 3x2 table, from column 0 row 0 to column 2 row 1.
        /// </summary>
        const string Selected = "<Selection kind=\"Cell\" table=\"1\" from=\"0:0\" to=\"2:1\"/>";

        static InDesign.Table FirstTable()
        {
            // Returns the first table of the first story; each test here builds only one table.
            return InDesignLib.IDLib.getIdDoc().Stories.Item(1).Tables.Item(1);
        }

        static double[] Widths(InDesign.Table t)
        {
            // Columns is indexed from 1 to ColumnCount. Each width is read as a double so that
            // sums and ratios can be compared with a precision.
            return Enumerable.Range(1, t.ColumnCount).Select(i => (double)((InDesign.Column)t.Columns[i]).Width).ToArray();
        }

        [Fact]
        public void ParagraphStylesOfTheActiveDocument()
        {
            StandInDocument.Open("");
            // Styles come back in document order: the two that StandInDocument.Open writes.
            Assert.Equal(new[] { "[基本段落]", "本文" }, InddLib.getParaStyle());
        }

        [Fact]
        public void TableTextGoesToTheClipboardRowByRowOrColumnByColumn()
        {
            StandInDocument.Open(StandInDocument.Table3x2 + Selected);
            Form1 form = new Form1();
            // With a tab and the 000d option off, each cell is quoted and inner quotes are doubled
            // ("ふじ" becomes """ふじ"""). Cells are joined by the tab, each row ends with CRLF, and
            // the form's progress bar ends at 2.
            InddLib.getTableText("\t", false);
            Assert.Equal("\"品名\"\t\"数量\"\t\"備考\"\r\n\"りんご\"\t\"12\"\t\"\"\"ふじ\"\"\"\r\n", Clipboard.GetText());
            Assert.Equal(2, form.scForm.progressBar1.Value);
            // With both boxes checked, each output line holds one column with the lower row first,
            // so six cells become three lines of two.
            form.checkBox4.Checked = true;
            form.checkBox12.Checked = true;
            InddLib.getTableText(",", false);
            Assert.Equal("\"りんご\",\"品名\"\r\n\"12\",\"数量\"\r\n\"\"\"ふじ\"\"\",\"備考\"\r\n", Clipboard.GetText());
            form.Dispose();
        }

        [Fact]
        public void CarriageReturnIsKeptOrWritten000d()
        {
            StandInDocument.Open("<Story><Table columns=\"1\" rows=\"1\"><Cell name=\"0:0\">a&#13;b</Cell></Table></Story><Selection kind=\"Text\" table=\"1\" cell=\"0:0\"/>");
            Form1 form = new Form1();
            // true writes a carriage return inside a cell as the text <000d>. false writes it as
            // CRLF inside the quotes.
            InddLib.getTableText("\t", true);
            Assert.Equal("\"a<000d>b\"\r\n", Clipboard.GetText());
            InddLib.getTableText("\t", false);
            Assert.Equal("\"a\r\nb\"\r\n", Clipboard.GetText());
            form.Dispose();
        }

        [Fact]
        public void ColumnWidthsFollowTheTextLengths()
        {
            StandInDocument.Open(StandInDocument.Table3x2 + Selected);
            InddLib.tableWidth = 0;
            // tableWidth 0 keeps the current total of 120. Column 2 has the longest texts and
            // column 1 the shortest, so the widths take that order.
            InddLib.ajstColWidths();
            double[] w = Widths(FirstTable());
            Assert.Equal(120, w.Sum(), 6);
            Assert.True(w[0] > w[1] && w[2] > w[0]);
        }

        [Fact]
        public void WidthRuleHoldsAjsPowAndColMinWidth()
        {
            StandInDocument.Open("<Story><Table columns=\"2\" rows=\"1\" widths=\"50,50\"><Cell name=\"0:0\">あ</Cell><Cell name=\"1:0\">ああああああああああああああああああああ</Cell></Table></Story><Selection kind=\"Table\" table=\"1\"/>");
            InddLib.tableWidth = 0;
            // With 1 and 20 characters, the width ratio comes out at exactly ajsPow, 6, not 20.
            // ajsPow stays 6 for the rest of this test.
            InddLib.ajsPow = 6;
            InddLib.ajstColWidths();
            double[] w = Widths(FirstTable());
            Assert.Equal(6, w[1] / w[0], 6);

            // 文字数 1:4 で幅 50 なら 10 と 40。最小幅 15 は狭い列を 1.5 文字分に広げる
            StandInDocument.Open("<Story><Table columns=\"2\" rows=\"1\" widths=\"25,25\"><Cell name=\"0:0\">あ</Cell><Cell name=\"1:0\">ああああ</Cell></Table></Story><Selection kind=\"Table\" table=\"1\"/>");
            InddLib.colMinWidth = 15;
            InddLib.ajstColWidths();
            w = Widths(FirstTable());
            // 1.5 + 4 = 5.5 shares of 50 gives 13.64 and 36.36, so the wide column gives up the
            // room the narrow one gains.
            Assert.Equal(50 * 1.5 / 5.5, w[0], 6);
            Assert.Equal(50 * 4 / 5.5, w[1], 6);

            // 同じ文字数の列が最小幅に届かなくても等分のまま
            StandInDocument.Open("<Story><Table columns=\"2\" rows=\"1\" widths=\"10,10\"><Cell name=\"0:0\">あ</Cell><Cell name=\"1:0\">い</Cell></Table></Story><Selection kind=\"Table\" table=\"1\"/>");
            // colMinWidth is still 15 during this call and is set back to 5 only afterwards.
            InddLib.ajstColWidths();
            InddLib.colMinWidth = 5;
            Assert.Equal(new double[] { 10, 10 }, Widths(FirstTable()));
        }

        [Fact]
        public void NoCellSelectedLeavesTheTable()
        {
            StandInDocument.Open(StandInDocument.Table3x2);
            // Without a Selection element no cell is selected, so the widths stay 40, 40, 40.
            InddLib.ajstColWidths();
            Assert.Equal(new double[] { 40, 40, 40 }, Widths(FirstTable()));
        }

        [Fact]
        public void ClipboardBecomesANewTableAtTheSelection()
        {
            // An empty story of width 100 with the insertion point in it gives the new table its
            // place and width.
            StandInDocument.Open("<Story width=\"100\"/><Selection kind=\"InsertionPoint\" story=\"1\"/>");
            // The second row holds a quoted tab and a doubled quote. They must arrive as a tab
            // inside one cell and as a single quote.
            Clipboard.SetText("名前\t値\r\n\"a\tb\"\t\"x\"\"y\"\r\n");
            InddLib.paraStyleName = "本文";
            InddLib.lineWidth = 0.2;
            InddLib.tableWidth = 0;
            InddLib.createTableFromClipboard();
            // Clearing paraStyleName right after the call keeps the style from carrying into later
            // tests.
            InddLib.paraStyleName = "";
            InDesign.Table t = FirstTable();
            Assert.Equal(2, t.BodyRowCount);
            Assert.Equal(2, t.ColumnCount);
            Assert.Equal("a\tb", ((InDesign.Cell)t.Cells["0:1"]).Paragraphs.Item(1).Contents);
            Assert.Equal("x\"y", ((InDesign.Cell)t.Cells["1:1"]).Paragraphs.Item(1).Contents);
            // tableWidth 0 makes the table fill the story width of 100, and lineWidth 0.2 becomes
            // the border stroke weight.
            Assert.Equal(100, Widths(t).Sum(), 6);
            Assert.Equal(0.2, (double)t.TopBorderStrokeWeight, 6);

            StandInDocument.Open("<Story width=\"100\"/><Selection kind=\"InsertionPoint\" story=\"1\"/>");
            Clipboard.SetText("あ\tい\r\n");
            // Two columns at a minimum of 60 cannot fit in 100, so the widths stay equal at 50
            // each.
            InddLib.colMinWidth = 60;
            InddLib.createTableFromClipboard();
            InddLib.colMinWidth = 5;
            Assert.Equal(new double[] { 50, 50 }, Widths(FirstTable()));
        }

        // Excel のコピー: A1:B1 を横に結合、A2:A3 を縦に結合、A4 は空で B4:C4 を横に結合 (ss:Index で位置を示す)
        static void CopyFromExcel()
        {
            const string xml = "<?xml version=\"1.0\"?><Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\"><Worksheet ss:Name=\"Sheet1\">" +
                "<Table ss:ExpandedColumnCount=\"3\" ss:ExpandedRowCount=\"4\"><Column ss:Width=\"54\"/>\r\n" +
                "<Row><Cell ss:MergeAcross=\"1\"><Data ss:Type=\"String\">見出し</Data></Cell><Cell><Data ss:Type=\"String\">c</Data></Cell></Row>\r\n" +
                "<Row><Cell ss:MergeDown=\"1\"><Data ss:Type=\"String\">縦</Data></Cell><Cell><Data ss:Type=\"Number\">2</Data></Cell><Cell><Data ss:Type=\"Number\">3</Data></Cell></Row>\r\n" +
                "<Row><Cell ss:Index=\"2\"><Data ss:Type=\"Number\">5</Data></Cell><Cell><Data ss:Type=\"Number\">6</Data></Cell></Row>\r\n" +
                "<Row><Cell ss:Index=\"2\" ss:MergeAcross=\"1\"><Data ss:Type=\"String\">右</Data></Cell></Row>\r\n</Table></Worksheet></Workbook>";
            DataObject data = new DataObject();
            // The tab text has no merge information, so the spans asserted below can only come
            // from the XML Spreadsheet form with its MergeAcross, MergeDown and ss:Index.
            data.SetData(DataFormats.UnicodeText, "見出し\t\tc\r\n縦\t2\t3\r\n\t5\t6\r\n\t右\t\r\n");
            data.SetData("XML Spreadsheet", new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)));
            // Passing true keeps the data on the clipboard after this application exits.
            Clipboard.SetDataObject(data, true);
        }

        [Fact]
        public void ExcelMergesAreMergedInTheNewTable()
        {
            StandInDocument.Open("<Story width=\"90\"/><Selection kind=\"InsertionPoint\" story=\"1\"/>");
            CopyFromExcel();
            InddLib.createTableFromClipboard();
            // tableMarge maps a merge's top-left key to its bottom-right key. A1:B1 gives 0:0→1:0,
            // A2:A3 gives 0:1→0:2, and B4:C4 with Index 2 gives 1:3→2:3.
            Assert.Equal("1:0", TblData.tableMarge["0:0"]);
            Assert.Equal("0:2", TblData.tableMarge["0:1"]);
            Assert.Equal("2:3", TblData.tableMarge["1:3"]);
            InDesign.Table t = FirstTable();
            Assert.Equal(2, ((InDesign.Cell)t.Cells["0:0"]).ColumnSpan);
            Assert.Equal(2, ((InDesign.Cell)t.Cells["0:1"]).RowSpan);
            Assert.Equal(2, ((InDesign.Cell)t.Cells["1:3"]).ColumnSpan);
            Assert.Equal("右", ((InDesign.Cell)t.Cells["1:3"]).Paragraphs.Item(1).Contents);
            // The 6 lands in 2:2 because ss:Index 2 in the third row moves 5 and 6 past the merged
            // first column.
            Assert.Equal("6", ((InDesign.Cell)t.Cells["2:2"]).Paragraphs.Item(1).Contents);

            // 列回り (右の列から) では結合の位置も左右が逆になる
            TblData.columncv = true;
            TblData.getClipboardData('\t');
            TblData.columncv = false;
            // With three columns the mirrored column is 2 − c. So 0:1→0:2 becomes 2:1→2:2, and
            // 1:3→2:3 becomes 1:3→0:3.
            Assert.Equal("1:0", TblData.tableMarge["2:0"]);
            Assert.Equal("2:2", TblData.tableMarge["2:1"]);
            Assert.Equal("0:3", TblData.tableMarge["1:3"]);
        }

        [Fact]
        public void ClipboardParseRules()
        {
            // Quoted fields keep their comma and their lone CR, and the parse counts 2 rows and 2
            // columns.
            Clipboard.SetText("a,\"b,c\"\r\n\"x\ry\",z\r\n");
            TblData.getClipboardData(',');
            Assert.Equal("b,c", TblData.tableData["1:0"]);
            Assert.Equal("x\ry", TblData.tableData["0:1"]);
            Assert.Equal(2, TblData.rowspan);
            Assert.Equal(2, TblData.colspan);

            // xycv swaps the two parts of each key, so "b,c" moves from 1:0 to 0:1. The switch is
            // cleared straight after.
            TblData.xycv = true;
            TblData.getClipboardData(',');
            TblData.xycv = false;
            Assert.Equal("b,c", TblData.tableData["0:1"]);

            // columncv reverses the column order within each row, so the two cells of row 0 trade
            // places.
            TblData.columncv = true;
            TblData.getClipboardData(',');
            TblData.columncv = false;
            Assert.Equal("a", TblData.tableData["1:0"]);
            Assert.Equal("b,c", TblData.tableData["0:0"]);
        }

        [Fact]
        public void SerialiseGivesKeysRowOrColumnWiseJaggedOrPadded()
        {
            // Two rows of unequal length, a,b and then c, leave slot 1:1 empty.
            Clipboard.SetText("a\tb\r\nc\r\n");
            TblData.getClipboardData('\t');
            // The third argument picks row-by-row (true) or column-by-column (false) key order.
            // With the fourth false the missing 1:1 is kept as null; with it true that slot is
            // dropped.
            TblData.serialise(0, 0, true, false);
            Assert.Equal(new object[] { "0:0", "1:0", "0:1", null }, TblData.dataKeys.ToArray());
            TblData.serialise(0, 0, false, false);
            Assert.Equal(new object[] { "0:0", "0:1", "1:0", null }, TblData.dataKeys.ToArray());
            TblData.serialise(0, 0, false, true);
            Assert.Equal(new object[] { "0:0", "0:1", "1:0" }, TblData.dataKeys.ToArray());
            TblData.serialise(0, 0, true, true);
            Assert.Equal(new object[] { "0:0", "1:0", "0:1" }, TblData.dataKeys.ToArray());
        }
    }
}
