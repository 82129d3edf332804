/*
 * Tests for picPlace that build files in memory and write them to temporary paths through Temp,
 * which is imported statically from StandInDocument. Classic and cross-reference-stream PDFs are
 * checked through pdfinfo.getPdfTotalPage. TIFF, JPEG, PSD and EPS bytes go through
 * ImageInfo.getImgFileInfo, which fills a five-slot string array. Form1's file list is driven
 * through its non-public handlers by reflection. Other tests cover ListViewItemComparer modes,
 * label searches in a document opened with StandInDocument.Open, the profile and FilePool classes,
 * and a BZip2 round trip.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using picPlace;
using Xunit;
using static CC2018.Tests.StandInDocument;

namespace CC2018.Tests
{
    public class PicPlaceTests
    {
        /// <summary>
        /// Builds a PDF with a classic xref table: object 1 is the catalog, object 2 the page tree
        /// and objects 3 to 2+pages the pages, so the xref table has pages+3 rows counting the free
        /// entry 0.
        /// </summary>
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
                // Offsets are taken before each object is appended, and characters equal bytes
                // because the text is ASCII, so these are the byte positions the xref rows need.
                offsets.Add(sb.Length);
                sb.Append((i + 1) + " 0 obj\n" + objs[i] + "\nendobj\n");
            }
            int xref = sb.Length;
            // Every row is exactly 20 bytes, for example "0000000000 65535 f \n", and the table's
            // position is the value written after startxref.
            sb.Append("xref\n0 " + (objs.Length + 1) + "\n0000000000 65535 f \n");
            foreach (int o in offsets) sb.Append(o.ToString("D10") + " 00000 n \n");
            sb.Append("trailer\n<< /Size " + (objs.Length + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            return sb.ToString();
        }

        static byte[] Deflate(byte[] data)
        {
            MemoryStream ms = new MemoryStream();
            // Disposing the deflater stream finishes the compressed data, and ToArray still works
            // on the MemoryStream after it is closed.
            using (var z = new ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream(ms)) z.Write(data, 0, data.Length);
            return ms.ToArray();
        }

        // xref ストリーム (Flate、PNG Up predictor あり/なし) の PDF。ページツリーはオブジェクトストリームの中。
        // direct ならページツリーはファイルに直にあり、xref の最後の行 (/Index [0 2 3 1]、オブジェクト 2 は無い)
        // rootInStream ならカタログもオブジェクトストリームの中
        static byte[] XrefStreamPdf(int pages, bool predictor, bool direct = false, bool rootInStream = false)
        {
            MemoryStream pdf = new MemoryStream();
            Action<string> text = t => { byte[] b = Encoding.ASCII.GetBytes(t); pdf.Write(b, 0, b.Length); };
            Action<string, byte[]> stream = (dict, data) =>
            {
                byte[] z = Deflate(data);
                text(dict + " /Filter /FlateDecode /Length " + z.Length + " >>\nstream\n");
                pdf.Write(z, 0, z.Length);
                text("\nendstream\nendobj\n");
            };
            text("%PDF-1.5\n");
            // The catalog offset is only used when the catalog is written directly; with
            // rootInStream it lies in object 2 instead.
            long catalog = pdf.Length;
            string catalogObj = "<< /Type /Catalog /Pages 3 0 R >>";
            if (!rootInStream) text("1 0 obj\n" + catalogObj + "\nendobj\n");
            string kids = "";
            for (int i = 0; i < pages; i++) kids += (4 + i) + " 0 R ";
            // Object stream header of number/offset pairs, with offsets relative to /First. With
            // rootInStream, object 1 sits at offset 0 and object 3 at catalogObj.Length.
            string header = rootInStream ? "1 0 3 " + catalogObj.Length + " " : "3 0 ";
            string objects = (rootInStream ? catalogObj : "") + "<< /Type /Pages /Kids [" + kids + "] /Count " + pages + " >>";
            long objstm = pdf.Length;
            // In direct mode only the page tree is written. The page objects are never stored
            // anywhere, only referenced from /Kids.
            if (direct) text("3 0 obj\n" + objects + "\nendobj\n");
            for (int i = 0; i < pages; i++)
            {
                header += (4 + i) + " " + objects.Length + " ";
                objects += "<< /Type /Page /Parent 3 0 R >>";
            }
            // /N counts the page tree, the pages and, with rootInStream, the catalog. /First is
            // the header length because the objects follow it directly.
            if (!direct) stream("2 0 obj\n<< /Type /ObjStm /N " + (pages + (rootInStream ? 2 : 1)) + " /First " + header.Length, Encoding.ASCII.GetBytes(header + objects));
            long xref = pdf.Length;
            // Objects run from 0 to 4+pages, and the last one is the xref stream itself, so /Size
            // is 5+pages.
            int size = 5 + pages;
            // Rows are {type, offset or stream number, generation or index}. The free entry 0 has
            // generation 255, and type 2 rows name object stream 2 and the index inside it.
            var rows = new System.Collections.Generic.List<int[]> { new[] { 0, 0, 255 }, rootInStream ? new[] { 2, 2, 0 } : new[] { 1, (int)catalog, 0 }, new[] { 1, (int)objstm, 0 } };
            if (!direct)
            {
                // Adds pages+1 rows, for objects 3 to 3+pages, with indexes shifted by one when
                // the catalog occupies index 0.
                for (int i = 0; i <= pages; i++) rows.Add(new[] { 2, 2, i + (rootInStream ? 1 : 0) });
                rows.Add(new[] { 1, (int)xref, 0 });
            }
            MemoryStream table = new MemoryStream();
            byte[] prev = new byte[4];
            foreach (int[] row in rows)
            {
                // The offset is stored big-endian in two bytes to match /W [1 2 1], so this layout
                // only works while the file stays below 65536 bytes.
                byte[] cur = { (byte)row[0], (byte)(row[1] >> 8), (byte)row[1], (byte)row[2] };
                if (predictor) table.WriteByte(2);
                // Under PNG Up each row gets filter byte 2 and holds byte-wise differences from
                // the previous row, wrapping modulo 256. For example, the catalog row {1,0,9,0}
                // after the free row {0,0,0,255} is stored as {1,0,9,1}.
                for (int j = 0; j < 4; j++) table.WriteByte(predictor ? (byte)(cur[j] - prev[j]) : cur[j]);
                prev = cur;
            }
            // /Columns 4 matches the 1+2+1 field widths. In direct mode /Index [0 2 3 1] maps the
            // three rows to objects 0, 1 and 3.
            stream((size - 1) + " 0 obj\n<< /Type /XRef /Size " + size + " /W [1 2 1] /Root 1 0 R" + (direct ? " /Index [0 2 3 1]" : "") + (predictor ? " /DecodeParms << /Columns 4 /Predictor 12 >>" : ""), table.ToArray());
            text("startxref\n" + xref + "\n%%EOF\n");
            return pdf.ToArray();
        }

        [Fact]
        public void PdfPageCountAndNoPdf()
        {
            Form1 form = new Form1();
            // A non-PDF input yields -1 instead of a count.
            Assert.Equal(3, pdfinfo.getPdfTotalPage(Temp(Encoding.ASCII.GetBytes(ClassicPdf(3)), ".pdf")));
            Assert.Equal(-1, pdfinfo.getPdfTotalPage(Temp(Encoding.ASCII.GetBytes("no pdf at all"), ".pdf")));
            form.jobFlag = true;
            // Once jobFlag is set on the live form, the same three-page file is expected not to
            // report 3.
            Assert.NotEqual(3, pdfinfo.getPdfTotalPage(Temp(Encoding.ASCII.GetBytes(ClassicPdf(3)), ".pdf")));
            form.Dispose();
        }

        [Fact]
        public void XrefStreamPdfPageCount()
        {
            Form1 form = new Form1();
            Assert.Equal(7, pdfinfo.getPdfTotalPage(Temp(XrefStreamPdf(7, true), ".pdf")));
            Assert.Equal(2, pdfinfo.getPdfTotalPage(Temp(XrefStreamPdf(2, false), ".pdf")));
            // Direct mode, where the page tree sits in the file rather than in an object stream.
            Assert.Equal(4, pdfinfo.getPdfTotalPage(Temp(XrefStreamPdf(4, true, true), ".pdf")));
            // Catalog inside the object stream: the /Root reference must be resolved through a
            // type 2 xref row.
            Assert.Equal(5, pdfinfo.getPdfTotalPage(Temp(XrefStreamPdf(5, true, false, true), ".pdf")));
            form.Dispose();
        }

        static readonly byte[] Sof20x10 = {
            0xFF, 0xC0, 0x00, 0x11, 0x08, 0x00, 0x0A, 0x00, 0x14, 0x03, 0x01, 0x11, 0x00, 0x02, 0x11, 0x00, 0x03, 0x11, 0x00,
            0xFF, 0xD9 };

        // TIFF (II または MM): IFD0 に DateTime と Exif IFD、Exif IFD に DateTimeOriginal
        static byte[] Tiff(bool motorola)
        {
            MemoryStream ms = new MemoryStream();
            // Writes the low n bytes of v, most significant first for big-endian ("MM") and least
            // significant first otherwise.
            Action<int, int> put = (v, n) => { for (int i = 0; i < n; i++) ms.WriteByte((byte)(v >> 8 * (motorola ? n - 1 - i : i))); };
            Action<string> text = t => ms.Write(Encoding.ASCII.GetBytes(t), 0, t.Length);
            text(motorola ? "MM" : "II");
            // Magic 42, then IFD0 at offset 8.
            put(42, 2); put(8, 4);
            // IFD0 has two 12-byte entries. The header plus the IFD take 8+2+24+4 = 38 bytes, so
            // the DateTime string goes at 38, and after its 20 bytes the Exif IFD starts at 58.
            put(2, 2); put(0x0132, 2); put(2, 2); put(20, 4); put(38, 4); put(0x8769, 2); put(4, 2); put(1, 4); put(58, 4); put(0, 4);
            text("2021:02:03 04:05:06\0");
            // The Exif IFD ends at 58+2+12+4 = 76, where its DateTimeOriginal string is placed.
            put(1, 2); put(0x9003, 2); put(2, 2); put(20, 4); put(76, 4); put(0, 4);
            text("2020:01:02 03:04:05\0");
            return ms.ToArray();
        }

        [Fact]
        public void ExifDatesOfTiffAndJpegInBothByteOrders()
        {
            foreach (bool motorola in new[] { false, true })
            {
                byte[] tiff = Tiff(motorola);
                // The APP1 length counts its own two bytes plus "Exif\0\0" (8) plus the TIFF data.
                // Only the low length byte is set, which holds because the TIFF is 96 bytes,
                // giving 104.
                byte[] jpg = new byte[] { 0xFF, 0xD8, 0xFF, 0xE1, 0, (byte)(8 + tiff.Length) }.Concat(Encoding.ASCII.GetBytes("Exif\0\0")).Concat(tiff).Concat(Sof20x10).ToArray();
                foreach (string file in new[] { Temp(tiff, ".tif"), Temp(jpg, ".jpg") })
                {
                    string[] st = new string[5];
                    ImageInfo.getImgFileInfo(file, ref st);
                    // Slot 0 is expected to hold DateTimeOriginal and slot 1 DateTime, in both
                    // byte orders and in both the bare TIFF and the JPEG wrapper.
                    Assert.Equal("2020:01:02 03:04:05", st[0]);
                    Assert.Equal("2021:02:03 04:05:06", st[1]);
                }
            }
        }

        [Fact]
        public void PsdSizeAndResolution()
        {
            // 3 チャンネル 高さ 10 幅 20、カラーモードデータなし、8BIM 0x03ED (300 ppi)、レイヤーなし
            byte[] psd = Encoding.ASCII.GetBytes("8BPS").Concat(new byte[] { 0, 1, 0, 0, 0, 0, 0, 0, 0, 3, 0, 0, 0, 10, 0, 0, 0, 20, 0, 8, 0, 3, 0, 0, 0, 0, 0, 0, 0, 28 })
                .Concat(Encoding.ASCII.GetBytes("8BIM")).Concat(new byte[] { 3, 0xED, 0, 0, 0, 0, 0, 16, 1, 44, 0, 0, 0, 1, 0, 1, 1, 44, 0, 0, 0, 1, 0, 1 }).Concat(new byte[12]).ToArray();
            string[] st = new string[5];
            ImageInfo.getImgFileInfo(Temp(psd, ".psd"), ref st);
            // The size is reported width first, so the 20-wide, 10-high image reads "20 x 10".
            Assert.Equal("20 x 10", st[2]);
            Assert.Equal("300", st[3]);
        }

        [Fact]
        public void EpsColoursAndResolution()
        {
            string[] st = new string[5];
            ImageInfo.getImgFileInfo(Temp(Encoding.ASCII.GetBytes("%!PS-Adobe-3.0 EPSF-3.0\n%%BoundingBox: 0 0 72 36\n%%DocumentProcessColors: Cyan Black\n%%DocumentCustomColors: (DIC 2)\n%%EndComments\n"), ".eps"), ref st);
            // Process and custom colours are joined with a space. Without an ImageData line, no
            // resolution is reported.
            Assert.Equal("Cyan Black (DIC 2)", st[4]);
            Assert.Null(st[3]);
            st = new string[5];
            ImageInfo.getImgFileInfo(Temp(Encoding.ASCII.GetBytes("%!PS-Adobe-3.0 EPSF-3.0\n%%HiResBoundingBox: 0 0 72 36\n%ImageData: 300 150 8 4 0 300 1 \"beginimage\"\n"), ".eps"), ref st);
            Assert.Equal("CMYK", st[4]);
            Assert.Equal("300", st[3]);
        }

        [Fact]
        public void JpegSizeResolutionAndColour()
        {
            // SOI, APP0 JFIF 72dpi, APP14 Adobe (CMYK), (SOF0 20x10, EOI)
            byte[] jpg = {
                0xFF, 0xD8,
                0xFF, 0xE0, 0x00, 0x10, 0x4A, 0x46, 0x49, 0x46, 0x00, 0x01, 0x01, 0x01, 0x00, 0x48, 0x00, 0x48, 0x00, 0x00,
                0xFF, 0xEE, 0x00, 0x0E, 0x41, 0x64, 0x6F, 0x62, 0x65, 0x00, 0x64, 0x00, 0x00, 0x00, 0x00, 0x02,
            };
            string[] st = new string[5];
            ImageInfo.getImgFileInfo(Temp(jpg.Concat(Sof20x10).ToArray(), ".jpg"), ref st);
            // Only the presence of the numbers is checked, so the separator and order inside slots
            // 2 and 3 are left free.
            Assert.Contains("20", st[2]);
            Assert.Contains("10", st[2]);
            Assert.Contains("72", st[3]);
            Assert.Equal("CMYK", st[4]);
            // SOF の無いまま終わるファイルでも返る
            string cut = Temp(jpg, ".jpg");
            // The truncated file is run on a task so that a parse loop that never ends fails the
            // test after five seconds instead of hanging it.
            Assert.True(System.Threading.Tasks.Task.Run(() => ImageInfo.getImgFileInfo(cut, ref st)).Wait(5000));
        }

        [Fact]
        public void FileListAddsSortsAndRemoves()
        {
            StandInDocument.Open("");
            Form1 form = new Form1();
            form.Show();
            string indd = Temp(Encoding.UTF8.GetBytes("<Document><Page/><Page/></Document>"), ".indd");
            // One 12-page PDF plus an .indd file whose XML has two Page elements, giving page
            // counts 2 and 12 in column 2.
            form.addFiles(new[] { Temp(Encoding.ASCII.GetBytes(ClassicPdf(12)), ".pdf"), indd });
            ListView list = (ListView)form.Controls["listView1"];
            var click = form.GetType().GetMethod("listView1_ColumnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            // The first click sorts column 2 ascending by number: "2" comes before "12", which
            // ordinal string order would reverse.
            click.Invoke(form, new object[] { list, new ColumnClickEventArgs(2) });
            Assert.Equal(new[] { "2", "12" }, new[] { list.Items[0].SubItems[2].Text, list.Items[1].SubItems[2].Text });
            // A second click on the same column reverses the order, so "12" moves to the top.
            click.Invoke(form, new object[] { list, new ColumnClickEventArgs(2) });
            Assert.Equal("12", list.Items[0].SubItems[2].Text);
            list.Items[0].Selected = true;
            // button7_Click removes the selected row, leaving only the two-page entry.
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
            // In Integer mode, 10 sorts after 9, whereas string comparison would put "10" first.
            Assert.True(cmp.Compare(a, b) > 0);
            // Setting the same column again flips the order to descending.
            cmp.Column = 1;
            Assert.True(cmp.Compare(a, b) < 0);
            cmp.Column = 0;
            cmp.Mode = ListViewItemComparer.ComparerMode.String;
            // The test expects descending to stay in effect after moving to column 0, so "b" sorts
            // before "a".
            Assert.True(cmp.Compare(a, b) < 0);
            // ColumnModes overrides Mode per column, so column 2 compares as dates: 2020/01/02
            // after 2019/12/31.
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
            // With useGroupLabel, an item inside a group is labelled group-label, hyphen, own
            // label, so only "g-b" matches the pattern.
            Assert.Single(sf.searchRectanglesR(page, "^g-"));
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
            // After deleting id 2, Item(2) is null while the next Add still gets id 3, so ids are
            // not reused.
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
            // 1000 repeats of a three-byte UTF-8 character make 3000 bytes of highly repetitive
            // input.
            byte[] data = Encoding.UTF8.GetBytes(new string('表', 1000));
            MemoryStream packed = new MemoryStream();
            // SharpZipLib にも同名の型があるので、プログラムの BZip2 を名前で呼ぶ
            Type bzip2 = typeof(Form1).Assembly.GetType("ICSharpCode.SharpZipLib.BZip2.BZip2");
            bzip2.GetMethod("Compress").Invoke(null, new object[] { new MemoryStream(data), packed, false, 9 });
            MemoryStream unpacked = new MemoryStream();
            // The packed bytes are copied into a fresh stream positioned at 0, so decompression
            // reads from the start.
            bzip2.GetMethod("Decompress").Invoke(null, new object[] { new MemoryStream(packed.ToArray()), unpacked, false });
            Assert.Equal(data, unpacked.ToArray());
        }
    }
}
