/*
 * Replaces the text of paragraphs in the active InDesign document by paragraph style, wrapping
 * configured replacement text in 【 】 brackets. Run goes ahead only for four plugin names and
 * returns otherwise. It then queries the document with a list of style names and walks each
 * returned range. For each range it compares the applied paragraph style with the three configured
 * style fields in order. The public string fields are the settings Run reads.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace ChangeText {
	// 印刷固有情報が入った【表番号】段落スタイルのためにスクリプトによる設定差し替えを行うものです。
	// つまり一つの段落スタイルで表タイトルを残したまま中身だけ交換できるようにします。

	// 下記の記号以前までが表タイトルになります。

	[Serializable]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[ComVisible(true)]
	public class ChangeText
	{ //ここから190行までは、スクリプトランチャーから処理を開始するときに必要。
		/// <summary>
		/// A public parameterless constructor lets COM clients create the class; it sets nothing,
		/// so the fields keep their initial values.
		/// </summary>
		public ChangeText()
		{
		}

//①～④にはテキスト差し替え機能のM041を使用しています。

		//--------（１）出力段落名①----------/
         public string point1_style = "表テキスト差替"; // filename.indd内にある出力段落名を入力（他の文字を入力すると動きません）
		//
        //------（２）差替テキスト①-----------/
        public string point1_text = "本テキスト差替スクリプト（【表番号】等への設定情報付与専用）: \n2019年12月、修正。作業後ファイルの編集・差替は非推奨。\n「② 差替テキスト①」をジョブシートにのってる印刷固有情報に差し替えてください。"; // 「【】」等が付されていない付随情報のみを入れてください（括弧は自動で付与されます。）
		//
        // 【不要つくもの】ex.「作業者名：」等のタイトルは入力不要。

		//------（３）出力段落名②-----------/
		public string point2_style = "デザイン目次";
		//
        //------（４）差替テキスト②-----------/
        public string point2_text = "（1ページ目は右側で出力されます。つくってるとき右側です。）"; // 「【】」等が付されていない付随情報のみを入れてください（括弧は自動で付与されます。）

		//--------（５）出力段落名③-----------/ベタ版高さ②
		public  string point3_style = "ベタ版２高さ";
		//
		//------（６）差替テキスト③-----------/
        public string point3_text = "（1ページ目は右側で出力されます。つくってるとき右側です。）要素が被っても印刷には載りません。貼り込み写真は別添データで出力されます。"; //「【】」等が付されていない付随情報のみを入れてください。

//+++++（７）プログラム部分+++++

	public void Run(InDesign.ScriptArgs _scriptArgs){

            // 各文字一致？
            if (_scriptArgs.PluginName != "ChangeText")
            {
                // Together with the checks around it, Run continues only for ChangeText,
                // ChangeText2, ChangeText3 or ChangeText4; any other name, null included, returns
                // with no change.
                if (_scriptArgs.PluginName != "ChangeText2") // モードの違い
                {
                    if (_scriptArgs.PluginName != "ChangeText3")
                    {
                        if (_scriptArgs.PluginName != "ChangeText4")
                            return;
                   }
                }
            }

			//スタイル一致のための変数定義
			string point1_style_name;
			string point2_style_name;
			string point3_style_name;
			string point1_output;

        //DocumentをIndesignに設定
        InDesign.Application inDesignApp = InDesignLib.IDLib.getIdObj();
			// With no open document there is nothing to edit, so Run returns before ActiveDocument
			// is read.
			if (inDesignApp.Documents.Count == 0)
				return;
		InDesign.Document activeDocument = inDesignApp.ActiveDocument;

        //検索文字列
        System.Array findActiveWhat = new string[] { point1_style, point2_style, point3_style, "point4_style", "point5_style", "point6_style", "point7_style" };

        // The last four search entries are fixed literal strings, not field values; the result is
        // cast to Range and enumerated range by range.
        InDesign.Range range = (InDesign.Range)inDesignApp.ActiveDocument.Range(activeDocument,findActiveWhat);

        //取得
        foreach (InDesign.Range aRange in range)
        {
            point1_style_name = aRange.AppliedParagraphStyle.Name;
            // Only ChangeText4 changes the first text; the other three names use point1_text as it
            // is.
            if(_scriptArgs.PluginName == "ChangeText4"){
                // For example, point1_text "A" becomes "【 A（左ページに出力されます） 】" once wrapped below.
                point1_output = point1_text + "（左ページに出力されます）";
            }
            else{
               point1_output = point1_text;
            }
            
                //スタイル一致→テキスト書き換え
			    if (point1_style_name == point1_style)
			    {
                    aRange.Content = "【 " + point1_output + " 】";
			    }

                // Leaving point2_style at the literal "point2_style" skips both the second and the
                // third check for this range, because continue moves on to the next range.
                if (point2_style == "point2_style")
                continue;
                // The style name is read again after the first replacement instead of reusing
                // point1_style_name.
                point2_style_name = aRange.AppliedParagraphStyle.Name;
				if (point2_style_name == point2_style)
				{
                    aRange.Content = "【 " + point2_text + " 】";
				}

				// The same switch applies to the third style: the literal "point3_style" skips it.
				if (point3_style == "point3_style")
				continue;
				point3_style_name = aRange.AppliedParagraphStyle.Name;
				if (point3_style_name == point3_style)
				{
                    aRange.Content = "【 " + point3_text + " 】";
				}
			}
		}
	}
}
