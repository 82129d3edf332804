/*
 * Runs the ChangeText script, the LORSADEXMacro entry point and the TextReplacesWithTable sample
 * on documents opened through StandInDocument. Results are checked by reading the saved document
 * XML. RunChangeText is shared by three tests: it opens the Table3x2 document, runs the script
 * with a plugin name, saves, and returns the Paragraph texts in document order.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace CC2018.Tests
{
    public class ScriptTests
    {
        /// <summary>
        /// Mirrors the launcher's ScriptArgs subclass so the script receives a PluginName.
        /// </summary>
        class Args : InDesign.ScriptArgs
        {
            public string PluginName { get; set; }
        }

        static string[] RunChangeText(string pluginName)
        {
            string path = StandInDocument.Open(StandInDocument.Table3x2);
            new ChangeText.ChangeText().Run(new Args { PluginName = pluginName });
            // Saving back to the same path is needed because the texts are read from the file, not
            // from the live model.
            InDesignLib.IDLib.getIdDoc().Save(path);
            return XDocument.Load(path).Descendants("Paragraph").Select(p => p.Value).ToArray();
        }

        [Fact]
        public void ChangeTextReplacesParagraphsInTheConfiguredStyles()
        {
            string[] texts = RunChangeText("ChangeText");
            // Table3x2's paragraphs are styled 表テキスト差替, デザイン目次 and 本文. With "ChangeText" the first
            // two are rewritten and the 本文 paragraph keeps its text.
            Assert.StartsWith("【 本テキスト差替スクリプト", texts[0]);
            Assert.Equal("【 （1ページ目は右側で出力されます。つくってるとき右側です。） 】", texts[1]);
            Assert.Equal("本文", texts[2]);
        }

        [Fact]
        public void ChangeText4AddsTheLeftPageNote()
        {
            string[] texts = RunChangeText("ChangeText4");
            Assert.EndsWith("（左ページに出力されます） 】", texts[0]);
            Assert.StartsWith("【 ", texts[1]);
        }

        [Fact]
        public void OtherPluginNameChangesNothing()
        {
            // Any other plugin name leaves all three Table3x2 paragraphs as written.
            Assert.Equal(new[] { "表1", "目次", "本文" }, RunChangeText("Other"));
        }

        [Fact]
        public void MacroOpensTheMainWindowOnlyWhenSet()
        {
            StandInDocument.Open("");
            string folder = Path.Combine(Environment.CurrentDirectory, "run");
            Directory.CreateDirectory(folder);
            // setting.txt goes into the run folder under the current directory, where the macro's
            // Setting is expected to find it. An empty shtPopObjGrp must not open the window.
            File.WriteAllText(Path.Combine(folder, "setting.txt"), "shtPopObjGrp=");
            bool opened = false;
            // Main shows formMain modally, so this timer closes any open formMain every 50 ms to
            // let Main return. opened records whether the form held an application.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (formMain f in Application.OpenForms.OfType<formMain>().ToArray())
                {
                    opened = f.idApp != null;
                    f.Close();
                }
            };
            timer.Start();
            LORSADEXMacro.Main();
            Assert.False(opened);
            File.WriteAllText(Path.Combine(folder, "setting.txt"), "shtPopObjGrp=1");
            LORSADEXMacro.Main();
            timer.Stop();
            Directory.Delete(folder, true);
            Assert.True(opened);
        }

        [Fact]
        public void TemplateTableGoesToCsvAndBack()
        {
            // A unique sample name keeps runs from sharing folders.
            string name = "sample" + Guid.NewGuid().ToString("N");
            string input = InDesignAutomationSample.CommSample.GetInputPath(name);
            Directory.CreateDirectory(input);
            File.WriteAllText(Path.Combine(input, "template.indd"), "<Document><Story><Table columns=\"3\" rows=\"2\"><Cell name=\"0:0\">a</Cell><Cell name=\"1:0\">b</Cell><Cell name=\"2:0\">c</Cell><Cell name=\"0:1\">d</Cell><Cell name=\"1:1\">e</Cell><Cell name=\"2:1\">f</Cell></Table></Story></Document>");
            StandInDocument.Open("");
            var sample = new InDesignAutomationSample.TextReplacesWithTable(input, InDesignAutomationSample.CommSample.GetOutputPath(name));
            sample.ExportTextToCSV();
            string csv = Path.Combine(Environment.CurrentDirectory, name, "output", "Export.csv");
            // The export writes each cell quoted, comma-separated, one table row per line, in
            // Shift_JIS.
            Assert.Equal(new[] { "\"a\",\"b\",\"c\"", "\"d\",\"e\",\"f\"" }, File.ReadAllLines(csv, System.Text.Encoding.GetEncoding("Shift_JIS")));
            // The replacement CSV has a quoted comma in its first cell and covers only two cells
            // per row. Cells it does not reach keep their text, so 2:0 stays c.
            File.WriteAllText(csv, "\"表,1\",x\r\ny,z\r\n", System.Text.Encoding.GetEncoding("Shift_JIS"));
            sample.ReplaceTextToTableAndResave();
            // The resaved template is read from the sample folder named by GetOutputPath, not from
            // the input folder.
            var cells = XDocument.Load(Path.Combine(Environment.CurrentDirectory, name, "template.indd")).Descendants("Cell").ToDictionary(c => (string)c.Attribute("name"), c => c.Value);
            Assert.Equal("表,1", cells["0:0"]);
            Assert.Equal("z", cells["1:1"]);
            Assert.Equal("c", cells["2:0"]);
            Directory.Delete(Path.Combine(Environment.CurrentDirectory, name), true);
        }

        [Fact]
        public void MissingTemplateGivesTheErrorPath()
        {
            StandInDocument.Open("");
            // A missing input folder must make the constructor throw MyException.
            Assert.Throws<InDesignAutomationSample.CommSample.MyException>(() =>
                new InDesignAutomationSample.TextReplacesWithTable(Path.Combine(Path.GetTempPath(), "none"), Path.GetTempPath()));
        }
    }
}
