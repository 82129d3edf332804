/*
 * Reads a PDF file's page count without a PDF library. It scans back from the end of the file for
 * the startxref offset and walks the chain of cross-reference sections through /Prev, building a
 * map from object number to file offset. It then follows the trailer's /Root catalog to its /Pages
 * object and reads that object's /Count. Classic text xref tables and Flate-compressed xref
 * streams are both decoded, and objects stored inside compressed object streams are found by
 * inflating the containing stream with FlateDecode. The static mainForm must be set before a call,
 * since its jobFlag acts as a stop request; passwordFlg is reset on each call and set when a
 * visited trailer names /Encrypt.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Text.RegularExpressions;

using ICSharpCode.SharpZipLib.Zip.Compression.Streams;
using CC2018;

namespace picPlace
{
  internal static class pdfinfo
  {
    /// <summary>
    /// Must be assigned before getPdfTotalPage runs. If it is null, the first jobFlag check throws
    /// inside the try and the method returns -1.
    /// </summary>
    public static Form1 mainForm;
    /// <summary>
    /// Static and shared by every caller, so it reflects only the latest getPdfTotalPage call. It
    /// becomes true when any visited trailer or xref-stream dictionary holds an /Encrypt reference.
    /// </summary>
    public static bool passwordFlg = false;
    /// <summary>
    /// Ignores its path and always returns 1.
    /// </summary>
    static int pdf_page_cheak2(string fpath)
    {
      return 1;
    }
    /// <summary>
    /// PDFファイルのページ数を取得する
    /// </summary>
    public static int getPdfTotalPage(string fpath)
    {
      // xrefs maps an object number to its file offset; for type-2 entries it holds the number of
      // the object stream that contains the object instead. xreftype keeps the type byte from xref
      // streams, and the classic-table path also uses it to mark visited table offsets with the
      // value 1.
      Dictionary<long, long> xrefs = new Dictionary<long, long>();
      Dictionary<long, long> xreftype = new Dictionary<long, long>();
      // Offsets of xref streams already read; used to stop a /Prev chain that points back to an
      // earlier section.
      HashSet<long> visitedXref = new HashSet<long>();

      StringBuilder sb = new StringBuilder();
      long offset = 0;
      int readCount, pageCount;
      int rootObjNumber = 0;
      int totalPage = 0;
      int pageObjNumber = 0;
      passwordFlg = false;

      // Stays -1 unless a /Count is found, so cancellation, a missing page tree or any exception
      // all return -1.
      totalPage = -1;

      FileStream fs = null;
      StreamReader r = null;
      try
      {
        fs = new FileStream(fpath, FileMode.Open, FileAccess.Read);
        r = new StreamReader(fs);
        // Starts at the last byte and prepends one byte per pass until the text begins with
        // "startxref" or reaches 100 chars. For a file ending "startxref\n1234\n%%EOF\n", this
        // stops after 21 chars.
        Int64 streampoint = r.BaseStream.Length - 1;
        r.BaseStream.Seek(streampoint, SeekOrigin.Begin);
        string chars = "";
        while (!Regex.IsMatch(chars, "^startxref") && chars.Length < 100)
        {
          r.BaseStream.Seek(streampoint, SeekOrigin.Begin);
          chars = Convert.ToChar(r.BaseStream.ReadByte()) + chars;
          streampoint--;
        }

        // Takes the digits after startxref as the offset of the newest xref section. If there are
        // none, group 1 is empty, Convert.ToInt64 throws, and the outer catch leaves the result at
        // -1.
        Match m1 = Regex.Match(chars, @"startxref[^0-9]*([0-9]+)");
        rootObjNumber = 0;
        offset = 0;
        if (m1.Groups.Count > 0)
        {
          offset = Convert.ToInt64(m1.Groups[1].ToString());
        }
        // Counts duplicate classic-table entries across all tables of the chain, not per table.
        int fail_count = 0;
        // An offset of -1 ends the walk. An offset of 0 seeks to the file header, whose first line
        // holds neither "obj" nor "xref", so the pass breaks out and the final lookup below still
        // runs.
        while (offset >= 0)
        {
          // Checked once per xref section so a caller can stop a long walk; the lookup after the
          // loop also checks this flag.
          if (mainForm.jobFlag)
          {
            break;
          }
          r.BaseStream.Seek(offset, SeekOrigin.Begin);
          sb.Length = 0;
          // Reads one line. After each byte it tests whether the text ends in line breaks plus one
          // more char; if so, it drops that char and seeks back to it, so sb keeps the line with
          // its breaks and the next read starts on the following line.
          readCount = r.BaseStream.ReadByte();
          while (readCount >= 0)
          {
            sb.Append(Convert.ToChar(readCount));
            streampoint = r.BaseStream.Position - 1;
            readCount = r.BaseStream.ReadByte();
            if (Regex.IsMatch(sb.ToString(), @"[\n\r\f]+[^\n\r\f]$"))
            {
              readCount = -1;
              sb.Length = sb.Length - 1;
              r.BaseStream.Seek(streampoint, SeekOrigin.Begin);
            }
          }
          string strGot = sb.ToString();

          // A line ending in "obj", or one that already names a Flate xref stream, takes the
          // xref-stream path; anything else falls through to the classic "xref" table check.
          if ((strGot.IndexOf("FlateDecode") >= 0 && strGot.IndexOf("Type/XRef") >= 0) ||
              Regex.IsMatch(strGot.ToString(), @"obj[\r\n]?$"))
          {
            try
            {
              // The line was only the "n g obj" header, so the dictionary's first line is read in
              // its place.
              if (Regex.IsMatch(sb.ToString(), @"obj[\r\n\f]?$"))
              {
                sb.Length = 0;
                readCount = r.BaseStream.ReadByte();
                while (readCount >= 0)
                {
                  sb.Append(Convert.ToChar(readCount));
                  streampoint = r.BaseStream.Position - 1;
                  readCount = r.BaseStream.ReadByte();
                  if (Regex.IsMatch(sb.ToString(), @"[\n\r\f]+[^\n\r\f]$"))
                  {
                    readCount = -1;
                    sb.Length = sb.Length - 1;
                    r.BaseStream.Seek(streampoint, SeekOrigin.Begin);
                  }
                }
                strGot = sb.ToString();
              }
              // Keeps appending until "stream", its line breaks and one data byte appear, then
              // steps back one byte. This leaves the whole dictionary in sb and the stream
              // position on the first data byte.
              if (strGot.IndexOf("FlateDecode") >= 0 && !Regex.IsMatch(sb.ToString(), @"stream[\r\n\f]?$"))
              {
                readCount = r.BaseStream.ReadByte();
                while (readCount >= 0)
                {
                  sb.Append(Convert.ToChar(readCount));
                  streampoint = r.BaseStream.Position - 1;
                  readCount = r.BaseStream.ReadByte();
                  if (Regex.IsMatch(sb.ToString(), @"stream[\n\r\f]+[^\n\r\f]$"))
                  {
                    readCount = -1;
                    sb.Length = sb.Length - 1;
                    r.BaseStream.Seek(streampoint, SeekOrigin.Begin);
                  }
                }
                strGot = sb.ToString();
              }

              visitedXref.Add(offset);
              // Each pass handles one xref stream: it reads the trailer keys, decodes the entries,
              // and then loads the section named by /Prev until none is left.
              do
              {
                m1 = Regex.Match(strGot, @"\/Root[^0-9]*([0-9]+)[^0-9]*([0-9]+)[^0-9]*R");
                if (m1.Success)
                {
                  rootObjNumber = Convert.ToInt32(m1.Groups[1].Value);
                }
                m1 = Regex.Match(sb.ToString(), @"\/Encrypt[^0-9]*([0-9]+)[^0-9]*([0-9]+)[^0-9]*R");
                if (m1.Success)
                {
                  passwordFlg = true;
                  int x = Convert.ToInt32(m1.Groups[1].Value);
                }
                // Reset so a section without /Prev, or with an already-visited one, ends the do
                // loop.
                offset = 0;
                m1 = Regex.Match(strGot, @"\/Prev *([0-9]+)");
                if (m1.Success)
                {
                  offset = Convert.ToInt64(m1.Groups[1].Value);
                  if (!visitedXref.Add(offset))
                  {
                    // ループ
                    offset = 0;
                  }
                }

                // A /Length key means the stream data follows at the current position and holds
                // binary xref entries.
                Match m0 = Regex.Match(sb.ToString(), @"Length *([0-9]+)");
                if (m0.Success)
                {
                  // ストリームの長さを取得する
                  int iLength = Convert.ToInt32(m0.Groups[1].Value);

                  int iColumns = 0;
                  int iw0 = 0;
                  int iw1 = 0;
                  int iw2 = 0;
                  int i0 = 0;
                  int iSize = 0;
                  int iFirstObj = 0;
                  int ipredictor = 0;
                  m1 = Regex.Match(strGot, @"\/Columns *([0-9]+)");
                  if (m1.Success)
                  {
                    iColumns = Convert.ToInt32(m1.Groups[1].Value);
                  }
                  m1 = Regex.Match(strGot, @"\/Size *([0-9]+)");
                  if (m1.Success)
                  {
                    iSize = Convert.ToInt32(m1.Groups[1].Value);
                  }
                  m1 = Regex.Match(strGot, @"\/Predictor *([0-9]+)");
                  if (m1.Success)
                  {
                    ipredictor = Convert.ToInt32(m1.Groups[1].Value);
                  }
                  m1 = Regex.Match(strGot, @"\/W *\[([0-9]+) ([0-9]+) ([0-9]+)\]");
                  if (m1.Success)
                  {
                    iw0 = Convert.ToInt32(m1.Groups[1].Value);
                    iw1 = Convert.ToInt32(m1.Groups[2].Value);
                    iw2 = Convert.ToInt32(m1.Groups[3].Value);
                  }
                  int i;
                  List<int> ObjList = new List<int>();
                  // With a single pair [first count], ObjList gets first+1 through first+count,
                  // and row r of the table maps to ObjList[r-1] = first+r. Row 0, the object first
                  // itself, is never stored.
                  m1 = Regex.Match(strGot, @"\/Index *\[([0-9]+) ([0-9]+)\]");
                  if (m1.Success)
                  {
                    // オブジェクト番号を取得する
                    iFirstObj = Convert.ToInt32(m1.Groups[1].Value);
                    iSize = Convert.ToInt32(m1.Groups[2].Value);
                    for (i = 1; i <= iSize; i++)
                    {
                      ObjList.Add(iFirstObj + i);
                    }
                  }
                  else
                  {
                    // With several pairs, each new pair overwrites the last element with its first
                    // number. For [0 3 10 2], the list becomes 1,2,10,11,12, so rows 1 to 4 map to
                    // objects 1, 2, 10 and 11.
                    m1 = Regex.Match(strGot, @"\/Index *\[([0-9 ]+)\]");
                    if (m1.Success)
                    {
                      MatchCollection objectKeys = Regex.Matches(m1.Groups[1].Value, @"([0-9]+) ([0-9]+)");
                      if (objectKeys.Count > 0)
                      {
                        foreach (Match m2 in objectKeys)
                        {
                          // オブジェクト番号を取得する
                          iFirstObj = Convert.ToInt32(m2.Groups[1].Value);
                          iSize = Convert.ToInt32(m2.Groups[2].Value);
                          if (ObjList.Count > 0)
                          {
                            ObjList[ObjList.Count - 1] = iFirstObj;
                          }
                          for (i = 1; i <= iSize; i++)
                          {
                            ObjList.Add(iFirstObj + i);
                          }
                        }
                      }
                    }
                    else
                    {
                      // Without /Index, rows map to objects 1 to /Size by position.
                      for (i = 1; i <= iSize; i++)
                      {
                        ObjList.Add(i);
                      }
                    }
                  }
                  iSize = ObjList.Count;
                  // With /Columns (a PNG predictor), each row is one filter-type byte followed by
                  // Columns data bytes.
                  i0 = iColumns + 1;
                  // Caps the read at the bytes left in the file. For example, /Length 5000 with
                  // 3000 bytes remaining reads 3000.
                  iLength = (int)Math.Min((long)iLength, Math.Max(0L, r.BaseStream.Length - r.BaseStream.Position));
                  byte[] bt = new byte[iLength];
                  r.BaseStream.Read(bt, 0, iLength);
                  // Strict decoding returns null on a corrupt stream; the buffer.Length use below
                  // then throws, and the catch abandons the stream path.
                  byte[] buffer = FlateDecode(bt, true);

                  int jj = 0;
                  if (iColumns > 0)
                  {
                    // Decoded data that isn't exactly rows × row width is skipped, and no entries
                    // come from this section. For example, /Columns 5 with 10 rows needs 60 bytes.
                    if (buffer.Length == i0 * iSize)
                    {
                      byte[] bt0 = new byte[iw0];
                      byte[] bt1 = new byte[iw1];
                      byte[] bt2 = new byte[iw2];
                      // Offset 1 skips each row's filter-type byte, which is not read.
                      int pos0 = 1;
                      int pos1 = pos0 + iw0;
                      int pos2 = pos1 + iw1;
                      for (int j = 0; j < iw0; j++)
                      {
                        bt0[j] = buffer[pos0 + j];
                      }
                      for (int j = 0; j < iw1; j++)
                      {
                        bt1[j] = buffer[pos1 + j];
                      }
                      for (int j = 0; j < iw2; j++)
                      {
                        bt2[j] = buffer[pos2 + j];
                      }
                      int ij = i0;
                      for (int ii = 1; ii < iSize; ii++)
                      {
                        for (int j = 0; j < iw0; j++)
                        {
                          // Adds each byte to the same byte of the previous row with byte
                          // wraparound, which undoes PNG Up prediction.
                          bt0[j] = (byte)(bt0[j] + buffer[ij + pos0 + j]);
                        }
                        for (int j = 0; j < iw1; j++)
                        {
                          bt1[j] = (byte)(bt1[j] + buffer[ij + pos1 + j]);
                        }
                        for (int j = 0; j < iw2; j++)
                        {
                          bt2[j] = (byte)(bt2[j] + buffer[ij + pos2 + j]);
                        }
                        long xx = 0;
                        for (int j = 0; j < iw1; j++)
                        {
                          // Builds the second field big-endian, since * binds tighter than <<. For
                          // a 3-byte field 00 12 34, this gives 0x1234 = 4660.
                          xx = xx + (bt1[j] << (iw1 - (j + 1)) * 8);
                        }
                        jj = ObjList[ii - 1];
                        xrefs[jj] = xx;
                        // Only the first byte of the type field is kept. Type 1 means xrefs holds
                        // a file offset; type 2 means xrefs holds the containing object stream's
                        // number.
                        xreftype[jj] = bt0[0];
                        ij = ij + i0;
                      }
                    }
                  }
                  else
                  {
                    // Without a predictor, rows are just the three fields back to back, and each
                    // row is copied without adding the previous one.
                    i0 = iw0 + iw1 + iw2;
                    if (buffer.Length == i0 * iSize)
                    {
                      byte[] bt0 = new byte[iw0];
                      byte[] bt1 = new byte[iw1];
                      byte[] bt2 = new byte[iw2];
                      int pos0 = 0;
                      int pos1 = pos0 + iw0;
                      int pos2 = pos1 + iw1;
                      for (int j = 0; j < iw0; j++)
                      {
                        bt0[j] = buffer[pos0 + j];
                      }
                      for (int j = 0; j < iw1; j++)
                      {
                        bt1[j] = buffer[pos1 + j];
                      }
                      for (int j = 0; j < iw2; j++)
                      {
                        bt2[j] = buffer[pos2 + j];
                      }
                      int ij = i0;
                      for (int ii = 1; ii < iSize; ii++)
                      {
                        for (int j = 0; j < iw0; j++)
                        {
                          bt0[j] = buffer[ij + pos0 + j];
                        }
                        for (int j = 0; j < iw1; j++)
                        {
                          bt1[j] = buffer[ij + pos1 + j];
                        }
                        for (int j = 0; j < iw2; j++)
                        {
                          bt2[j] = buffer[ij + pos2 + j];
                        }

                        long xx = 0;
                        for (int j = 0; j < iw1; j++)
                        {
                          xx = xx + (bt1[j] << (iw1 - (j + 1)) * 8);
                        }

                        jj = ObjList[ii - 1];
                        xrefs[jj] = xx;
                        xreftype[jj] = bt0[0];
                        ij = ij + i0;
                      }
                    }
                  }
                }
                // Loads the section named by /Prev in the same way as the first one, so the next
                // pass of the do loop can parse it.
                if (offset > 0)
                {
                  r.BaseStream.Seek(offset, SeekOrigin.Begin);
                  sb.Length = 0;
                  readCount = r.BaseStream.ReadByte();
                  while (readCount >= 0)
                  {
                    sb.Append(Convert.ToChar(readCount));
                    streampoint = r.BaseStream.Position - 1;
                    readCount = r.BaseStream.ReadByte();
                    if (Regex.IsMatch(sb.ToString(), @"[\n\r\f]+[^\n\r\f]$"))
                    {
                      readCount = -1;
                      sb.Length = sb.Length - 1;
                      r.BaseStream.Seek(streampoint, SeekOrigin.Begin);
                    }
                  }
                  strGot = sb.ToString();
                  if (Regex.IsMatch(sb.ToString(), @"obj[\n\r\f]?$"))
                  {
                    int i0 = 0;
                    sb.Length = 0;
                    readCount = r.BaseStream.ReadByte();
                    // 60 and 62 are '<' and '>'. Counting every single bracket reads the
                    // dictionary up to its balancing close. If the first byte isn't '<', only that
                    // byte is read.
                    if (readCount == 60)
                    {
                      i0++;
                    }
                    sb.Append(Convert.ToChar(readCount));
                    while (i0 > 0)
                    {
                      readCount = r.BaseStream.ReadByte();
                      sb.Append(Convert.ToChar(readCount));
                      if (readCount == 60)
                      {
                        i0++;
                      }
                      else if (readCount == 62)
                      {
                        i0--;
                      }
                    }
                    strGot = sb.ToString();
                    if (strGot.IndexOf("FlateDecode") >= 0 && !Regex.IsMatch(sb.ToString(), @"stream[\n\r\f]?$"))
                    {
                      readCount = r.BaseStream.ReadByte();
                      while (readCount >= 0)
                      {
                        sb.Append(Convert.ToChar(readCount));
                        streampoint = r.BaseStream.Position - 1;
                        readCount = r.BaseStream.ReadByte();
                        if (Regex.IsMatch(sb.ToString(), @"stream[\n\r\f]+[^\n\r\f]$"))
                        {
                          readCount = -1;
                          sb.Length = sb.Length - 1;
                          r.BaseStream.Seek(streampoint, SeekOrigin.Begin);
                        }
                      }
                      strGot = sb.ToString();
                    }
                  }
                }
              } while (offset > 0);
              // Throws if no section listed the catalog; the catch then ends the walk with -1.
              offset = xrefs[rootObjNumber];
              // For a compressed catalog, the first lookup gives the object stream's number, and a
              // second lookup gives that stream's file offset.
              if (xreftype.ContainsKey(rootObjNumber) && xreftype[rootObjNumber] == 2)
              {
                offset = xrefs[(int)offset];
              }
              r.BaseStream.Seek(offset, SeekOrigin.Begin);
              sb.Length = 0;
              // Bytes become chars one to one, so string indexes below equal byte offsets. Running
              // past the end makes Convert.ToChar throw on -1.
              while (!Regex.IsMatch(sb.ToString(), @"endobj$"))
              {
                sb.Append(Convert.ToChar(r.BaseStream.ReadByte()));
              }
              if (xreftype.ContainsKey(rootObjNumber) && xreftype[rootObjNumber] == 2)
              {
                // カタログがオブジェクトストリームの中にある場合は展開して探す
                string strStm = sb.ToString();
                int iStart = strStm.IndexOf("stream") + 6;
                // Skips "stream" and then two chars for CRLF or one for a single line break.
                iStart += strStm[iStart] == '\r' ? 2 : 1;
                int iLength = Convert.ToInt32(Regex.Match(strStm, @"Length *([0-9]+)").Groups[1].Value);
                int iFirst = Convert.ToInt32(Regex.Match(strStm, @"First *([0-9]+)").Groups[1].Value);
                // Casting each char back to a byte restores the original bytes, because each char
                // was made from one byte.
                string r1 = System.Text.Encoding.ASCII.GetString(FlateDecode(strStm.Substring(iStart, iLength).Select(c => (byte)c).ToArray(), true));
                // The header before /First holds "objnum offset" pairs; the matching pair points
                // at the catalog inside the decoded text.
                foreach (Match m2 in Regex.Matches(r1.Substring(0, iFirst), @"([0-9]+)\s+([0-9]+)"))
                {
                  if (Convert.ToInt32(m2.Groups[1].Value) == rootObjNumber)
                  {
                    sb.Length = 0;
                    // Keeps the text from the catalog to the end of the stream, so the /Pages
                    // search below finds the catalog's own key first.
                    sb.Append(r1.Substring(iFirst + Convert.ToInt32(m2.Groups[2].Value)));
                  }
                }
              }
              m1 = Regex.Match(sb.ToString(), @"\/Pages[^0-9]*([0-9]+) +([0-9]+) +R");
              if (m1.Success)
              {
                rootObjNumber = Convert.ToInt32(m1.Groups[1].Value);
                // Kept so the /Pages object can be located inside an object stream below.
                pageObjNumber = rootObjNumber;
                offset = xrefs[rootObjNumber];
                if (xreftype.ContainsKey(rootObjNumber) && xreftype[rootObjNumber] == 2)
                {
                  offset = xrefs[(int)offset];
                }
                r.BaseStream.Seek(offset, SeekOrigin.Begin);
                sb.Length = 0;
                readCount = r.BaseStream.ReadByte();
                while (readCount >= 0)
                {
                  sb.Append(Convert.ToChar(readCount));
                  streampoint = r.BaseStream.Position - 1;
                  readCount = r.BaseStream.ReadByte();
                  if (Regex.IsMatch(sb.ToString(), @"[\n\r\f]+[^\n\r\f]$"))
                  {
                    readCount = -1;
                    sb.Length = sb.Length - 1;
                    r.BaseStream.Seek(streampoint, SeekOrigin.Begin);
                  }
                }
                strGot = sb.ToString();

                if (Regex.IsMatch(sb.ToString(), @"obj[\r\n\f]?$"))
                {
                  sb.Length = 0;
                  readCount = r.BaseStream.ReadByte();
                  while (readCount >= 0)
                  {
                    sb.Append(Convert.ToChar(readCount));
                    streampoint = r.BaseStream.Position - 1;
                    readCount = r.BaseStream.ReadByte();
                    // Stops with sb ending in one '>' and the position on the second '>', so the
                    // stream scan below starts there.
                    if (Regex.IsMatch(sb.ToString(), @">>$"))
                    {
                      readCount = -1;
                      sb.Length = sb.Length - 1;
                      r.BaseStream.Seek(streampoint, SeekOrigin.Begin);
                    }
                  }
                  strGot = sb.ToString();
                }

                // A Flate stream here means the /Pages offset led to an object stream holding the
                // /Pages object, which must be inflated and searched.
                if (strGot.IndexOf("FlateDecode") >= 0)
                {
                  if (!Regex.IsMatch(sb.ToString(), @"stream[\r\n\f]?$"))
                  {
                    readCount = r.BaseStream.ReadByte();
                    while (readCount >= 0)
                    {
                      sb.Append(Convert.ToChar(readCount));
                      streampoint = r.BaseStream.Position - 1;
                      readCount = r.BaseStream.ReadByte();
                      if (Regex.IsMatch(sb.ToString(), @"stream[\n\r\f]+[^\n\r\f]$"))
                      {
                        readCount = -1;
                        sb.Length = sb.Length - 1;
                        r.BaseStream.Seek(streampoint, SeekOrigin.Begin);
                      }
                    }
                    strGot = sb.ToString();
                  }
                  Match m0 = Regex.Match(strGot, @"Length *([0-9]+)");
                  if (m0.Success)
                  {
                    int iLength = Convert.ToInt32(m0.Groups[1].Value);
                    iLength = (int)Math.Min((long)iLength, Math.Max(0L, r.BaseStream.Length - r.BaseStream.Position));
                    byte[] bt1 = new byte[iLength];
                    r.BaseStream.Read(bt1, 0, iLength);

                    int iFirst;
                    m0 = Regex.Match(strGot, @"First *([0-9]+)");
                    if (m0.Success)
                    {
                      iFirst = Convert.ToInt32(m0.Groups[1].Value);
                    }
                    byte[] buffer = FlateDecode(bt1, true);
                    string r1 = System.Text.Encoding.ASCII.GetString(buffer);
                    // The first '<' in the decoded text is taken as the end of the pair header.
                    int i1 = r1.IndexOf('<');
                    string r2 = r1.Substring(0, i1);
                    r2 = Regex.Replace(r2, @"[\n\r\f]+", " ");
                    string[] edata = r2.Split(' ');
                    Dictionary<int,int> alist = new Dictionary<int,int>();
                    // Reads pairs and skips a lone last token. For example, "12 0 13 45 " splits
                    // into five items and yields 12→0 and 13→45.
                    for (int i = 0; i < edata.Length - 1; i = i + 2)
                    {
                      alist[Convert.ToInt32(edata[i])] = Convert.ToInt32(edata[i + 1]);
                    }
                    if (alist.ContainsKey(pageObjNumber))
                    {
                      // The /Pages object's offset is counted from the char after that first '<',
                      // and the first /Count after it is used.
                      string r3 = r1.Substring(i1 + 1 + alist[pageObjNumber]);
                      m1 = Regex.Match(r3, @"\/Count[^0-9]*([0-9]+)");
                      if (m1.Success)
                      {
                        totalPage = Convert.ToInt32(m1.Groups[1].Value);
                      }
                    }
                  }
                }
                else
                {
                  // For an uncompressed /Pages object, /Count is read straight from its dictionary
                  // text.
                  m1 = Regex.Match(strGot, @"\/Count[^0-9]*([0-9]+)");
                  if (m1.Success)
                  {
                    totalPage = Convert.ToInt32(m1.Groups[1].Value);
                  }
                }
              }
              else
              {
                // Zeroing rootObjNumber and setting offset to -1 ends the outer loop and skips the
                // classic-table lookup after it.
                rootObjNumber = 0;
                offset = -1;
                break;
              }
            }
            catch
            {
              rootObjNumber = 0;
              offset = -1;
              break;
            }
            rootObjNumber = 0;
            offset = -1;
            break;
          }
          // A line that is neither an xref stream nor a classic table ends the walk; any root
          // found so far is still looked up below.
          if (!Regex.IsMatch(sb.ToString(), @"xref"))
          {
            break;
          }
          // Ends the outer loop after this table unless its trailer holds /Prev.
          offset = -1;
          pageCount = 0;
          {
            bool ok = true;
            int i = 0;
            sb.Length = 0;
            // Reads through the next "%%EOF", checked on the last five chars. If the file has
            // none, Convert.ToChar(-1) throws and the result is -1.
            do
            {
              sb.Append(Convert.ToChar(r.BaseStream.ReadByte()));
              if (i > 3 && sb[i] == 'F' && sb[i - 1] == 'O' && sb[i - 2] == 'E' && sb[i - 3] == '%' && sb[i - 4] == '%')
              {
                ok = false;
              }
              i++;
            }
            while (ok);
            string xrefmark = Regex.Replace(sb.ToString(), @"[\r\n\f]+", "\n");
            string[] xrefdata = xrefmark.Split('\n');
            foreach (string xr in xrefdata)
            {
              string[] xrefdata2;
              if (Regex.IsMatch(xr, @"^ *[0-9]+ +[0-9]+ +[A-Za-z]+ *$"))
              {
                // cross reference テーブルのエントリ
                xrefdata2 = xr.Split(Convert.ToChar(' '));
                // The newest table is read first, so the first offset stored for an object wins
                // over offsets from /Prev tables. Free "f" entries store nothing but still advance
                // the object number.
                if (!xrefs.ContainsKey(pageCount))
                {
                  if (xrefdata2[2].ToString() != "f")
                  {
                    // 使用中のオブジェクト
                    xrefs[pageCount] = Convert.ToInt64(xrefdata2[0]);
                  }
                }
                else
                {
                  // More than 9000 duplicates stop the walk: offset 0 leads to the header read
                  // that breaks out of the loop.
                  fail_count = fail_count + 1;
                  if (fail_count > 9000)
                  {
                    offset = 0;
                    break;
                  }
                }
                pageCount++;
              }
              else if (Regex.IsMatch(xr, @"^ *[0-9]+ +[0-9]+ *$"))
              {
                // cross reference テーブル サブセクションの先頭1行目
                xrefdata2 = xr.Split(Convert.ToChar(' '));
                // A subsection header "first count" restarts numbering. For example, after "0 3"
                // the next three entries are objects 0, 1 and 2.
                pageCount = Convert.ToInt32(xrefdata2[0]);
              }
              if (xr.IndexOf('/') >= 0)
              {
                if (Regex.IsMatch(xr, @"\/Root *[0-9]+[^0-9]*[0-9]+[^0-9]*R"))
                {
                  m1 = Regex.Match(xr, @"\/Root *([0-9]+)[^0-9]*([0-9]+)[^0-9]*R");
                  rootObjNumber = Convert.ToInt32(m1.Groups[1].Value);
                }
                if (Regex.IsMatch(xr, @"\/Encrypt *[0-9]+[^0-9]*[0-9]+[^0-9]*R"))
                {
                  m1 = Regex.Match(xr, @"\/Encrypt *([0-9]+)[^0-9]*([0-9]+)[^0-9]*R");
                  passwordFlg = true;
                  int x = Convert.ToInt32(m1.Groups[1].Value);
                }
                m1 = Regex.Match(xr, @"\/Prev *([0-9]+)");
                if (m1.Success)
                {
                  // 前の xref テーブル
                  offset = Convert.ToInt64(m1.Groups[1].Value);
                  // xreftype doubles as the set of table offsets already visited here; a repeated
                  // offset ends the chain.
                  if (xreftype.ContainsKey((int)offset))
                  {
                    // ループ
                    offset = 0;
                    break;
                  }
                  xreftype[(int)offset] = 1;
                  r.BaseStream.Seek(offset, SeekOrigin.Begin);
                }
              }
            }
          }
        }
        // Runs only after the classic-table path, because the stream path zeroes rootObjNumber. It
        // reads the catalog to "endobj", then the /Pages object, and takes the first /Count in
        // that object.
        if (rootObjNumber != 0 && !mainForm.jobFlag)
        {
          offset = xrefs[rootObjNumber];
          r.BaseStream.Seek(offset, SeekOrigin.Begin);

          sb.Length = 0;
          while (!Regex.IsMatch(sb.ToString(), @"endobj$"))
          {
            sb.Append(Convert.ToChar(r.BaseStream.ReadByte()));
          }
          m1 = Regex.Match(sb.ToString(), @"\/Pages[^0-9]*([0-9]+) +([0-9]+) +R");
          if (m1.Success)
          {
            rootObjNumber = Convert.ToInt32(m1.Groups[1].Value);
            offset = xrefs[rootObjNumber];
            r.BaseStream.Seek(offset, SeekOrigin.Begin);
            sb.Length = 0;
            while (!Regex.IsMatch(sb.ToString(), @"endobj$"))
            {
              sb.Append(Convert.ToChar(r.BaseStream.ReadByte()));
            }
            m1 = Regex.Match(sb.ToString(), @"\/Count[^0-9]*([0-9]+)");
            if (m1.Success)
            {
              totalPage = Convert.ToInt32(m1.Groups[1].Value);
            }
          }
        }
      }
      catch
      {
      }
      finally
      {
        if (r != null)
        {
          r.Close();
        }
        if (fs != null)
        {
          fs.Close();
        }
      }
      // Returns the /Pages /Count, or -1 if none was read.
      return totalPage;
    }
    /// <summary>
    /// Inflates zlib-wrapped Flate data with SharpZipLib. When strict is true, a decoding error
    /// returns null; otherwise it returns whatever was inflated before the error.
    /// </summary>
    public static byte[] FlateDecode(byte[] inp, bool strict)
    {
      byte[] ret = null;

      InflaterInputStream iis = null;
      MemoryStream msInput = null;
      MemoryStream msOutput = null;

      msInput = new MemoryStream(inp);
      msOutput = new MemoryStream();

      // The one-byte buffer in non-strict mode means output is written up to the last byte that
      // inflated before an error.
      byte[] buf = new byte[strict ? 10 * 1024 : 1];

      try
      {
        iis = new InflaterInputStream(msInput);

        int readCnt;
        while ((readCnt = iis.Read(buf, 0, buf.Length)) > 0)
        {
          msOutput.Write(buf, 0, readCnt);
        }
        ret = msOutput.ToArray();
      }
      catch
      {
        if (!strict)
        {
          ret = msOutput.ToArray();
        }
      }
      finally
      {
        if (iis != null)
        {
          iis.Close();
        }
        if (msInput != null)
        {
          msInput.Close();
        }
        if (msOutput != null)
        {
          msOutput.Close();
        }
      }
      return ret;
    }
  }
}
