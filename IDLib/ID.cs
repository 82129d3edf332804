/*
 * Locates and drives a running or startable COM automation server through late binding, with no
 * compile-time type library. `init` chooses the version number, the ProgID list and the window
 * class names. It works from the executable's own name, its folder path, and optionally an
 * `idinfo.txt` override file. `getIdObj` then tries those ProgIDs in order and caches the first
 * object it can create. The many small helpers read properties, call methods and count collections
 * through `InvokeMember`, and turn any failure into null or -1. The helpers that take one, two or
 * three arguments share static argument arrays, so each call's values last only until the next
 * such call.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
using Microsoft.VisualBasic;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;

namespace IDLib
{
  /// <summary>
  /// All state is static, so `init` has to run before the first `getIdObj` call. Otherwise the
  /// field initializers below supply the version-90 defaults.
  /// </summary>
  static class ID
  {
    /// <summary>
    /// Win32 lookup of a top-level window by class name, which `isActive` uses to test whether the
    /// application's window exists.
    /// </summary>
    [DllImport("user32.dll", SetLastError = true)]
    static extern IntPtr FindWindow(string lpClassName, string lpWindowName);

    [DllImport("user32.dll", SetLastError = true)]
    static extern IntPtr GetWindow(IntPtr hWnd, uint uCmd);



    /// <summary>
    /// Cached automation object. `getIdObj` reuses it while it still answers a property read, and
    /// replaces it otherwise.
    /// </summary>
    static object oID = null;
    public static int IDVersion = 90;        //ver90=CC
    public static string IDVersionN = "CC";
    /// <summary>
    /// ProgIDs tried in list order. `init` may replace the list or, when reading the info file,
    /// clear and refill it.
    /// </summary>
    static List<string> InDesignProgramID = new List<string> { "InDesign.Application" };
    static string InDesignWindowName = "indesign";
    /// <summary>
    /// Window class names passed to `FindWindow`. The first is checked by the `getIdObj` overload
    /// that takes a version, the second by the one without arguments.
    /// </summary>
    static string InDesignDocWindowName = "InDesign_HWNDBasedPanelView";


    /// <summary>
    /// Single-argument array used as the index for indexed property reads in `getIdSelectItem` and
    /// `getPropFI`. No shown code writes to it.
    /// </summary>
    static object[] optFI = { 1 };
    /// <summary>
    /// Scratch argument arrays reused by `getItem`, `invokeMth` and `setProp`, so a value stored
    /// here is overwritten by the next call that uses the same size.
    /// </summary>
    static object[] opts1 = new object[1];
    static object[] opts2 = new object[2];
    static object[] opts3 = new object[3];

   



    /// <summary>
    /// Chooses the version settings in three steps: a "[mark]" prefix on the executable name, then
    /// the install folder name, then the version folder name. When none of these match a known
    /// case, key=value lines from `idinfo.txt` may set the values.
    /// </summary>
    public static void init()
    {
      // Section code for the info file: 1 = version, 2 = ProgIDs, 3 = main window class, 4 =
      // document window class, 0 = ignored section.
      int fn = 0;
      // Set when the mark came from a "Version ..." folder. It lets the file's version section map
      // that number back to a named mark.
      bool f = false;
      StreamReader infoSR = null;
      string IDMark = "default";
      string name = Path.GetFileNameWithoutExtension(Application.ExecutablePath);
      // For example, an executable named "[CS6]Tool.exe" yields the mark "CS6", which the switch
      // below maps to version 80.
      Match m = Regex.Match(name, @"^\[(.+?)\]");
      if (m.Success)
      {
        IDMark = m.Groups[1].Value;
        IDVersionN = IDMark;
      }
      else
      {
        IDMark = "default";
        IDVersionN = "XXX";

        // With no name prefix, the folder the executable runs from is searched instead.
        name = Path.GetDirectoryName(Application.ExecutablePath);

        m = Regex.Match(name, @"Adobe InDesign (.+?)\\");
        if (m.Success)
        {
          string s = m.Groups[1].Value;
          // Strips spaces and dots and then any parenthesised suffix. For example, "CC 2015
          // (64-bit)" becomes "CC2015(64-bit)" and then "CC2015".
          s = Regex.Replace(s, @"[ \.]", "");
          s = Regex.Replace(s, @"\(.+\)", "");
          IDMark = s;
          IDVersionN = s;
        }
        else
        {
          // Fallback for a "Version ..." folder segment. Spaces, dots, hyphens and the letter J
          // are removed, so "9.0-J" becomes "90" and matches case "90".
          m = Regex.Match(name, @"Version (.+?)\\");
          if (m.Success)
          {
            string s = m.Groups[1].Value;
            s = Regex.Replace(s, @"[ \.\-J]", "");
            s = Regex.Replace(s, @"\(.+\)", "");
            f = true;
            IDMark = s;
            IDVersionN = s;
          }
        }
      }
      // Stays true only when the mark matched a known case, and that result skips reading the info
      // file.
      bool f1 = true;
      // Each known mark accepts either a name or a number form and sets all four values together.
      switch (IDMark)
      {
        case "CS":
        case "30":
          IDVersion = 30;
          IDVersionN = "CS";
          InDesignProgramID = new List<string> { "InDesign.Application.3.0J", "InDesign.Application.CS_J" };
          InDesignWindowName = @"$PageMaker_PMWindow:9AA0F81";
          InDesignDocWindowName = @"$PageMaker_PMWindow:9AA0F12";
          break;
        case "CS2":
        case "40":
          IDVersion = 40;
          IDVersionN = "CS2";
          InDesignProgramID = new List<string> { "InDesign.Application.CS2_J", "InDesign.Application.4.0J" };
          InDesignWindowName = "indesign";
          InDesignDocWindowName = @"InDesign_Window:9AA0F12";
          break;
        case "CS3":
        case "50":
          IDVersion = 50;
          IDVersionN = "CS3";
          InDesignProgramID = new List<string> { "InDesign.Application.CS3_J", "InDesign.Application.5.0J" };
          InDesignWindowName = "indesign";
          InDesignDocWindowName = @"InDesign_Window:9AA0F12";
          break;
        case "CS4":
        case "60":
          IDVersion = 60;
          IDVersionN = "CS4";
          InDesignProgramID = new List<string> { "InDesign.Application.CS4_J", "InDesign.Application.6.0J" };
          InDesignWindowName = "indesign";
          InDesignDocWindowName = @"InDesign_HWNDBasedPanelView";
          break;
        case "CS5":
        case "70":
          IDVersion = 70;
          IDVersionN = "CS5";
          InDesignProgramID = new List<string> { "InDesign.Application.CS5_J", "InDesign.Application.7.0J" };
          InDesignWindowName = "indesign";
          InDesignDocWindowName = @"InDesign_HWNDBasedPanelView";
          break;
        case "CS55":
        case "75":
          IDVersion = 75;
          IDVersionN = "CS55";
          InDesignProgramID = new List<string> { "InDesign.Application.CS5.5_J", "InDesign.Application.7.5J" };
          InDesignWindowName = "indesign";
          InDesignDocWindowName = @"InDesign_HWNDBasedPanelView";
          break;
        case "CS6":
        case "80":
          IDVersion = 80;
          IDVersionN = "CS6";
          InDesignProgramID = new List<string> { "InDesign.Application.CS6_J", "InDesign.Application.8.0J" };
          InDesignWindowName = "indesign";
          InDesignDocWindowName = @"InDesign_HWNDBasedPanelView";
          break;
        case "CC":
        case "90":
          IDVersion = 90;
          IDVersionN = "CC";
          InDesignProgramID = new List<string> { "InDesign.Application.CC_J", "InDesign.Application.9.0J" };
          InDesignWindowName = "indesign";
          InDesignDocWindowName = @"InDesign_HWNDBasedPanelView";
          break;
        case "CC2014":
        case "100":
          IDVersion = 100;
          IDVersionN = "CC2014";
          InDesignProgramID = new List<string> { "InDesign.Application.CC.2014_J", "InDesign.Application.10.0J" };
          InDesignWindowName = "indesign";
          InDesignDocWindowName = @"InDesign_HWNDBasedPanelView";
          break;
        case "CC2015":
        case "110":
          IDVersion = 110;
          IDVersionN = "CC2015";
          InDesignProgramID = new List<string> { "InDesign.Application.CC.2015_J", "InDesign.Application.11.0J" };
          InDesignWindowName = "indesign";
          InDesignDocWindowName = @"InDesign_HWNDBasedPanelView";
          break;
        case "CC2017":
        case "120":
          IDVersion = 120;
          IDVersionN = "CC2017";
          InDesignProgramID = new List<string> { "InDesign.Application.CC.2017_J", "InDesign.Application.12.0J" };
          InDesignWindowName = "indesign";
          InDesignDocWindowName = @"InDesign_HWNDBasedPanelView";
          break;
        case "CC2018":
        case "130":
          IDVersion = 130;
          IDVersionN = "CC2018";
          InDesignProgramID = new List<string> { "InDesign.Application.CC.2018", "InDesign.Application.13.0" };
          InDesignWindowName = "indesign";
          InDesignDocWindowName = @"InDesign_HWNDBasedPanelView";
          break;
        case "CC2019":
        case "140":
          IDVersion = 140;
          IDVersionN = "CC2019";
          InDesignProgramID = new List<string> { "InDesign.Application.CC.2019", "InDesign.Application.14.0" };
          InDesignWindowName = "indesign";
          InDesignDocWindowName = @"InDesign_HWNDBasedPanelView";
          break;

        case "2020":
        case "150":
          IDVersion = 150;
          IDVersionN = "2020";
          InDesignProgramID = new List<string> { "InDesign.Application.2020", "InDesign.Application.15.0" };
          InDesignWindowName = "indesign";
          InDesignDocWindowName = @"InDesign_HWNDBasedPanelView";
          break;


        // Unknown marks fall back to version 90 with the generic ProgID, and the info file may
        // then override these values.
        default:
          f1 = false;
          IDVersion = 90;
          IDVersionN = "CC-X";
          InDesignProgramID = new List<string> { "InDesign.Application" };
          InDesignWindowName = "indesign";
          InDesignDocWindowName = @"InDesign_HWNDBasedPanelView";
          break;
      }

      if (f1 == false)
      {
        // The file next to the executable takes priority. Otherwise the `idscriptinf` folder at
        // the root of the system drive is used. If neither exists, the defaults set above are
        // kept.
        var fileName = Application.StartupPath + @"\idinfo.txt";
        if (File.Exists(fileName) == false)
        {
          // 汎用版
          fileName = Environment.SystemDirectory;
          fileName = Path.GetPathRoot(Environment.SystemDirectory) + @"idscriptinf\" + "idinfo.txt";
          if (File.Exists(fileName) == false)
            return;
        }

        try
        {
          // `Encoding.Default` reads the file in the system's default code page.
          infoSR = new StreamReader(fileName, Encoding.Default);
          while (infoSR.Peek() != -1)
          {
            string rec = infoSR.ReadLine();
            rec = rec.Trim();
            if (rec == "")
              continue;
            // A "[Section]" line sets `fn`. Unknown section names leave it at 0, so the lines
            // under them change nothing.
            if (rec[0] == '[')
            {
              fn = 0;
              m = Regex.Match(rec, @"^\[(.+?)\]");
              if (m.Success == false)
                continue;
              switch (m.Groups[1].Value)
              {
                case "InDesignVersion":
                  fn = 1;
                  break;
                case "InDesignProgramID":
                  fn = 2;
                  break;
                case "InDesignWindowName":
                  fn = 3;
                  break;
                case "InDesignDocumentWindowName":
                  fn = 4;
                  break;
              }
              continue;
            }
            // Lines starting with '%' are skipped, and so are lines that do not split into exactly
            // two parts around '='.
            if (rec[0] == '%')
              continue;
            string[] strs = rec.Split(new char[] { '=' });
            if (strs.Length != 2)
              continue;
            // Maps a numeric folder mark to its name. For example, with mark "160", a
            // version-section line "X=160" renames the mark to "X", and the `strs[0]` check below
            // then applies "X=160", setting `IDVersion` to 160.
            if (f == true)
            {
              if (fn == 1 && strs[1] == IDMark)
              {
                IDMark = strs[0];
                IDVersionN = strs[0];
                f = false;
              }
            }
            // Only entries whose key equals the current mark take effect, and a later matching
            // line overrides an earlier one.
            if (strs[0] != IDMark)
              continue;
            switch (fn)
            {
              case 1:
                try
                {
                  // A value that does not parse as an integer sets version 70.
                  IDVersion = Convert.ToInt32(strs[1]);
                }
                catch
                {
                  IDVersion = 70;
                }
                break;
              case 2:
                // The comma-separated value replaces the whole ProgID list. Entries are not
                // trimmed, so spaces after commas stay in the IDs.
                InDesignProgramID.Clear();
                foreach (string s in strs[1].Split(new char[] { ',' }))
                {
                  InDesignProgramID.Add(s);
                }
                break;
              case 3:
                InDesignWindowName = strs[1];
                break;
              case 4:
                InDesignDocWindowName = strs[1];
                break;
            }
          }
        }
        catch
        {
        }
        finally
        {
          if (infoSR != null)
          {
            infoSR.Close();
          }
        }
      }
    }

    /// <summary>
    /// Returns true when a top-level window with the given class exists. Lookup failures count as
    /// not found.
    /// </summary>
    public static bool isActive(string windowClassName)
    {
      try
      {
        var h = FindWindow(windowClassName, null);
        if (h != IntPtr.Zero)
          return true;
      }
      catch
      {
      }
      return false;
    }

    /// <summary>
    /// Returns the Visual Basic type name of the object, such as the COM class name.
    /// </summary>
    public static string typeName(object oObj)
    {
      string rts;
      rts = Information.TypeName(oObj); ;
      return rts;
    }

    /// <summary>
    /// Treats the object as live only if reading its Boolean `Visible` property succeeds. A null
    /// argument, a lost connection or a non-Boolean value all give false.
    /// </summary>
    public static bool isValidIDobj(object oINDD)
    {
      try
      {
        var fV = (bool)oINDD.GetType().InvokeMember("Visible",
          BindingFlags.GetProperty, null, oINDD, null);
      }
      catch
      {
        return false;
      }
      return true;
    }

    /// <summary>
    /// Returns the cached object while it still answers. Otherwise it tries each ProgID in order
    /// and caches the first object that can be created, or null if none can.
    /// </summary>
    public static object getIdObj()
    {
      if (oID != null)
      {
        if (isValidIDobj(oID) == true)
        {
          var fV = (bool)oID.GetType().InvokeMember("Visible",
             BindingFlags.GetProperty, null, oID, null);
          return oID;
        }
        else
        {
          oID = null;
        }
      }
      // Both branches run the same ProgID loop, so the window check does not change the result.
      if (isActive(InDesignDocWindowName))
      {
        foreach (string s in InDesignProgramID)
        {
          oID = getIdObjS(s);
          if (oID != null)
            break;
        }
      }
      else
      {
        foreach (string s in InDesignProgramID)
        {
          oID = getIdObjS(s);
          if (oID != null)
            break;
        }
      }
      return oID;
    }

    /// <summary>
    /// Uncached variant: it tries the ProgIDs afresh on every call and does not touch `oID`.
    /// </summary>
    public static object getIdObj(int IDVer)
    {
      object rt = null;

      if (isActive(InDesignWindowName))
      {
        foreach (string s in InDesignProgramID)
        {
          rt = getIdObjS(s);
          if (rt != null)
            break;
        }
      }
      else
      {
        foreach (string s in InDesignProgramID)
        {
          rt = getIdObjS(s);
          if (rt != null)
            break;
        }
      }
      return rt;
    }



    /// <summary>
    /// Creates an object through COM activation of the ProgID. If the `INDESIGN_STANDIN`
    /// environment variable is set, the .NET type it names is used instead. An unknown name gives a
    /// null type, and the resulting exception is caught, so null is returned.
    /// </summary>
    static object getIdObjS(string programID)
    {
      object rt = null;
      try
      {
        Type oType = Environment.GetEnvironmentVariable("INDESIGN_STANDIN") != null ? Type.GetType(Environment.GetEnvironmentVariable("INDESIGN_STANDIN")) : Type.GetTypeFromProgID(programID);
        rt = oType.InvokeMember(null, BindingFlags.CreateInstance, null, null, null);
      }
      catch
      {
        rt = null;
      }
      return rt;
    }

    /// <summary>
    /// Returns the active document, or null when no application object is available or no document
    /// is open. Failures while reading `Documents` or `Count` are not caught here and reach the
    /// caller.
    /// </summary>
    public static object getIdDoc()
    {
      object rt = null;

      object oINDD = getIdObj();
      if (oINDD == null)
      {
        return null;
      }
      object oDocs;

      oDocs = oINDD.GetType().InvokeMember("Documents",
            BindingFlags.GetProperty, null, oINDD, null);
      int iDocCount = (int)oDocs.GetType().InvokeMember("Count",
           BindingFlags.GetProperty, null, oDocs, null);
      if (iDocCount > 0)
      {
        rt = oINDD.GetType().InvokeMember("ActiveDocument",
                   BindingFlags.GetProperty, null, oINDD, null);
      }
      return rt;
    }

    /// <summary>
    /// Reads `LayoutWindows` and then `Item(c)`, passing `c` unchanged to the server's collection.
    /// Any failure yields null.
    /// </summary>
    public static object getIdLayoutWindow(object oDoc, int c)
    {
      object rt;
      try
      {
        var oF = oDoc.GetType().InvokeMember("LayoutWindows",
              BindingFlags.GetProperty, null, oDoc, null);
        rt = oF.GetType().InvokeMember("Item",
           BindingFlags.GetProperty, null, oF, new object[] { c });
      }
      catch
      {
        rt = null;
      }
      return rt;
    }


    /// <summary>
    /// Returns the whole `Selection` property, or null on failure.
    /// </summary>
    public static object getIdSelectItems(object oDoc)
    {
      object rt;
      try
      {
        rt = oDoc.GetType().InvokeMember("Selection",
                   BindingFlags.GetProperty, null, oDoc, null);
      }
      catch
      {
        rt = null;
      }
      return rt;
    }
    /// <summary>
    /// Reads `Selection` with the index argument 1 from `optFI`, so it returns one selected item
    /// rather than the collection.
    /// </summary>
    public static object getIdSelectItem(object oDoc)
    {
      object rt;
      try
      {
        rt = oDoc.GetType().InvokeMember("Selection",
                   BindingFlags.GetProperty, null, oDoc, optFI);
      }
      catch
      {
        rt = null;
      }
      return rt;
    }

    /// <summary>
    /// Returns the object's `Count`, or -1 when the read or the integer cast fails, which keeps
    /// failure distinct from an empty collection (0).
    /// </summary>
    public static int getCount(object oObj)
    {
      int rt = -1;
      try
      {
        rt = (int)oObj.GetType().InvokeMember("Count",
             BindingFlags.GetProperty, null, oObj, null);
      }
      catch
      {
        rt = -1;
      }
      return rt;
    }

    /// <summary>
    /// Reads the named collection property and then its `Count`. A failure at either step gives -1.
    /// </summary>
    public static int getCount(object oObj, string prop)
    {
      int rt = -1;
      try
      {
        var oF = oObj.GetType().InvokeMember(prop,
        BindingFlags.GetProperty, null, oObj, null);

        rt = (int)oF.GetType().InvokeMember("Count",
             BindingFlags.GetProperty, null, oF, null);
      }
      catch
      {
        rt = -1;
      }
      return rt;
    }

    public static object getItem(object oObj, int n)
    {
      object rt;
      try
      {
        // Uses the shared `opts1` array as the index argument.
        opts1[0] = n;
        rt = oObj.GetType().InvokeMember("Item",
        BindingFlags.GetProperty, null, oObj, opts1);
      }
      catch
      {
        rt = null;
      }
      return rt;
    }


    /// <summary>
    /// `FirstItem` and `LastItem` are called as methods, not read as properties. Failure gives
    /// null.
    /// </summary>
    public static object getItemF(object oObj)
    {
      object rt;
      try
      {
        rt = oObj.GetType().InvokeMember("FirstItem",
        BindingFlags.InvokeMethod, null, oObj, null);
      }
      catch
      {
        rt = null;
      }
      return rt;
    }

    public static object getItemL(object oObj)
    {
      object rt;
      try
      {
        rt = oObj.GetType().InvokeMember("LastItem",
        BindingFlags.InvokeMethod, null, oObj, null);
      }
      catch
      {
        rt = null;
      }
      return rt;
    }

    /// <summary>
    /// Indexed property read with the fixed argument 1. Failure gives null.
    /// </summary>
    public static object getPropFI(object oObj, string prop)
    {
      object rt;
      try
      {
        rt = oObj.GetType().InvokeMember(prop,
              BindingFlags.GetProperty, null, oObj, optFI);
      }
      catch
      {
        rt = null;
      }
      return rt;
    }

    /// <summary>
    /// Because failure returns null, callers cannot tell a failed read from a property whose value
    /// is null.
    /// </summary>
    public static object getProp(object oObj, string prop)
    {
      object rt;
      try
      {
        rt = oObj.GetType().InvokeMember(prop,
                  BindingFlags.GetProperty, null, oObj, null);
      }
      catch
      {
        rt = null;
      }
      return rt;
    }

    /// <summary>
    /// The caller supplies the full argument array, so this overload does not touch the shared
    /// scratch arrays.
    /// </summary>
    public static object getProp(object oObj, string prop, object[] opts)
    {
      object rt;
      try
      {
        rt = oObj.GetType().InvokeMember(prop,
                  BindingFlags.GetProperty, null, oObj, opts);
      }
      catch
      {
        rt = null;
      }
      return rt;
    }

    public static object invokeMth(object oObj, string prop)
    {
      object rt;
      try
      {
        rt = oObj.GetType().InvokeMember(prop,
                  BindingFlags.InvokeMethod, null, oObj, null);
      }
      catch
      {
        rt = null;
      }
      return rt;
    }


    /// <summary>
    /// Like the `getProp` overload with an array, this one passes the caller's own array and
    /// returns null on any failure.
    /// </summary>
    public static object invokeMth(object oObj, string prop, object[] opts)
    {
      object rt;
      try
      {
        rt = oObj.GetType().InvokeMember(prop,
                  BindingFlags.InvokeMethod, null, oObj, opts);
      }
      catch
      {
        rt = null;
      }
      return rt;
    }

    /// <summary>
    /// The one-, two- and three-argument overloads fill the shared `opts1`, `opts2` or `opts3`
    /// array before invoking the method.
    /// </summary>
    public static object invokeMth(object oObj, string prop, object opt1)
    {
      object rt;
      try
      {
        opts1[0] = opt1;
        rt = oObj.GetType().InvokeMember(prop,
                  BindingFlags.InvokeMethod, null, oObj, opts1);
      }
      catch
      {
        rt = null;
      }
      return rt;
    }

    public static object invokeMth(object oObj, string prop, object opt1, object opt2)
    {
      object rt;
      try
      {
        opts2[0] = opt1;
        opts2[1] = opt2;
        rt = oObj.GetType().InvokeMember(prop,
                  BindingFlags.InvokeMethod, null, oObj, opts2);
      }
      catch
      {
        rt = null;
      }
      return rt;

    }

    public static object invokeMth(object oObj, string prop, object opt1, object opt2, object opt3)
    {
      object rt;
      try
      {
        opts3[0] = opt1;
        opts3[1] = opt2;
        opts3[2] = opt3;
        rt = oObj.GetType().InvokeMember(prop,
                  BindingFlags.InvokeMethod, null, oObj, opts3);
      }
      catch
      {
        rt = null;
      }
      return rt;
    }


    /// <summary>
    /// Sets the property through `opts1`. A failure also returns null, so the return value does not
    /// show whether the set succeeded.
    /// </summary>
    public static object setProp(object oObj, string prop, object var)
    {
      object rt;
      try
      {
        opts1[0] = var;
        rt = oObj.GetType().InvokeMember(prop,
                  BindingFlags.SetProperty, null, oObj, opts1);
      }
      catch
      {
        rt = null;
      }
      return rt;
    }

    /// <summary>
    /// Lowercased type name, so callers can compare names without regard to case.
    /// </summary>
    public static string getObjName(object oObj)
    {
      string rt;
      rt = Information.TypeName(oObj).ToLower();
      return rt;
    }
    /// <summary>
    /// If the property read fails, `getProp` returns null, and `Information.TypeName` of null gives
    /// "Nothing", so the result is "nothing".
    /// </summary>
    public static string getObjName(object oObj, string propName)
    {
      string rt;
      rt = Information.TypeName(getProp(oObj, propName)).ToLower();
      return rt;
    }



    /// <summary>
    /// Opens the file, reads its page count and closes it again in `finally`. The `finally` block
    /// runs after the `return` inside `try`, so the document is closed before the caller receives
    /// the array.
    /// </summary>
    public static int[] getDocumentInfo(string filePath)
    {
      object iDoc = null;
      // Element 1 receives the page count, and element 0 stays 0. If anything fails, both elements
      // stay 0.
      int[] rndx = new int[2]; //返値
      rndx[0] = 0;
      rndx[1] = 0;

      try
      {
        object oINDD = getIdObj();
        if (oINDD == null)
          return rndx;
        // Version 70 and later receive a third argument for `Open`, and earlier versions receive
        // only the path and the flag.
        if (IDVersion >= 70)
        {
          iDoc = oINDD.GetType().InvokeMember("Open",
             BindingFlags.InvokeMethod, null, oINDD,
             new object[] { filePath, true, 0x44666C74 });
        }
        else
        {
          iDoc = oINDD.GetType().InvokeMember("Open",
                   BindingFlags.InvokeMethod, null, oINDD,
                   new object[] { filePath, true });
        }
        object oPs;
        if (iDoc == null)
          return rndx;
        oPs = iDoc.GetType().InvokeMember("Pages",
                 BindingFlags.GetProperty, null, iDoc, null);
        int iPageCound = (int)oPs.GetType().InvokeMember("Count",
                 BindingFlags.GetProperty, null, oPs, null);
        rndx[1] = iPageCound;
        return rndx;
      }
      catch
      {
      }
      finally
      {
        // The document is closed only when `Open` returned one. An error while closing is ignored,
        // and the array is still returned.
        if (iDoc != null)
        {
          try
          {
            var b = iDoc.GetType().InvokeMember("Close",
                BindingFlags.InvokeMethod, null, iDoc,
                new object[] { 0x6E6F2020/* no */, Type.Missing });
            iDoc = null;
          }
          catch
          {
          }

        }
      }
      return rndx;
    }
  }



}
