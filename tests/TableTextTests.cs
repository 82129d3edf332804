using System.Linq;
using System.Windows.Forms;
using InDesignStandIn;
using Xunit;
using 表内テキスト差替;

namespace CC2018.Tests
{
    public class TableTextTests
    {
        const string Selected = "<Selection kind=\"Cell\" table=\"1\" from=\"0:0\" to=\"2:1\"/>";

        static InDesign.Table FirstTable()
        {
            return InDesignLib.IDLib.getIdDoc().Stories.Item(1).Tables.Item(1);
        }

        static double[] Widths(InDesign.Table t)
        {
            return Enumerable.Range(1, t.ColumnCount).Select(i => (double)((InDesign.Column)t.Columns[i]).Width).ToArray();
        }

        [Fact]
        public void ParagraphStylesOfTheActiveDocument()
        {
            StandInDocument.Open("");
            Assert.Equal(new[] { "[基本段落]", "本文" }, InddLib.getParaStyle());
        }

        [Fact]
        public void TableTextGoesToTheClipboardRowByRowOrColumnByColumn()
        {
            StandInDocument.Open(StandInDocument.Table3x2 + Selected);
            Form1 form = new Form1();
            InddLib.getTableText("\t", false);
            Assert.Equal("\"品名\"\t\"数量\"\t\"備考\"\r\n\"りんご\"\t\"12\"\t\"\"\"ふじ\"\"\"\r\n", Clipboard.GetText());
            Assert.Equal(2, form.scForm.progressBar1.Value);
            form.checkBox4.Checked = true;
            form.checkBox12.Checked = true;
            InddLib.getTableText(",", false);
            Assert.Equal("\"りんご\",\"品名\"\r\n\"12\",\"数量\"\r\n\"\\\"ふじ\\\"\",\"備考\"\r\n", Clipboard.GetText());
            form.Dispose();
        }

        [Fact]
        public void CarriageReturnIsKeptOrWritten000d()
        {
            StandInDocument.Open("<Story><Table columns=\"1\" rows=\"1\"><Cell name=\"0:0\">a&#13;b</Cell></Table></Story><Selection kind=\"Text\" table=\"1\" cell=\"0:0\"/>");
            Form1 form = new Form1();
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
            InddLib.ajstColWidths();
            double[] w = Widths(FirstTable());
            Assert.Equal(120, w.Sum(), 6);
            Assert.True(w[0] > w[1] && w[2] > w[0]);
        }

        [Fact]
        public void WidestColumnIsHeldToAjsPowTimesTheNarrowest()
        {
            StandInDocument.Open("<Story><Table columns=\"2\" rows=\"1\" widths=\"50,50\"><Cell name=\"0:0\">あ</Cell><Cell name=\"1:0\">ああああああああああああああああああああ</Cell></Table></Story><Selection kind=\"Table\" table=\"1\"/>");
            InddLib.tableWidth = 0;
            InddLib.ajsPow = 6;
            InddLib.ajstColWidths();
            double[] w = Widths(FirstTable());
            Assert.Equal(6, w[1] / w[0], 6);
        }

        [Fact]
        public void NoCellSelectedLeavesTheTable()
        {
            StandInDocument.Open(StandInDocument.Table3x2);
            InddLib.ajstColWidths();
            Assert.Equal(new double[] { 40, 40, 40 }, Widths(FirstTable()));
        }

        [Fact]
        public void ClipboardBecomesANewTableAtTheSelection()
        {
            StandInDocument.Open("<Story width=\"100\"/><Selection kind=\"InsertionPoint\" story=\"1\"/>");
            Clipboard.SetText("名前\t値\r\n\"a\tb\"\t\"x\"\"y\"\r\n");
            InddLib.paraStyleName = "本文";
            InddLib.lineWidth = 0.2;
            InddLib.tableWidth = 0;
            InddLib.createTableFromClipboard();
            InddLib.paraStyleName = "";
            InDesign.Table t = FirstTable();
            Assert.Equal(2, t.BodyRowCount);
            Assert.Equal(2, t.ColumnCount);
            Assert.Equal("a\tb", ((InDesign.Cell)t.Cells["0:1"]).Paragraphs.Item(1).Contents);
            Assert.Equal("x\"y", ((InDesign.Cell)t.Cells["1:1"]).Paragraphs.Item(1).Contents);
            Assert.Equal(100, Widths(t).Sum(), 6);
            Assert.Equal(0.2, (double)t.TopBorderStrokeWeight, 6);
        }

        [Fact]
        public void ClipboardParseRules()
        {
            Clipboard.SetText("a,\"b,c\"\r\n\"x\ry\",z\r\n");
            TblData.getClipboardData(',');
            Assert.Equal("b,c", TblData.tableData["1:0"]);
            Assert.Equal("x\ry", TblData.tableData["0:1"]);
            Assert.Equal(2, TblData.rowspan);
            Assert.Equal(2, TblData.colspan);

            TblData.xycv = true;
            TblData.getClipboardData(',');
            TblData.xycv = false;
            Assert.Equal("b,c", TblData.tableData["0:1"]);

            TblData.columncv = true;
            TblData.getClipboardData(',');
            TblData.columncv = false;
            Assert.Equal("a", TblData.tableData["1:0"]);
            Assert.Equal("b,c", TblData.tableData["0:0"]);
        }

        [Fact]
        public void SerialiseGivesKeysRowOrColumnWiseJaggedOrPadded()
        {
            Clipboard.SetText("a\tb\r\nc\r\n");
            TblData.getClipboardData('\t');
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
