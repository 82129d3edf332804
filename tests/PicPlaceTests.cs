using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using picPlace;
using Xunit;

namespace CC2018.Tests
{
    public class PicPlaceTests
    {
        static string Temp(byte[] data, string ext)
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ext);
            File.WriteAllBytes(path, data);
            return path;
        }

        static string ClassicPdf(int pages)
        {
            StringBuilder sb = new StringBuilder("%PDF-1.4\n");
            var offsets = new System.Collections.Generic.List<int>();
            string kids = "";
            for (int i = 0; i < pages; i++) kids += (3 + i) + " 0 R ";
            string[] objs = new string[2 + pages];
            objs[0] = "<< /Type /Catalog /Pages 2 0 R >>";
            objs[1] = "<< /Type /Pages /Kids [" + kids + "] /Count " + pages + " >>";
            for (int i = 0; i < pages; i++) objs[2 + i] = "<< /Type /Page /Parent 2 0 R >>";
            for (int i = 0; i < objs.Length; i++)
            {
                offsets.Add(sb.Length);
                sb.Append((i + 1) + " 0 obj\n" + objs[i] + "\nendobj\n");
            }
            int xref = sb.Length;
            sb.Append("xref\n0 " + (objs.Length + 1) + "\n0000000000 65535 f \n");
            foreach (int o in offsets) sb.Append(o.ToString("D10") + " 00000 n \n");
            sb.Append("trailer\n<< /Size " + (objs.Length + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            return sb.ToString();
        }

        [Fact]
        public void PdfPageCountAndNoPdf()
        {
            Form1 form = new Form1();
            Assert.Equal(3, pdfinfo.getPdfTotalPage(Temp(Encoding.ASCII.GetBytes(ClassicPdf(3)), ".pdf")));
            Assert.Equal(-1, pdfinfo.getPdfTotalPage(Temp(Encoding.ASCII.GetBytes("no pdf at all"), ".pdf")));
            form.jobFlag = true;
            Assert.NotEqual(3, pdfinfo.getPdfTotalPage(Temp(Encoding.ASCII.GetBytes(ClassicPdf(3)), ".pdf")));
            form.Dispose();
        }

        [Fact]
        public void JpegSizeResolutionAndColour()
        {
            // SOI, APP0 JFIF 72dpi, APP14 Adobe (CMYK), SOF0 20x10, EOI
            byte[] jpg = {
                0xFF, 0xD8,
                0xFF, 0xE0, 0x00, 0x10, 0x4A, 0x46, 0x49, 0x46, 0x00, 0x01, 0x01, 0x01, 0x00, 0x48, 0x00, 0x48, 0x00, 0x00,
                0xFF, 0xEE, 0x00, 0x0E, 0x41, 0x64, 0x6F, 0x62, 0x65, 0x00, 0x64, 0x00, 0x00, 0x00, 0x00, 0x02,
                0xFF, 0xC0, 0x00, 0x11, 0x08, 0x00, 0x0A, 0x00, 0x14, 0x03, 0x01, 0x11, 0x00, 0x02, 0x11, 0x00, 0x03, 0x11, 0x00,
                0xFF, 0xD9 };
            string[] st = new string[5];
            ImageInfo.getImgFileInfo(Temp(jpg, ".jpg"), ref st);
            Assert.Contains("20", st[2]);
            Assert.Contains("10", st[2]);
            Assert.Contains("72", st[3]);
            Assert.Equal("CMYK", st[4]);
        }

        [Fact]
        public void FileListAddsSortsAndRemoves()
        {
            StandInDocument.Open("");
            Form1 form = new Form1();
            form.Show();
            string indd = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".indd");
            File.WriteAllText(indd, "<Document><Page/><Page/></Document>");
            form.addFiles(new[] { Temp(Encoding.ASCII.GetBytes(ClassicPdf(12)), ".pdf"), indd });
            ListView list = (ListView)form.Controls["listView1"];
            var click = form.GetType().GetMethod("listView1_ColumnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            click.Invoke(form, new object[] { list, new ColumnClickEventArgs(2) });
            Assert.Equal(new[] { "2", "12" }, new[] { list.Items[0].SubItems[2].Text, list.Items[1].SubItems[2].Text });
            click.Invoke(form, new object[] { list, new ColumnClickEventArgs(2) });
            Assert.Equal("12", list.Items[0].SubItems[2].Text);
            list.Items[0].Selected = true;
            form.GetType().GetMethod("button7_Click", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
            Assert.Equal("2", list.Items[0].SubItems[2].Text);
            Assert.Single(list.Items);
            form.Dispose();
        }

        [Fact]
        public void ComparerModesAndSameColumnToggles()
        {
            ListViewItem a = new ListViewItem(new[] { "b", "10", "2020/01/02" });
            ListViewItem b = new ListViewItem(new[] { "a", "9", "2019/12/31" });
            ListViewItemComparer cmp = new ListViewItemComparer(1, SortOrder.Ascending, ListViewItemComparer.ComparerMode.Integer);
            Assert.True(cmp.Compare(a, b) > 0);
            cmp.Column = 1;
            Assert.True(cmp.Compare(a, b) < 0);
            cmp.Column = 0;
            cmp.Mode = ListViewItemComparer.ComparerMode.String;
            Assert.True(cmp.Compare(a, b) < 0);
            cmp.ColumnModes = new[] { ListViewItemComparer.ComparerMode.String, ListViewItemComparer.ComparerMode.String, ListViewItemComparer.ComparerMode.DateTime };
            cmp.Column = 2;
            cmp.Order = SortOrder.Ascending;
            Assert.True(cmp.Compare(a, b) > 0);
            Assert.True(DescendingComparer.Default.Compare(1, 2) > 0);
        }

        [Fact]
        public void LabelSearchJoinsGroupLabelsAndOverridesMasterItems()
        {
            StandInDocument.Open("<Page><MasterPageItems><TextFrame label=\"m\"/></MasterPageItems><Rectangle label=\"a\"/><Group label=\"g\"><Rectangle label=\"b\"/></Group></Page>");
            object doc = IDLib.ID.getIdDoc();
            object page = IDLib.ID.getItem(IDLib.ID.getProp(doc, "Pages"), 1);
            idSearchFrame sf = new idSearchFrame(IDLib.ID.getIdObj());
            sf.useGroupLabel = true;
            Assert.NotEmpty(sf.searchRectanglesR(page, "^g-"));
            Assert.All(sf.lableName, l => Assert.Equal("g-b", l));
            Assert.Equal("a", IDLib.ID.getProp(sf.searchRectangle(page, "a"), "Label"));
            object master = sf.searchTextFrame(page, "m");
            Assert.NotNull(master);
            // マスターのアイテムは上書きされてページのアイテムとして返る
            Assert.Equal(1, IDLib.ID.getCount(IDLib.ID.getProp(page, "AllPageItems")) - 3);
        }

        [Fact]
        public void ProfilesAndFilePoolCopy()
        {
            FilePool pool = new FilePool();
            fileInfo f = pool.Add();
            f.fileName = "a.pdf";
            pool.Add();
            pool.DeleteID(2);
            profDatas profs = new profDatas();
            profData p = profs.add("p1");
            p.setFileinfos(pool);
            Assert.Same(p, profs.item("p1"));
            Assert.Equal("a.pdf", profs.item("p1").fileinfos.Item(1).fileName);
            Assert.Null(profs.item("p1").fileinfos.Item(2));
            Assert.Equal(3, profs.item("p1").fileinfos.Add().id);
            profs.delete("p1");
            Assert.False(profs.exists("p1"));
        }

        [Fact]
        public void BZip2RoundTrip()
        {
            byte[] data = Encoding.UTF8.GetBytes(new string('表', 1000));
            MemoryStream packed = new MemoryStream();
            // SharpZipLib にも同名の型があるので、プログラムの BZip2 を名前で呼ぶ
            Type bzip2 = typeof(Form1).Assembly.GetType("ICSharpCode.SharpZipLib.BZip2.BZip2");
            bzip2.GetMethod("Compress").Invoke(null, new object[] { new MemoryStream(data), packed, false, 9 });
            MemoryStream unpacked = new MemoryStream();
            bzip2.GetMethod("Decompress").Invoke(null, new object[] { new MemoryStream(packed.ToArray()), unpacked, false });
            Assert.Equal(data, unpacked.ToArray());
        }
    }
}
