/*
 * Runs a window whose buttons pass work to static helpers such as InddLib, IDLib.ID, idSearchFrame
 * and TextReplacesWithTable, and which keeps a list of files to place. Each added file gets an
 * entry in filePool, and its ListViewItem holds that pool id in Tag, so removing a row can also
 * delete the pool entry. The shared jobFlag is cleared when adding starts and set by the stop
 * button; addFiles pumps messages between files so that click can be handled. The constructor
 * assigns the static mainForm and pdfinfo.mainForm, so both point at the Form1 built most
 * recently. The template used for CSV export and write-back stays in textReplaces between clicks.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using InDesignAutomationSample;
using picPlace;
using 表内テキスト差替;

namespace CC2018
{
    public partial class Form1 : Form
    {
        // InddLib と pdfinfo が読むメインウィンドウ
        public static Form1 mainForm;
        public Form3 scForm = new Form3();
        public bool jobFlag = false;
        private FilePool filePool = new FilePool();
        private ListViewItemComparer listViewItemSorter = new ListViewItemComparer();
        /// <summary>
        /// Null until button10 or button11 first runs; button11 then reuses whatever instance is
        /// here.
        /// </summary>
        private TextReplacesWithTable textReplaces;

        public Form1()
        {
            InitializeComponent();
            mainForm = this;
            pdfinfo.mainForm = this;
            // Columns 0 and 1 compare as text and column 2, the page count, as integers, so 9
            // sorts before 10 rather than after it.
            listViewItemSorter.ColumnModes = new ListViewItemComparer.ComparerMode[] {
                ListViewItemComparer.ComparerMode.String, ListViewItemComparer.ComparerMode.String, ListViewItemComparer.ComparerMode.Integer };
            listView1.ListViewItemSorter = listViewItemSorter;
        }
        private void Window_Closed(object sender, EventArgs e)
        {
            this.Close();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        // 段落スタイル
        private void button1_Click(object sender, EventArgs e)
        {
            comboBox1.Items.Clear();
            string[] styles = InddLib.getParaStyle();
            if (styles != null)
            {
                comboBox1.Items.AddRange(styles);
            }
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Writes the selected text into the static InddLib.paraStyleName; selecting an item
            // does nothing else.
            InddLib.paraStyleName = comboBox1.Text;
        }

        // 表テキストをクリップボードへ
        private void button2_Click(object sender, EventArgs e)
        {
            InddLib.getTableText("\t", checkBox1.Checked);
        }

        // 列幅調整
        private void button4_Click(object sender, EventArgs e)
        {
            InddLib.ajstColWidths();
        }

        // クリップボードから表を作成
        private void button5_Click(object sender, EventArgs e)
        {
            InddLib.createTableFromClipboard();
        }

        // 配置ファイルの追加
        private void button6_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Multiselect = true;
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    addFiles(dlg.FileNames);
                }
            }
        }

        public void addFiles(string[] filePaths)
        {
            // Clearing the flag first means a stop click from an earlier run does not cancel this
            // one.
            jobFlag = false;
            foreach (string filePath in filePaths)
            {
                // DoEvents lets a stop click run button8_Click during the loop; files handled
                // before that click stay in the list.
                Application.DoEvents();
                if (jobFlag)
                {
                    break;
                }
                fileInfo fi = filePool.Add();
                fi.fileName = Path.GetFileName(filePath);
                fi.filePath = filePath;
                string[] st = new string[5];
                // Lower-casing makes "Scan.PDF" match ".pdf"; the list shows the extension without
                // its dot, e.g. "pdf".
                string ext = Path.GetExtension(filePath).ToLower();
                if (ext == ".pdf")
                {
                    fi.filetype = 1;
                    fi.pageNum = pdfinfo.getPdfTotalPage(filePath);
                }
                else if (ext == ".indd")
                {
                    fi.filetype = 2;
                    fi.pageNum = IDLib.ID.getDocumentInfo(filePath)[1];
                }
                else
                {
                    // Other extensions go to ImageInfo, which fills st by ref; for PDF and INDD
                    // files st stays all null, so columns 3 to 6 show empty text.
                    ImageInfo.getImgFileInfo(filePath, ref st);
                }
                // Column 3 takes st[0], falls back to st[1] when st[0] is null, and then to an
                // empty string.
                ListViewItem item = new ListViewItem(new string[] {
                    fi.fileName, ext.TrimStart('.'), fi.pageNum.ToString(), st[0] ?? st[1] ?? "", st[2] ?? "", st[3] ?? "", st[4] ?? "" });
                item.Tag = fi.id;
                listView1.Items.Add(item);
            }
        }

        // 選択したファイルを外す
        private void button7_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem item in listView1.SelectedItems)
            {
                filePool.DeleteID((int)item.Tag);
                listView1.Items.Remove(item);
            }
        }

        // 中止
        private void button8_Click(object sender, EventArgs e)
        {
            jobFlag = true;
        }

        private void listView1_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            listViewItemSorter.Column = e.Column;
            listView1.Sort();
        }

        // 最初のページのラベル付きフレーム (矩形・テキストフレーム) を探す
        private void button9_Click(object sender, EventArgs e)
        {
            object oDoc = IDLib.ID.getIdDoc();
            if (oDoc == null)
            {
                label1.Text = "ドキュメントが開かれていません";
                return;
            }
            idSearchFrame sf = new idSearchFrame(IDLib.ID.getIdObj());
            sf.useGroupLabel = checkBox3.Checked;
            // Searches only item 1 of the document's Pages, using textBox1's text and checkBox2's
            // state; the numeric arguments are passed as they stand.
            List<object> found = sf.frameSearch(IDLib.ID.getItem(IDLib.ID.getProp(oDoc, "Pages"), 1), textBox1.Text, 1735553140, 1952412773, 0, true, checkBox2.Checked);
            // Shows found.Count and the names gathered in sf.lableName; e.g. two hits named A and
            // B give "2 件: A, B".
            label1.Text = found.Count + " 件: " + string.Join(", ", sf.lableName.ToArray());
        }

        // [現在のフォルダー]/[exe 名]/input のテンプレートを開く
        private static TextReplacesWithTable openTemplate()
        {
            string name = Assembly.GetExecutingAssembly().GetName().Name;
            return new TextReplacesWithTable(CommSample.GetInputPath(name), CommSample.GetOutputPath(name));
        }

        // テンプレートの最初の表を CSV へ
        private void button10_Click(object sender, EventArgs e)
        {
            // Always opens a fresh template and replaces any instance kept from an earlier click.
            textReplaces = openTemplate();
            textReplaces.ExportTextToCSV();
        }

        // CSV を表に書き込んで保存
        private void button11_Click(object sender, EventArgs e)
        {
            // Reuses the instance from an earlier export if there is one; otherwise it opens the
            // template the same way button10 does.
            if (textReplaces == null)
            {
                textReplaces = openTemplate();
            }
            textReplaces.ReplaceTextToTableAndResave();
        }
    }
}
