/*
 * Helps tests open a document in the InDesignStandIn model. Open points INDESIGN_STANDIN at the
 * model's Application type and wraps the body with two paragraph styles, [基本段落] and 本文. It then
 * writes the result to a uniquely named temporary .indd file and resets the model before opening
 * it there.
 */
using System;
using System.IO;
using InDesignStandIn;

namespace CC2018.Tests
{
    /// <summary>テスト用: INDESIGN_STANDIN をスタンドインに向け、テストが書いた文書を開く。</summary>
    static class StandInDocument
    {
        /// <summary>
        /// Three paragraphs styled for the ChangeText tests, then a 3x2 table whose columns of 40
        /// add up to the story width of 120.
        /// </summary>
        public const string Table3x2 =
            "<Story width=\"120\"><Paragraph style=\"表テキスト差替\">表1</Paragraph><Paragraph style=\"デザイン目次\">目次</Paragraph><Paragraph style=\"本文\">本文</Paragraph>" +
            "<Table columns=\"3\" rows=\"2\" widths=\"40,40,40\"><Cell name=\"0:0\">品名</Cell><Cell name=\"1:0\">数量</Cell><Cell name=\"2:0\">備考</Cell>" +
            "<Cell name=\"0:1\">りんご</Cell><Cell name=\"1:1\">12</Cell><Cell name=\"2:1\">\"ふじ\"</Cell></Table></Story>";

        /// <summary>テストが作るファイル (一時フォルダー)。</summary>
        public static string Temp(byte[] data, string ext)
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ext);
            File.WriteAllBytes(path, data);
            return path;
        }

        public static string Open(string body)
        {
            Environment.SetEnvironmentVariable("INDESIGN_STANDIN", "InDesignStandIn.Application, InDesign.StandIn");
            string path = Temp(System.Text.Encoding.UTF8.GetBytes("<Document><ParagraphStyle name=\"[基本段落]\"/><ParagraphStyle name=\"本文\"/>" + body + "</Document>"), ".indd");
            // The reset closes documents left by earlier tests, so each test sees only its own
            // document.
            Model.Reset();
            Model.Open(path);
            return path;
        }
    }
}
