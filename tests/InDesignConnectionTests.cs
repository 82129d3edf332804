/*
 * Tests the late-bound ID helpers and the typed InDesignLib.IDLib connector on documents opened
 * through StandInDocument. It also checks ID.init reading the version from idinfo.txt, and
 * ID.getIdObj returning null when INDESIGN_STANDIN is unset. Each test opens its own document
 * first, because StandInDocument.Open resets the model.
 */
using System;
using System.IO;
using IDLib;
using Xunit;

namespace CC2018.Tests
{
    public class InDesignConnectionTests
    {
        [Fact]
        public void DocumentInfoGivesPageCountOfAnInDesignFile()
        {
            StandInDocument.Open("");
            // The temporary file holds three Page elements, so getDocumentInfo has to report 3 at
            // index 1 of its result.
            string file = StandInDocument.Temp(System.Text.Encoding.UTF8.GetBytes("<Document><Page/><Page/><Page/></Document>"), ".indd");
            Assert.Equal(3, ID.getDocumentInfo(file)[1]);
            // 開いた文書は保存せずに閉じられる
            Assert.Equal(1, ID.getCount(ID.getIdObj(), "Documents"));
        }

        [Fact]
        public void LateBoundHelpersReachTheActiveDocument()
        {
            // Two pages, a labelled rectangle on the second page, a 3x2 table and a table
            // selection give each helper below something to find.
            StandInDocument.Open("<Page/><Page><Rectangle label=\"a\"/></Page>" + StandInDocument.Table3x2 + "<Selection kind=\"Table\" table=\"1\"/>");
            object doc = ID.getIdDoc();
            Assert.Equal("document", ID.getObjName(doc));
            object pages = ID.getProp(doc, "Pages");
            Assert.Equal(2, ID.getCount(pages));
            // getItemL takes the last page, the one holding the rectangle, so getItemF on its
            // AllPageItems returns that rectangle.
            object last = ID.getItemL(pages);
            Assert.NotNull(last);
            object rect = ID.getItemF(ID.getProp(last, "AllPageItems"));
            Assert.Equal("Rectangle", ID.typeName(rect));
            ID.setProp(rect, "Label", "b");
            // Reads the label back through index-based getItem (page 2, item 1) to show that
            // setProp changed the object the document holds.
            Assert.Equal("b", ID.getProp(ID.getItem(ID.getProp(ID.getItem(pages, 2), "AllPageItems"), 1), "Label"));
            Assert.NotNull(ID.getIdLayoutWindow(doc, 1));
            Assert.Equal(1, ID.getCount(ID.getIdSelectItems(doc)));
            Assert.Equal("Table", ID.typeName(ID.getIdSelectItem(doc)));
            // An unknown method name has to give null, not an exception.
            Assert.Null(ID.invokeMth(doc, "NoSuchMethod", 1, 2));
        }

        [Fact]
        public void TypedConnectorGivesApplicationAndActiveDocument()
        {
            StandInDocument.Open("<Page/>");
            InDesign.Application app = InDesignLib.IDLib.getIdObj();
            Assert.True(app.Visible);
            Assert.Equal(1, app.Documents.Count);
            Assert.NotNull(InDesignLib.IDLib.getIdDoc());
        }

        [Fact]
        public void InitReadsIdinfoWhenTheExeNameHasNoVersion()
        {
            // テストランナーの exe 名には [版] が無いので、exe の隣の idinfo.txt から版を読む
            string file = System.Windows.Forms.Application.StartupPath + @"\idinfo.txt";
            // Writes both a CC2017 entry and a default entry. With no version in the exe name, the
            // default 130 is expected, along with the version name "CC-X".
            File.WriteAllText(file, "[InDesignVersion]\r\n%版番号\r\nCC2017=120\r\ndefault=130\r\n[InDesignProgramID]\r\ndefault=InDesign.Application.CC.2018\r\n");
            try
            {
                ID.init();
                Assert.Equal(130, ID.IDVersion);
                Assert.Equal("CC-X", ID.IDVersionN);
            }
            finally
            {
                // Deleting in finally keeps the file from affecting later tests even when an
                // assertion fails.
                File.Delete(file);
            }
        }

        [Fact]
        public void NoInDesignGivesNull()
        {
            string standIn = Environment.GetEnvironmentVariable("INDESIGN_STANDIN");
            // The old value is restored in finally because the other tests need INDESIGN_STANDIN
            // set.
            Environment.SetEnvironmentVariable("INDESIGN_STANDIN", null);
            try
            {
                Assert.Null(ID.getIdObj(130));
            }
            finally
            {
                Environment.SetEnvironmentVariable("INDESIGN_STANDIN", standIn);
            }
        }
    }
}
