/*
 * Reads a table copied to the clipboard into shared static state for later use. getClipboardData
 * clears that state, then splits the clipboard text into cells on a caller-chosen separator,
 * honouring quoted fields, and stores each cell under a coordinate key. When the clipboard also
 * holds the spreadsheet XML format, it scans the Table, Row and Cell tags to record merged ranges.
 * The flags escdq, xycv and columncv must be set before that call, because they change quote
 * stripping, key order and column direction. serialise then turns the filled table into an ordered
 * key list in dataKeys.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Text;
using System.Text.RegularExpressions;
using System.IO;
using Microsoft.Win32;

namespace 表内テキスト差替
{
	/// <summary>
	/// ExcelまたはExcelスプレッドシートのデータをグローバルデータにするクラス
	/// </summary>
	public class TblData
	{
		/// <summary>
		/// Cell text keyed "x:y" by zero-based column and row, or "y:x" when xycv is set. A
		/// position a short row never reached has no key.
		/// </summary>
		public static Hashtable tableData = new Hashtable();
		/// <summary>
		/// Maps the key of a merged range's top-left cell to the key of its bottom-right cell, for
		/// example "1:2" to "2:4".
		/// </summary>
		public static Hashtable tableMarge = new Hashtable();
		/// <summary>
		/// Keys in the order the cells were read, always in "x:y" form even when xycv transposes
		/// tableData.
		/// </summary>
		public static ArrayList dataKeysX = new ArrayList();
		public static ArrayList dataKeys = new ArrayList();
		/// <summary>
		/// colspan ends up as the longest row's field count and rowspan as the row count, swapped
		/// when xycv is set. The XML Table counts overwrite both when that format is present.
		/// </summary>
		public static int rowspan = 0;
		public static int colspan = 0;
		/// <summary>
		/// Set as soon as the XML format is found, and stays set even if the XML pass fails and
		/// tableMarge is cleared.
		/// </summary>
		public static bool margeCellFlg = false;
		public static bool escdq = true;
		/// <summary>
		/// xycv swaps the two coordinates in keys and sizes; columncv mirrors column indices.
		/// </summary>
		public static bool xycv = false;
		public static bool columncv = false;

		/// <summary>
		/// クリップボードのデータを読着しグローバルに置く
		/// </summary>
		/// <param name="separator">区切りキャラクタ</param>
		public static void getClipboardData(char separator)
		{
			System.IO.MemoryStream ms = null;
			StreamReader sr = null;
			StringBuilder str = new StringBuilder();
			IDataObject o = null;
			int er = 0;

			// Everything is reset first, so an early return leaves an empty table rather than the
			// previous one.
			tableData.Clear();
			tableMarge.Clear();
			dataKeysX.Clear();
			dataKeys.Clear();
			rowspan = 0;
			colspan = 0;
			margeCellFlg = false;
			try
			{
				o = Clipboard.GetDataObject();
				int ii = 0;
				bool ret = true;
				// Clipboard access can throw, so the check is tried up to three times, 500 ms
				// apart, before a message is shown.
				while (ret)
				{
					try
					{
						er = 2;
						if (o.GetDataPresent(DataFormats.Text))
						{
							ret = false;
						}
						else
						{
							MessageBox.Show("クリップボードに利用可能なテキストがありません");
							return;
						}
					}
					catch
					{
						ii++;
						if (ii > 2)
						{
							MessageBox.Show("再度実行してください：" + er.ToString());
							return;
						}
						System.Threading.Thread.Sleep(500);
					}
				}
				str.Length = 0;
				//テキストの中身を取得
				if( o.GetDataPresent(DataFormats.UnicodeText)) {
					str.Append(o.GetData(DataFormats.UnicodeText));
				} else {
					str.Append(o.GetData(DataFormats.Text));
				}
				// Line breaks become a single CR, and one is appended if missing, so the last cell
				// is always flushed. Empty text makes the index -1 throw, which the outer catch
				// turns into a silent return.
				str = str.Replace("\r\n", "\r");
				str = str.Replace("\n", "\r");
				if (str[str.Length - 1] != '\r')
				{
					str.Append("\r");
				}
				StringBuilder token = new StringBuilder();
				bool area = false;
				int qpos = 0;
				int sposx = 0;
				int sposy = 0;

				token.Length = 0;
				for (ii = 0; ii < str.Length; ii++)
				{
					char ch = str[ii];
					switch (ch)
					{
						case '\r':
							// A CR inside an open quoted field stays in the cell text instead of
							// ending the row.
							if (area && qpos == 1)
							{
							}
							else
							{
								string templine = nrmStr(token.ToString());
								if (xycv)
								{
									tableData[sposy.ToString() + ":" + sposx.ToString()] = templine;
								}
								else
								{
									tableData[sposx.ToString() + ":" + sposy.ToString()] = templine;
								}
								dataKeysX.Add(sposx.ToString() + ":" + sposy.ToString());
								sposx++;
								// colspan keeps the largest field count seen in any row.
								if( colspan < sposx)
								{
									colspan = sposx;
								}
								sposx = 0;
								sposy++;
								token.Length = 0;
								qpos = 0;
								area = false;
								continue;
							}
							break;
						// A quote that starts a token marks a quoted field. qpos toggles on each
						// quote, so a doubled quote leaves the field open. The quote chars stay in
						// the token until nrmStr.
						case '"':
							if (token.Length == 0)
							{
								area = true;
							}
							qpos = (qpos + 1) % 2;
							break;
					}
					// For a,"b,c" with separator ',', the inner comma is appended, giving 0:0 = a
					// and 1:0 = b,c after nrmStr.
					if (str[ii] == separator)
					{
						if (area && qpos == 1)
						{
							token.Append(str[ii]);
						}
						else
						{
							string templine = nrmStr(token.ToString());
							if (xycv)
							{
								tableData[sposy.ToString() + ":" + sposx.ToString()] = templine;
							}
							else
							{
								tableData[sposx.ToString() + ":" + sposy.ToString()] = templine;
							}
							dataKeysX.Add(sposx.ToString() + ":" + sposy.ToString());
							sposx++;
							token.Length = 0;
							qpos = 0;
							area = false;
						}
					}
					else
					{
						token.Append(str[ii]);
					}
				}
				if (xycv)
				{
					rowspan = colspan;
					colspan = sposy;
				}
				else
				{
					rowspan = sposy;
				}
				//列でデータを取り出したいとき
				if( columncv) {
					Hashtable tempData = new Hashtable();

					for( int jj = 0; jj < rowspan; jj++)
					{
						for( int hh = colspan -1; hh >= 0; hh--)
						{
							string key = hh.ToString() + ":" + jj.ToString();
							if( tableData.ContainsKey(key))
							{
								tempData[(colspan - (hh+1)).ToString() + ":" + jj.ToString()] = tableData[key];
							}
						}
					}
					tableData = tempData;
				}
				try {
					if (o.GetDataPresent("XML Spreadsheet"))
					{
						sposx = 1;
						sposy = 1;
						int[,] pmask = null;
						margeCellFlg = true;
						int Wcolspan = 1;
						// クリップボードにExcel形式でデータを入れているとき
						System.Text.StringBuilder token2 = new System.Text.StringBuilder();
						ms = (MemoryStream)o.GetData("XML Spreadsheet");

						str.Length = 0;
						sr = new StreamReader(ms, Encoding.Default);
						str.Append(sr.ReadToEnd());
						sr.Close();
						sr = null;
						ms.Close();
						ms = null;
						while (str.Length > 0)
						{
							int tagf = 0;
							token2.Length = 0;
							ret = true;
							// Each token is one tag plus any text after it up to the next '<'.
							// tagf counts open '<' so that a '>' inside a tag does not end it, and
							// leading spaces are dropped.
							while (ret && str.Length > 0)
							{
								switch (str[0])
								{
									case '<':
										if (token2.Length == 0)
										{
											tagf++;
										}
										else
										{
											ret = false;
										}
										break;
									case '>':
										if (tagf == 0)
										{
											token2.Append(str[0]);
											str.Remove(0, 1);
											ret = false;
										}
										else
										{
											tagf--;
										}
										break;
								}
								if (ret)
								{
									if (str[0] != ' ' || token2.Length != 0)
									{
										token2.Append(str[0]);
									}
									str.Remove(0, 1);
								}
								if (str.Length == 0)
								{
									ret = false;
								}
							}
							Match m;
							if (token2.ToString().StartsWith("<Table"))
							{
								m = Regex.Match(token2.ToString(), "ss:ExpandedColumnCount=\\\"([0-9]+)\\\"");
								if (m.Success)
								{
									if (xycv)
									{
										rowspan = Wcolspan = System.Convert.ToInt32(m.Groups[1].Value);
									}
									else
									{
										colspan = Wcolspan = System.Convert.ToInt32(m.Groups[1].Value);
									}
								}
								m = Regex.Match(token2.ToString(), "ss:ExpandedRowCount=\\\"([0-9]+)\\\"");
								if (m.Success)
								{
									if (xycv)
									{
										colspan = System.Convert.ToInt32(m.Groups[1].Value);
									}
									else
									{
										rowspan = System.Convert.ToInt32(m.Groups[1].Value);
									}
								}
								if (xycv)
								{
									// pmask is indexed [column, row] with 1-based spreadsheet
									// indices, hence the extra slot in each dimension.
									pmask = new int[(rowspan + 1), colspan + 1];
								}
								else
								{
									pmask = new int[(colspan + 1), rowspan + 1];
								}
							}
							else if (token2.ToString().StartsWith("<Row"))
							{
								m = Regex.Match(token2.ToString(), "ss:Index=\\\"([0-9]+)\\\"");
								if (m.Success)
								{
									sposy = System.Convert.ToInt32(m.Groups[1].Value);
								}
							}
							else if (token2.ToString().StartsWith("<Cell"))
							{
								int wyy = sposy;
								m = Regex.Match(token2.ToString(), "ss:Index=\\\"([0-9]+)\\\"");

								int wxx;
								if (m.Success)
								{
									sposx = wxx = System.Convert.ToInt32(m.Groups[1].Value);
								}
								else
								{
									// Without ss:Index, sposx moves past columns that earlier
									// merges marked as covered in pmask for this row.
									bool rett = true;
									while( rett) {
										rett = false;
										for (ii = sposx; ii < Wcolspan; ii++)
										{
											if( pmask[ii, sposy] == 0) {
												break;
											}
											sposx++;
										}
										if( sposx > Wcolspan) {
											sposx = 1;
											sposy++;
										}
									}
									wxx = sposx;
								}
								// For a cell at column 2, row 3 with MergeAcross 1 and MergeDown
								// 2, wxx is 3 and wyy is 5. tableMarge gets "1:2" to "2:4", and
								// pmask[2..3, 3..5] is set.
								Match my = Regex.Match(token2.ToString(), "ss:MergeAcross=\\\"([0-9]+)\\\"");
								if (my.Success)
								{
									wxx += System.Convert.ToInt32(my.Groups[1].Value);
								}
								Match mx = Regex.Match(token2.ToString(), "ss:MergeDown=\\\"([0-9]+)\\\"");
								if (mx.Success)
								{
									wyy += System.Convert.ToInt32(mx.Groups[1].Value);
								}
								if (my.Success || mx.Success)
								{
									if (columncv)
									{
										if( xycv) {
											// colspan minus a 1-based index gives the same
											// mirrored column as the text mirror above.
											tableMarge[(colspan-sposy).ToString() + ":" + (sposx-1).ToString()] = (colspan - wyy).ToString() + ":" + (wxx-1).ToString();
										} else {
											tableMarge[(colspan-sposx).ToString() + ":" + (sposy-1).ToString()] = (colspan - wxx).ToString() + ":" + (wyy-1).ToString();
										}
										for (int yy = sposy; yy <= wyy; yy++)
										{
											for (int xx = sposx; xx <= wxx; xx++)
											{
												pmask[xx, yy] = 1;
											}
										}
									}
									else
									{
										if (xycv)
										{
											tableMarge[(sposy-1).ToString() + ":" + (sposx-1).ToString()] = (wyy-1).ToString() + ":" + (wxx-1).ToString();
										}
										else
										{
											tableMarge[(sposx-1).ToString() + ":" + (sposy-1).ToString()] = (wxx-1).ToString() + ":" + (wyy-1).ToString();
										}
										for (int yy = sposy; yy <= wyy; yy++)
										{
											for (int xx = sposx; xx <= wxx; xx++)
											{
												pmask[xx, yy] = 1;
											}
										}
									}
								}
							}
							else if (token2.ToString().StartsWith("</Row>"))
							{
								sposx = 1;
								sposy++;
							}
							else if (token2.ToString().StartsWith("</Cell>"))
							{
								sposx++;
							}
						}
					}
				}
				catch
				{
					// A failure in the XML pass discards only the merge map; the cell text already
					// in tableData is kept.
					if (ms != null)
					{
						ms.Close();
					}
					if (sr != null)
					{
						sr.Close();
					}
					tableMarge.Clear();
				}
			}
			catch
			{
				return;
			}
		}
		/// <summary>
		/// With escdq, one leading and one trailing quote are removed, even when only one side has
		/// one, and doubled quotes collapse: "a""b" becomes a"b.
		/// </summary>
		private static string nrmStr(string str)
		{
			if (escdq)
			{
				str = Regex.Replace(str, @"^""(("""")*.*)", "$1");
				str = Regex.Replace(str, @"(.*("""")*)""$", "$1");
				str = str.Replace(@"""""", @"""");
			}
			return str;
		}
		/// <summary>
		/// X:Y独立でグローバルデータclipArrayを読着する関数。桁数は任意
		/// </summary>
		/// <param name="colX">読着する横方向の位置</param>
		/// <param name="rowX">読着する縦方向の位置</param>
		public static void serialise(int colX, int rowX, bool Holizontal, bool jagFlg)
		{
			try
			{
				dataKeys.Clear();
				// With jagFlg, only existing keys are listed: horizontal reuses the read order
				// from a copy of dataKeysX, and vertical walks column by column.
				if (jagFlg)
				{
					if( Holizontal) {
						dataKeys = new ArrayList(dataKeysX);
					} else {
						for (int jj = 0; jj < colspan; jj++)
						{
							for (int j = 0; j < rowspan; j++)
							{
								string key = jj.ToString() + ":" + j.ToString();
								if (tableData.ContainsKey(key))
								{
									dataKeys.Add(key);
								}
							}
						}
					}
				}
				else
				{
					// Without jagFlg, every grid position gets a slot, with null for a missing
					// cell. A 2×2 table lacking 1:0, read horizontally, gives 0:0, null, 0:1, 1:1.
					if (Holizontal)
					{
						for (int j = 0; j < rowspan; j++)
						{
							for (int jj = 0; jj < colspan; jj++)
							{
								string key = jj.ToString() + ":" + j.ToString();
								if (tableData.ContainsKey(key))
								{
									dataKeys.Add(key);
								}
								else
								{
									dataKeys.Add(null);
								}
							}
						}
					}
					else
					{
						for (int jj = 0; jj < colspan; jj++)
						{
							for (int j = 0; j < rowspan; j++)
							{
								string key = jj.ToString() + ":" + j.ToString();
								if (tableData.ContainsKey(key))
								{
									dataKeys.Add(key);
								}
								else
								{
									dataKeys.Add(null);
								}
							}
						}
					}
				}
			}
			catch
			{
			}
		}
	}
}
