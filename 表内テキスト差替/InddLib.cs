/*
 * Drives InDesign tables from a WinForms tool: it lists paragraph styles, copies a table region to
 * the clipboard as quoted delimited text, builds a new table from clipboard text, and refits
 * column widths to their text. Each entry point gets the application through IDLib.getIdObj into
 * the shared oINDD field. createTableFromClipboard stores the selection in oSelItem, and
 * CreateTable then reads that field. CreateTable and ajstColWidths both estimate a text weight per
 * cell, then rebalance columns using the public tableWidth, colMinWidth and ajsPow fields. Form
 * controls are read and written through Invoke wrappers, so the work can run off the UI thread.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using CC2018;
namespace 表内テキスト差替
{
  public class InddLib
  {
    /// <summary>
    /// Shared COM application; getParaStyle, createTableFromClipboard and ajstColWidths overwrite
    /// it, and CreateTable and ajstColWidths use its type for late-bound calls.
    /// </summary>
    private static InDesign.Application oINDD = null;
    public static bool stopFlg = false;
    public static bool nlCellmm = false;
    public static bool akiTRP = false;
    public static int repType = 0;
    public static int addcr = 0;
    public static bool show = false;
    /// <summary>
    /// Stroke weight CreateTable gives to the outer borders and to the inner row and column lines
    /// of a new table.
    /// </summary>
    public static double lineWidth = 0.1;
    /// <summary>
    /// Target total width for column fitting; zero or less keeps the existing width (the new
    /// table's own width, or the sum of the selected columns).
    /// </summary>
    public static double tableWidth = 0;
    /// <summary>
    /// Lower bound for the narrowest column, checked by the rebalancing in CreateTable and
    /// ajstColWidths.
    /// </summary>
    public static double colMinWidth = 5;
    /// <summary>
    /// Largest allowed ratio between the widest and narrowest column weight; values below 1 are
    /// raised to 1 and written back before use.
    /// </summary>
    public static double ajsPow = 6;
    public static double ajsPow2 = 3;
    /// <summary>
    /// Paragraph style CreateTable applies by name; the empty string means no style.
    /// </summary>
    public static string paraStyleName = "";
    public static bool joinCellFlg = false;
    // スレッド用デリゲート
    private delegate void setMSGDelegate(Label lb, string msg);
    private delegate void setPBMAXDelegate(ProgressBar pb, int num);
    private delegate void setPBMINDelegate(ProgressBar pb, int num);
    private delegate void setPBVALDelegate(ProgressBar pb, int num);
    private delegate void incPBVALDelegate(ProgressBar pb);
    /// <summary>
    /// Cached delegate instances the Invoke wrappers below pass to Control.Invoke, so control
    /// updates run on the control's own thread.
    /// </summary>
    private static setMSGDelegate setMSGDG = new setMSGDelegate(setLblMessage);
    private static setPBMAXDelegate setPBmaxDG = new setPBMAXDelegate(setProgressBarMax);
    private static setPBMINDelegate setPBminDG = new setPBMINDelegate(setProgressBarMin);
    private static setPBVALDelegate setPBvalDG = new setPBVALDelegate(setProgressBarVal);
    private static incPBVALDelegate incPBvalDG = new incPBVALDelegate(incProgressBarVal);
    private static getChkValDelegate getChkValD = new getChkValDelegate(getChkValM);
    private static getRBValDelegate getRBValD = new getRBValDelegate(getRBValM);
    // ごめん。
    private static object oSelItem;
    public static Form3 cForm = null;
    #region InDesignの段落スタイルの取得
    /// <summary>
    /// Returns the active document's paragraph style names in collection order, or null when
    /// InDesign or a document is missing or any COM call fails. The collection is one-based, so
    /// item i fills slot i - 1.
    /// </summary>
    public static string[] getParaStyle()
    {
      // InDesignの存在チェック
      oINDD = InDesignLib.IDLib.getIdObj();
      if (oINDD == null) return null;
      if (oINDD.Documents.Count < 1) return null;
      InDesign.Document oDoc;
      string[] stArry;
      try
      {
        oDoc = oINDD.ActiveDocument;
        stArry = new string[oDoc.ParagraphStyles.Count];
        // 段落スタイル取得
        for (int i = 1; i <= oDoc.ParagraphStyles.Count; i++)
        {
          stArry[i - 1] = ((InDesign.ParagraphStyle)oDoc.ParagraphStyles[i]).Name.ToString();
        }
      }
      catch
      {
        return null;
      }
      return stArry;
    }
    #endregion
    #region 表テキストの取得 2017/01/11
    /// <summary>
    /// Copies the table region from the selected cell onward to the clipboard, one line per row, or
    /// per column when checkBox4 is checked. Each value is wrapped in double quotes, inner quotes
    /// are doubled, and values are joined by delChar. For instance, the values a and b"c with a tab
    /// give "a", a tab, then "b""c". Errors show a message box and stop the method.
    /// </summary>
    public static void getTableText(string delChar, bool cvCrLf)
    {
      StringBuilder sb = new StringBuilder();
      StringBuilder sb1 = new StringBuilder();
      StringBuilder sbLn = new StringBuilder();
      ArrayList arLn = new ArrayList();
      arLn.Clear();
      // さぁ仕事だ!!
      //
      // InDesignの存在チェック
      InDesign.Application oIDSGN = InDesignLib.IDLib.getIdObj();
      if (oIDSGN == null) { return; }
      if (oIDSGN.Documents.Count < 1) { return; }
      InDesign.Document oDoc;
      InDesign.Objects obj;
      InDesign.Cell oCell;
      InDesign.Table oTable;
      InDesign.Cell oCell2;
      InDesign.Table oTable2;
      InDesign.Cell oCell1;
      InDesign.Cells oCells;
      int parm1, parm0, rMax, cMax;
      string[] wArry3;
      try
      {
        // InDesigの選択範囲
        oDoc = oIDSGN.ActiveDocument;
        InDesign.LayoutWindow lWin = (InDesign.LayoutWindow)oDoc.LayoutWindows.FirstItem();
        // An empty selection is reported before FirstItem is cast.
        if (((InDesign.Objects)oDoc.Selection).Count < 1)
        {
          MessageBox.Show("セルが選択されていません");
          return;
        }
        // The checks below turn the selection into a cell range. Text or an insertion point inside
        // a cell widens to the range from that cell to the table's last cell. A selected table
        // widens to all its cells. The widened range is also selected in the document.
        obj = (InDesign.Objects)oDoc.Selection;
        // こんなんでどうだ！
        if (obj.FirstItem() is InDesign.Text)
        {
          if (((InDesign.Text)obj.FirstItem()).Parent is InDesign.Cell)
          {
            oCell = (InDesign.Cell)((InDesign.Text)obj.FirstItem()).Parent;
            if (oCell.Parent is InDesign.Table)
            {
              oTable = ((InDesign.Table)oCell.Parent);
              obj = (InDesign.Objects)oTable.Cells.ItemByRange(oCell, oTable.Cells.LastItem());
              oDoc.Select(obj);
            }
          }
        }
        else if (obj.FirstItem() is InDesign.Table)
        {
          obj = (InDesign.Objects)((InDesign.Table)obj.FirstItem()).Cells.ItemByRange(((InDesign.Table)obj.FirstItem()).Cells.FirstItem(), ((InDesign.Table)obj.FirstItem()).Cells.LastItem());
          oDoc.Select(obj);
        }
        else if (obj.FirstItem() is InDesign.InsertionPoint)
        {
          if (((InDesign.InsertionPoint)obj.FirstItem()).Parent is InDesign.Cell)
          {
            oCell1 = (InDesign.Cell)((InDesign.InsertionPoint)obj.FirstItem()).Parent;
            if (oCell1.Parent is InDesign.Table)
            {
              oTable2 = ((InDesign.Table)oCell1.Parent);
              obj = (InDesign.Objects)oTable2.Cells.ItemByRange(oCell1, oTable2.Cells.LastItem());
              oDoc.Select(obj);
            }
          }
        }
        // Anything that is still not a cell range, such as a text frame, ends the method here.
        if (!(obj.FirstItem() is InDesign.Cell))
        {
          MessageBox.Show("セルが選択されていません");
          return;
        }
        // The first item spans the selected rectangle: its Columns and Rows counts give the size,
        // and its name gives the top-left position as column:row.
        oCell2 = (InDesign.Cell)obj.FirstItem();

        oCells = oCell2.Cells;
        cMax = oCell2.Columns.Count;
        rMax = oCell2.Rows.Count;
        string tName3 = oCell2.Name;
        char[] workSp2 = { ':' };
        wArry3 = tName3.Split(workSp2);
        parm0 = Convert.ToInt16(wArry3[0]);
        parm1 = Convert.ToInt16(wArry3[1]);
      }
      catch
      {
        MessageBox.Show("セル情報取得エラー");
        return;
      }
      int maxX = cMax;
      int maxY = rMax;
      // One larger in each dimension so rows and columns can be indexed from 1, as the loops do.
      string[,] t0 = new string[maxY + 1, maxX + 1];

      try
      {
        for (int r = 1; r <= rMax; r++)
        {
          for (int c = 1; c <= cMax; c++)
          {
            // Builds the expected column:row name for each position, offset from the top-left
            // cell; for example, top-left 2:5 with r = 1 and c = 3 gives 4:5.
            string cc = Convert.ToString(Convert.ToInt32(wArry3[0]) + c - 1) + ":" + Convert.ToString(Convert.ToInt32(wArry3[1]) + r - 1);
            // If the cell found under that name reports a different name, the slot is set to
            // empty, so every grid position holds a string.
            if (((InDesign.Cell)oCells[cc]).Name == cc)
            {
              t0[r, c] = ((InDesign.Text)((InDesign.Cell)oCells[cc]).Texts.FirstItem()).Contents.ToString();
            }
            else
            {
              t0[r, c] = "";
            }
          }
        }
      }
      catch
      {
        MessageBox.Show("テキスト取得エラー");
        return;
      }
      // ここまでは前段階の奴(^_^;)
      // ここから後の処理だ!!(^O^)ぶんぶん

      try
      {
        // checkBox12 reverses the order of the values within each output line.
        bool rvFlg = CHKBX_getChkVal(Form1.mainForm.checkBox12);
        sb.Length = 0;
        if (!CHKBX_getChkVal(Form1.mainForm.checkBox4))
        {
          // The bar runs from 0 to the number of output lines and steps once per line; each call
          // is marshalled to the UI thread when needed.
          setPBmin(Form1.mainForm.scForm.progressBar1, 0);
          setPBval(Form1.mainForm.scForm.progressBar1, 0);
          setPBmax(Form1.mainForm.scForm.progressBar1, rMax);
          for (int i = 1; i <= rMax; i++)
          {
            incPBval(Form1.mainForm.scForm.progressBar1);
            sb1.Length = 0;
            if (rvFlg)
            {
              for (int o = cMax; o >= 1; o--)
              {
                sb1.Append("\"" + t0[i, o].Replace("\"", "\"\"") + "\"");
                sb1.Append(delChar);
              }
            }
            else
            {
              for (int o = 1; o <= cMax; o++)
              {
                sb1.Append("\"" + t0[i, o].Replace("\"", "\"\"") + "\"");
                sb1.Append(delChar);
              }
            }
            // Drops the last character, which is the trailing delimiter when delChar is one
            // character long.
            sb1.Remove(sb1.Length - 1, 1);
            // With cvCrLf, carriage returns inside a cell become the literal text <000d>, so each
            // record stays on one line; otherwise they become CR LF.
            if (cvCrLf)
            {
              sb1.Replace("\r", @"<000d>");
            }
            else
            {
              sb1.Replace("\r", "\r\n");
            }
            sb.Append(sb1.ToString() + "\r\n");
          }
        }
        else
        {
          // 列回り
          setPBmin(Form1.mainForm.scForm.progressBar1, 0);
          setPBval(Form1.mainForm.scForm.progressBar1, 0);
          setPBmax(Form1.mainForm.scForm.progressBar1, cMax);
          // Column-wise output: each line is one column, read top to bottom or bottom to top when
          // reversed.
          for (int i = 1; i <= cMax; i++)
          {
            incPBval(Form1.mainForm.scForm.progressBar1);
            sb1.Length = 0;
            if (rvFlg)
            {
              for (int o = rMax; o >= 1; o--)
              {
                sb1.Append("\"" + t0[o, i].Replace("\"", "\"\"") + "\"");
                sb1.Append(delChar);
              }
            }
            else
            {
              for (int o = 1; o <= rMax; o++)
              {
                sb1.Append("\"" + t0[o, i].Replace("\"", "\"\"") + "\"");
                sb1.Append(delChar);
              }
            }
            sb1.Remove(sb1.Length - 1, 1);
            if (cvCrLf)
            {
              sb1.Replace("\r", @"<000d>");
            }
            else
            {
              sb1.Replace("\r", "\r\n");
            }
            sb.Append(sb1.ToString() + "\r\n");
          }
        }
        // Passing true keeps the text on the clipboard after the application exits.
        Clipboard.SetDataObject(sb.ToString(), true);
      }
      catch
      {
        MessageBox.Show("テキスト取得エラー");
      }
      Clipboard.SetDataObject(sb.ToString(), true);
    }
    #endregion
    #region クリップボードのテキストを選択位置の新しい表へ
    /// <summary>
    /// Needs an open document with a non-empty selection. The clipboard is parsed as tab-separated
    /// text into TblData, whose fields CreateTable then reads.
    /// </summary>
    public static void createTableFromClipboard()
    {
      oINDD = InDesignLib.IDLib.getIdObj();
      if (oINDD == null) return;
      if (oINDD.Documents.Count < 1) return;
      InDesign.Document oDoc = oINDD.ActiveDocument;
      if (((InDesign.Objects)oDoc.Selection).Count < 1) return;
      // Stored for CreateTable, which inserts the new table into this object's Tables collection.
      oSelItem = ((InDesign.Objects)oDoc.Selection).FirstItem();
      TblData.getClipboardData('\t');
      CreateTable(oDoc);
    }
    #endregion
    #region InDesignの表(テーブル)へのテキストの貼り付け
    /// <summary>
    /// Inserts a table of TblData.rowspan rows by TblData.colspan columns into oSelItem and fills
    /// it from TblData.tableData, keyed column:row. It then sizes the columns by text weight, sets
    /// stroke weights and applies the merges listed in TblData.tableMarge.
    /// </summary>
    private static void CreateTable(InDesign.Document oDoc)
    {
      InDesign.ParagraphStyle pSt = null;
      int colLen = TblData.colspan;
      int rowLen = TblData.rowspan;
      InDesign.Tables oTbls;
      // Tables is read by name through reflection because oSelItem's type depends on what was
      // selected; oINDD's type only serves as the entry point for the late-bound call.
      oTbls = (InDesign.Tables)oINDD.GetType().InvokeMember("Tables", System.Reflection.BindingFlags.GetProperty, null, oSelItem, null);
      InDesign.Table oTBL;
      oTBL = oTbls.Add(InDesign.idLocationOptions.idUnknown);
      double tWidth;
      if (tableWidth > 0)
      {
        tWidth = tableWidth;
      }
      else
      {
        tWidth = (double)oTBL.Width;
      }
      // A style name that cannot be found shows a message and returns before any content is
      // written.
      if (paraStyleName != "")
      {
        try
        {
          pSt = (InDesign.ParagraphStyle)oDoc.ParagraphStyles[paraStyleName];
          if (pSt == null)
          {
            MessageBox.Show("スタイルが無効です");
            return;
          }
        }
        catch
        {
          MessageBox.Show("スタイルが無効です");
          return;
        }
      }
      // With a style, the table is first cut to one cell and the style is applied to that cell's
      // text. A failure while applying the style is ignored.
      if (pSt != null)
      {
        oTBL.BodyRowCount = 1;
        oTBL.ColumnCount = 1;
        try
        {
          InDesign.Cell oC = (InDesign.Cell)oTBL.Cells.FirstItem();
          ((InDesign.Text)oC.Texts.FirstItem()).ApplyParagraphStyle(pSt, true);
        }
        catch { }
      }
      // The table grows to full size only after the optional style step.
      oTBL.BodyRowCount = rowLen;
      oTBL.ColumnCount = colLen;

      double[] dWidth = new double[colLen];
      double[] dcol = new double[colLen];
      double[] dcolx = new double[colLen];
      int[] dcolc = new int[colLen];
      string[] sX = new string[rowLen * colLen];
      int nN = 0;

      // Loops over rows, then columns, so sX is row-major: cell (r, c) lands at r * colLen + c,
      // the order in which it is assigned to Contents. Keys missing from tableData become empty
      // strings.
      for (int r = 0; r < rowLen; r++)
      {
        for (int c = 0; c < colLen; c++)
        {
          if (TblData.tableData.ContainsKey(c.ToString() + ":" + r.ToString()))
          {
            sX[nN] = TblData.tableData[c.ToString() + ":" + r.ToString()].ToString();
            if (sX[nN].Length > 0)
            {
              // A text's weight is its length minus 0.35 per ASCII letter, 0.46 per character of
              // the second class (digits and the listed symbols), and 0.7 per comma, period, colon
              // or semicolon. For AB12 this is 4 - 2*0.35 - 2*0.46 = 2.38. dcol keeps the heaviest
              // weight per column, and dcolc counts non-empty cells.
              double l1 = sX[nN].Length;
              System.Text.RegularExpressions.MatchCollection mc1 = System.Text.RegularExpressions.Regex.Matches(sX[nN], "([A-Za-z])");
              l1 -= mc1.Count * 0.35;
              System.Text.RegularExpressions.MatchCollection mc2 = System.Text.RegularExpressions.Regex.Matches(sX[nN], @"([0-9!-+\-\/\r\f\n\[\]\{\}｡-ﾟ])");
              l1 -= mc2.Count * 0.46;
              System.Text.RegularExpressions.MatchCollection mc3 = System.Text.RegularExpressions.Regex.Matches(sX[nN], @"([,\.:;])");
              l1 -= mc3.Count * 0.7;
              if (dcol[c] < l1)
              {
                dcol[c] = l1;
              }
              if (dWidth[c] < dcol[c] - l1)
              {
                dWidth[c] = dcol[c] - l1;
              }
              dcolx[c] += l1;
              dcolc[c]++;

            }
          }
          else
          {
            sX[nN] = "";
          }
          nN++;
        }
      }
      double ww = 0;
      double wSize = 9999999;
      double wxSize = 0;
      // A column's weight becomes its heaviest cell, or 1 if it had no text; wSize, wxSize and ww
      // collect the minimum, maximum and sum.
      for (int c = 0; c < colLen; c++)
      {
        if (dcolc[c] > 0)
        {
          dcolx[c] = dcol[c];
        }
        else
        {
          dcolx[c] = 1;
        }
        if (wSize > dcolx[c])
        {
          wSize = dcolx[c];
        }
        if (wxSize < dcolx[c])
        {
          wxSize = dcolx[c];
        }
        ww += dcolx[c];
      }
      ajsPow = (ajsPow < 1) ? 1 : ajsPow;

      // Width per unit of weight before any rebalancing.
      double ws = tWidth / ww;
      // Rebalances when the widest weight exceeds ajsPow times the narrowest, or when the
      // narrowest column would fall below colMinWidth. Every weight moves toward the widest by a
      // shared fraction, so the widest keeps its weight and the narrowest gains paPow. For
      // example, with weights 2 and 20 and ajsPow 6: 20 > 12, paPow = 20/6 - 2 = 1.33, and 1.33/18
      // = 0.074. The 2 becomes 3.33, the 20 stays, and the ratio becomes 6.
      if (wxSize > wSize * ajsPow || wSize * ws < colMinWidth)
      {
        ww = 0;
        double aa = wxSize - wSize;
        double paPow;
        // When both limits apply, the larger increase wins; the colMinWidth target is measured
        // with the old scale ws.
        if (wSize * ws < colMinWidth)
        {
          paPow = colMinWidth / ws - wSize;
          if (paPow < (wxSize / ajsPow - wSize))
          {
            paPow = wxSize / ajsPow - wSize;
          }
        }
        else
        {
          paPow = wxSize / ajsPow - wSize;
        }
        // If all weights are equal, aa is 0 and nothing moves.
        paPow = (aa > 0) ? paPow / aa : 0;
        for (int c = 0; c < colLen; c++)
        {
          dcolx[c] = dcolx[c] + (wxSize - dcolx[c]) * (paPow);
          ww += dcolx[c];
        }
      }
      // Turns tWidth into width per unit of weight, so the column widths add up to the target;
      // Columns is one-based, hence i - 1.
      tWidth = tWidth / ww;
      for (int i = 1; i <= oTBL.ColumnCount; i++)
      {
        ((InDesign.Column)oTBL.Columns[i]).Width = tWidth * dcolx[i - 1];
      }
      oTBL.Contents = sX;
      oTBL.BottomBorderStrokeWeight = lineWidth;
      oTBL.TopBorderStrokeWeight = lineWidth;
      oTBL.LeftBorderStrokeWeight = lineWidth;
      oTBL.RightBorderStrokeWeight = lineWidth;
      oTBL.EndColumnStrokeWeight = lineWidth;
      oTBL.StartColumnStrokeWeight = lineWidth;
      // Inner row and column strokes are set late-bound on the cell spanning the whole table.
      object[] oParam = new object[]{lineWidth};
      object oSel;
      oSel = oTBL.Cells.ItemByRange(oTBL.Cells.FirstItem(), oTBL.Cells.LastItem()).FirstItem();
      oINDD.GetType().InvokeMember("InnerColumnStrokeWeight", System.Reflection.BindingFlags.SetProperty, null, oSel, oParam);
      oINDD.GetType().InvokeMember("InnerRowStrokeWeight", System.Reflection.BindingFlags.SetProperty, null, oSel, oParam);
      // 結合を試みる
      try
      {
        // tableMarge maps a cell name to the cell it is merged with; the first failing merge ends
        // the loop and the remaining merges are skipped silently.
        foreach (string sty in TblData.tableMarge.Keys)
        {
          ((InDesign.Cell)oTBL.Cells[sty]).Merge((InDesign.Cell)oTBL.Cells[TblData.tableMarge[sty].ToString()]);
        }
      }
      catch { }
    }
    #endregion
    #region 0.1から改訂-文字数で列幅を調整する処理
    // 戻り値で返す処理をやめて、直接セルを引数で渡す方法に変更
    // たぶん少し早くなる...たぶん...!(200303)
    public static void ajstColWidths()
    {
      // InDesignの存在チェック
      InDesign.Cell oCellSelect = null;
      // Refits the columns of the selected table region using the same weighting and rebalancing
      // as CreateTable. It returns unchanged when there is no application, no document, no
      // selection or no enclosing table.
      oINDD = InDesignLib.IDLib.getIdObj();
      if (oINDD == null) return;
      InDesign.Document oDoc;
      if (oINDD.Documents.Count > 0)
      {
        oDoc = oINDD.ActiveDocument;
      }
      else
      {
        return;
      }
      // All further work sits in one try whose empty catch ends the method silently on any COM or
      // parse failure, possibly after some columns were already resized.
      try
      {
        if (((InDesign.Objects)oDoc.Selection).Count < 1)
        {
          return;
        }
        oSelItem = ((InDesign.Objects)oDoc.Selection).FirstItem();
        // A selected cell range is used as is. Any other selection climbs Parent late-bound until
        // it reaches a Table, giving up at Document or Application. A table stands for all of its
        // cells.
        if (oSelItem is InDesign.Cell)
        {
          oCellSelect = (InDesign.Cell)oSelItem;
        }
        else
        {
          while (!(oSelItem is InDesign.Table))
          {
            oSelItem = oINDD.GetType().InvokeMember("Parent", System.Reflection.BindingFlags.GetProperty, null, oSelItem, null);
            if ((oSelItem is InDesign.Document) || (oSelItem is InDesign.Application))
            {
              oSelItem = null;
              oCellSelect = null;
              break;
            }
          }
          if (oSelItem is InDesign.Table)
          {
            oSelItem = ((InDesign.Table)oSelItem).Cells.ItemByRange(((InDesign.Table)oSelItem).Cells.FirstItem(), ((InDesign.Table)oSelItem).Cells.LastItem());
            oCellSelect = (InDesign.Cell)((InDesign.Objects)oSelItem).FirstItem();
          }
        }
        if (oCellSelect == null) { return; }
        // 表の選択ができているなら
        int colLen = oCellSelect.ColumnSpan;
        // The selection cell's column and row spans give the rectangle's size, and its Cells hold
        // the individual cells.
        int rowLen = oCellSelect.RowSpan;
        double[] dcol = new double[colLen];
        double[] dcolx = new double[colLen];
        double[] dWidth = new double[colLen];
        int[] dcolc = new int[colLen];
        int a1;
        // A cell count equal to columns times rows means the region holds no merged cell, so cell
        // i goes to column i mod colLen; with 3 columns, cells 0, 3 and 6 go to column 0.
        if ((oCellSelect.Cells.Count) == (colLen * rowLen))
        {
          #region 表全体が選択された場合
          string[] sX = new string[oCellSelect.Cells.Count];
          for (int i = 1; i <= oCellSelect.Cells.Count; i++)
          {
            sX[i - 1] = ((InDesign.Text)((InDesign.Cell)oCellSelect.Cells[i]).Texts.FirstItem()).Contents.ToString();
          }
          a1 = 0;
          for (int i = 0; i < sX.Length; i++)
          {
            if (a1 >= colLen) { a1 = 0; }
            double l1 = sX[i].Length;
            System.Text.RegularExpressions.MatchCollection mc1 = System.Text.RegularExpressions.Regex.Matches(sX[i], "([A-Za-z])");
            l1 -= mc1.Count * 0.35;
            System.Text.RegularExpressions.MatchCollection mc2 = System.Text.RegularExpressions.Regex.Matches(sX[i], @"([0-9!-+\-\/\r\f\n\[\]\{\}｡-ﾟ])");
            l1 -= mc2.Count * 0.46;
            System.Text.RegularExpressions.MatchCollection mc3 = System.Text.RegularExpressions.Regex.Matches(sX[i], @"([,\.:;])");
            l1 -= mc3.Count * 0.7;
            if (dcol[a1] < l1)
            {
              dcol[a1] = l1;
            }
            if (dWidth[a1] < dcol[a1] - l1)
            {
              dWidth[a1] = dcol[a1] - l1;
            }
            dcolx[a1] += l1;
            dcolc[a1]++;
            a1++;
          }
          #endregion
        }
        else
        {
          #region 表内一部のセルが選択された場合
          // 行、列数が合致しない場合
          // まず結合したセルが含まれているか！？
          string[] sX = new string[oCellSelect.Cells.Count];
          for (int i = 1; i <= oCellSelect.Cells.Count; i++)
          {
            sX[i - 1] = ((InDesign.Text)((InDesign.Cell)oCellSelect.Cells[i]).Texts.FirstItem()).Contents.ToString();
          }
          string[] wArry3 = ((InDesign.Cell)oCellSelect.Cells.FirstItem()).Name.Split(':');
          int wC1 = Convert.ToInt32(wArry3[0]);
          int i1 = 0;
          // Otherwise only cells one column wide count, placed by the column number in their name
          // minus the region's first column; merged cells add nothing.
          for (int i = 0; i < sX.Length; i++)
          {
            InDesign.Cell w1 = ((InDesign.Cell)oCellSelect.Cells[i + 1]);
            if (w1.ColumnSpan == 1)
            {
              string[] wArry4 = w1.Name.Split(':');
              i1 = Convert.ToInt32(wArry4[0]) - wC1;
              double l1 = sX[i].Length;
              System.Text.RegularExpressions.MatchCollection mc1 = System.Text.RegularExpressions.Regex.Matches(sX[i], "([A-Za-z])");
              l1 -= mc1.Count * 0.35;
              System.Text.RegularExpressions.MatchCollection mc2 = System.Text.RegularExpressions.Regex.Matches(sX[i], @"([0-9!-+\-\/\r\f\n\[\]\{\}｡-ﾟ])");
              l1 -= mc2.Count * 0.46;
              System.Text.RegularExpressions.MatchCollection mc3 = System.Text.RegularExpressions.Regex.Matches(sX[i], @"([,\.:;])");
              l1 -= mc3.Count * 0.7;
              if (dcol[i1] < l1)
              {
                dcol[i1] = l1;
              }
              if (dWidth[i1] < dcol[i1] - l1)
              {
                dWidth[i1] = dcol[i1] - l1;
              }
              dcolx[i1] += l1;
              dcolc[i1]++;
            }
          }
          #endregion
        }
        // さて、取得できたら
        double ww = 0;
        double wSize = 9999999;
        double wxSize = 0;
        for (int c = 0; c < colLen; c++)
        {
          if (dcolc[c] > 0)
          {
            dcolx[c] = dcol[c];
          }
          else
          {
            dcolx[c] = 1;
          }
          if (wSize > dcolx[c])
          {
            wSize = dcolx[c];
          }
          if (wxSize < dcolx[c])
          {
            wxSize = dcolx[c];
          }
          ww += dcolx[c];
        }
        // 計算開始前にセットアップ
        double tWidth = 0;

        // Without tableWidth, the target is the current total width of the region's columns; the
        // column number from the cell name is zero-based, hence + 1 for the one-based Columns
        // collection.
        if (tableWidth > 0)
        {

          tWidth = tableWidth;
        }
        else
        {
          string[] wArry3 = ((InDesign.Cell)oCellSelect.Cells.FirstItem()).Name.Split(':');
          int wC1 = Convert.ToInt32(wArry3[0]);
          int wR1 = Convert.ToInt32(wArry3[1]);
          InDesign.Table tb1 = (InDesign.Table)oCellSelect.Parent;
          for (int i1 = 0; i1 < oCellSelect.ColumnSpan; i1++)
          {
            tWidth += (double)((InDesign.Column)tb1.Columns[wC1 + i1 + 1]).Width;
          }
        }
        ajsPow = (ajsPow < 1) ? 1 : ajsPow;

        double ws = tWidth / ww;
        if (wxSize > wSize * ajsPow || wSize * ws < colMinWidth)
        {
          ww = 0;
          double aa = wxSize - wSize;
          double paPow;
          if (wSize * ws < colMinWidth)
          {
            paPow = colMinWidth / ws - wSize;
            if (paPow < (wxSize / ajsPow - wSize))
            {
              paPow = wxSize / ajsPow - wSize;
            }
          }
          else
          {
            paPow = wxSize / ajsPow - wSize;
          }
          paPow = (aa > 0) ? paPow / aa : 0;
          for (int c = 0; c < colLen; c++)
          {
            dcolx[c] = dcolx[c] + (wxSize - dcolx[c]) * (paPow);
            ww += dcolx[c];
          }
        }


        // Width per unit of weight; each column of the region, starting at the first cell's
        // column, then gets its share.
        tWidth = tWidth / ww;
        string[] wArry5 = ((InDesign.Cell)oCellSelect.Cells.FirstItem()).Name.Split(':');
        int wC2 = Convert.ToInt32(wArry5[0]);

        for (int i = 0; i < oCellSelect.ColumnSpan; i++)
        {
          ((InDesign.Column)((InDesign.Table)oCellSelect.Parent).Columns[wC2 + 1]).Width = tWidth * dcolx[i];
          wC2++;
        }
      }
      catch
      {
      }
    }

    #endregion



    #region 処理中メッセージの表示用Delegate
    /// <summary>
    /// Each wrapper calls the delegate directly on the control's thread; otherwise it marshals the
    /// call through Invoke, which waits until the UI thread has run it.
    /// </summary>
    private static void setMSG(Label pb, string msg)
    {
      if (pb.InvokeRequired)
      {
        pb.Invoke(setMSGDG, new object[] { pb, msg });
      }
      else
      {
        setMSGDG(pb, msg);
      }
    }
    #endregion
    #region ProgressBar用Delegate
    private static void setPBmax(ProgressBar pb, int num)
    {
      if (pb.InvokeRequired)
      {
        pb.Invoke(setPBmaxDG, new object[] { pb, num });
      }
      else
      {
        setPBmaxDG(pb, num);
      }
    }
    private static void setPBmin(ProgressBar pb, int num)
    {
      if (pb.InvokeRequired)
      {
        pb.Invoke(setPBminDG, new object[] { pb, num });
      }
      else
      {
        setPBminDG(pb, num);
      }
    }
    private static void setPBval(ProgressBar pb, int num)
    {
      if (pb.InvokeRequired)
      {
        pb.Invoke(setPBvalDG, new object[] { pb, num });
      }
      else
      {
        setPBvalDG(pb, num);
      }
    }
    private static void incPBval(ProgressBar pb)
    {
      if (pb.InvokeRequired)
      {
        pb.Invoke(incPBvalDG, new object[] { pb });
      }
      else
      {
        incPBvalDG(pb);
      }
    }
    #endregion
    /// <summary>
    /// Targets of the cached delegates; the wrappers make sure they run on the control's thread.
    /// </summary>
    private static void setLblMessage(Label lb, string msg)
    {
      lb.Text = msg;
    }
    private static void setProgressBarMax(ProgressBar pb, int num)
    {
      pb.Maximum = num;
    }
    private static void setProgressBarMin(ProgressBar pb, int num)
    {
      pb.Minimum = num;
    }
    private static void setProgressBarVal(ProgressBar pb, int num)
    {
      pb.Value = num;
    }
    private static void incProgressBarVal(ProgressBar pb)
    {
      pb.Value = pb.Value + 1;
    }
    #region checkBox値取得
    /// <summary>
    /// Reads Checked on the control's thread; Invoke returns object, hence the cast back to bool.
    /// </summary>
    public static bool CHKBX_getChkVal(CheckBox cb)
    {
      if (cb.InvokeRequired)
      {
        return ((bool)(cb.Invoke(getChkValD, new object[] { cb })));
      }
      else
      {
        return ((bool)(getChkValD(cb)));
      }
    }
    private delegate bool getChkValDelegate(CheckBox cb);
    private static bool getChkValM(CheckBox cb)
    {
      return cb.Checked;
    }
    #endregion
    #region Radiobatton値取得
    /// <summary>
    /// Same marshalling as CHKBX_getChkVal, for a radio button's Checked state.
    /// </summary>
    public static bool RB_getChkVal(RadioButton rb)
    {
      if (rb.InvokeRequired)
      {
        return ((bool)(rb.Invoke(getRBValD, new object[] { rb })));
      }
      else
      {
        return ((bool)(getRBValD(rb)));
      }
    }
    private delegate bool getRBValDelegate(RadioButton rb);
    private static bool getRBValM(RadioButton rb)
    {
      return rb.Checked;
    }
    #endregion
  }
}
