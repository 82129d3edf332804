using System;
using System.Windows.Forms;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.VisualBasic;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Reflection;

namespace IDLib
{
    // InDesignスタティック解放のクラス
    static class ID
    {
        // Win32 API
        [DllImport("user32.dll")]
        private static extern System.IntPtr FindWindow(string lpClassName, string lpWindowName);
        [DllImport("user32.dll")]
        private static extern System.IntPtr GetWindow(System.IntPtr hWnd, uint uCmd);

        // メンバ
        private static object oID = null;
        /// <summary>
        /// Numeric version code, 90 until init() runs; getDocumentInfo compares it against 70 to
        /// choose how many arguments Open receives.
        /// </summary>
        public static int IDVersion = 90;
        /// <summary>
        /// Version label as found in the executable name or folder; the switch in init() replaces
        /// it with a canonical label, or with "CC-X" when nothing matches.
        /// </summary>
        public static string IDVersionN = "CC";
        /// <summary>
        /// ProgIDs tried in list order by getIdObj until one yields an instance; init() or the
        /// settings file can replace the whole list.
        /// </summary>
        private static List<string> InDesignProgramID = new List<string>() { "InDesign.Application" };
        /// <summary>
        /// Window class name that isActive() hands to FindWindow in getIdObj(int).
        /// </summary>
        private static string InDesignWindowName = "indesign";
        /// <summary>
        /// Window class name that isActive() hands to FindWindow in getIdObj().
        /// </summary>
        private static string InDesignDocWindowName = "InDesign_HWNDBasedPanelView";

        /// <summary>
        /// One-element argument array holding 1, passed as the index argument when Selection is
        /// read in getIdSelectItem and when any property is read in getPropFI.
        /// </summary>
        private static object[] optFI = new object[] { 1 };
        /// <summary>
        /// Static scratch arrays reused by getItem, invokeMth and setProp; each call fills the
        /// slots just before InvokeMember, so the previous call's values stay in them until then.
        /// </summary>
        private static object[] opts1 = new object[1];
        private static object[] opts2 = new object[2];
        private static object[] opts3 = new object[3];

        // 初期化
        public static void init()
        {
            string fileName, buf1;
            // Section code for the settings file: 0 means no known section (entries ignored), 1 to
            // 4 map to the InDesignVersion, InDesignProgramID, InDesignWindowName and
            // InDesignDocumentWindowName headers.
            int IDValueType = 0;
            // Set only when the version came from the "Version" folder pattern, so that the
            // version section of the settings file may turn a numeric key back into a label.
            bool versionNO = false;
            StreamReader sr = null;
            // Key that drives the switch below and that settings-file lines must match; it stays
            // "default" when no pattern matches, which falls to the switch's default case.
            string IDVer = "default";

            // A leading bracketed tag in the executable's file name takes precedence, e.g.
            // "[CS5]tool.exe" gives "CS5", which the switch turns into IDVersion 70.
            String fn = Path.GetFileNameWithoutExtension(Application.ExecutablePath);
            // 指定文字列が見つかる場合
            Match m = Regex.Match(fn, "^\\[(.+?)\\]");
            if (m.Success == true)
            {
                IDVer = m.Groups[1].Value;
                IDVersionN = IDVer;
            }
            else
            {
                IDVer = "default";
                IDVersionN = "XXX";
                // Without a tag the version is looked for in the folder path of the executable.
                String fo = Path.GetDirectoryName(Application.ExecutablePath);
                // The lazy group stops at the first backslash after the prefix, so only that one
                // folder segment is captured.
                m = Regex.Match(fo, @"Adobe InDesign (.+?)\\");
                String strVer01;
                if (m.Success == true)
                {
                    strVer01 = m.Groups[1].Value;
                    // Spaces and dots are removed before the parenthesized part, e.g. "CS5.5 (J)"
                    // becomes "CS55(J)" and then "CS55", which is a switch case.
                    strVer01 = Regex.Replace(strVer01, @"[ \.]", "");
                    strVer01 = Regex.Replace(strVer01, @"\(.+\)", "");
                    IDVer = strVer01;
                    IDVersionN = strVer01;
                }
                else
                {
                    // Second pattern: this cleanup also removes hyphens and every uppercase 'J',
                    // e.g. "7.0-J" becomes "70", which the switch accepts as the numeric form.
                    m = Regex.Match(fo, @"Version (.+?)\\");
                    if (m.Success == true)
                    {
                        strVer01 = m.Groups[1].Value;
                        strVer01 = Regex.Replace(strVer01, @"[ \.\-J]", "");
                        strVer01 = Regex.Replace(strVer01, @"\(.+\)", "");
                        versionNO = true; //InDesign用のフォルダがないスクリプトはこっちへ行く
                        IDVer = strVer01;
                        IDVersionN = strVer01;
                    }
                }
            }
            // InDesignにより初期化
            bool dfIDver = true;
            // Each version is reachable by its label or its numeric form ("CS5" or "70"); any
            // other value, including "default", falls through to the default case.
            switch (IDVer)
            {
                case "CS":
                case "30":
                    IDVersion = 30;
                    IDVersionN = "CS";
                    InDesignProgramID = new List<string>() { "InDesign.Application.3.0J" , "InDesign.Application.CS_J" };
                    InDesignWindowName = "$PageMaker_PMWindow:9AA0F81";
                    InDesignDocWindowName = "$PageMaker_PMWindow:9AA0F12";
                    break;
                case "CS2":
                case "40":
                    IDVersion = 40;
                    IDVersionN = "CS2";
                    InDesignProgramID = new List<string>() { "InDesign.Application.CS2_J" , "InDesign.Application.4.0J" };
                    InDesignWindowName = "indesign";
                    InDesignDocWindowName = "InDesign_Window:9AA0F12";
                    break;
                case "CS3":
                case "50":
                    IDVersion = 50;
                    IDVersionN = "CS3";
                    InDesignProgramID = new List<string>() { "InDesign.Application.CS3_J" , "InDesign.Application.5.0J" };
                    InDesignWindowName = "indesign";
                    InDesignDocWindowName = "InDesign_Window:9AA0F12";
                    break;
                case "CS4":
                case "60":
                    IDVersion = 60;
                    IDVersionN = "CS4";
                    InDesignProgramID = new List<string>() { "InDesign.Application.CS4_J" , "InDesign.Application.6.0J" };
                    InDesignWindowName = "indesign";
                    InDesignDocWindowName = "InDesign_HWNDBasedPanelView";
                    break;
                case "CS5":
                case "70":
                    IDVersion = 70;
                    IDVersionN = "CS5";
                    InDesignProgramID = new List<string>() { "InDesign.Application.CS5_J" , "InDesign.Application.7.0J" };
                    InDesignWindowName = "indesign";
                    InDesignDocWindowName = "InDesign_HWNDBasedPanelView";
                    break;
                case "CS55":
                case "75":
                    IDVersion = 75;
                    IDVersionN = "CS55";
                    InDesignProgramID = new List<string>() { "InDesign.Application.CS5.5_J", "InDesign.Application.7.5J" };
                    InDesignWindowName = "indesign";
                    InDesignDocWindowName = "InDesign_HWNDBasedPanelView";
                    break;
                case "CS6":
                case "80":
                    IDVersion = 80;
                    IDVersionN = "CS6";
                    InDesignProgramID = new List<string>() { "InDesign.Application.CS6_J", "InDesign.Application.8.0J" };
                    InDesignWindowName = "indesign";
                    InDesignDocWindowName = "InDesign_HWNDBasedPanelView";
                    break;
                case "CC":
                case "90":
                    IDVersion = 90;
                    IDVersionN = "CC";
                    InDesignProgramID = new List<string>() { "InDesign.Application.CC_J", "InDesign.Application.9.0J" };
                    InDesignWindowName = "indesign";
                    InDesignDocWindowName = "InDesign_HWNDBasedPanelView";
                    break;
                case "CC2014":
                case "100":
                    IDVersion = 100;
                    IDVersionN = "CC2014";
                    InDesignProgramID = new List<string>() { "InDesign.Application.CC.2014_J", "InDesign.Application.10.0J" };
                    InDesignWindowName = "indesign";
                    InDesignDocWindowName = "InDesign_HWNDBasedPanelView";
                    break;
                case "CC2015":
                case "110":
                    IDVersion = 110;
                    IDVersionN = "CC2015";
                    InDesignProgramID = new List<string>() { "InDesign.Application.CC.2015_J", "InDesign.Application.11.0J" };
                    InDesignWindowName = "indesign";
                    InDesignDocWindowName = "InDesign_HWNDBasedPanelView";
                    break;
                case "CC2017":
                case "120":
                    IDVersion = 120;
                    IDVersionN = "CC2017";
                    InDesignProgramID = new List<string>() { "InDesign.Application.CC.2017_J", "InDesign.Application.12.0J" };
                    InDesignWindowName = "indesign";
                    InDesignDocWindowName = "InDesign_HWNDBasedPanelView";
                    break;
                case "CC2018":
                case "130":
                    IDVersion = 130;
                    IDVersionN = "CC2018";
                    InDesignProgramID = new List<string>() { "InDesign.Application.CC.2018", "InDesign.Application.13.0" };
                    InDesignWindowName = "indesign";
                    InDesignDocWindowName = "InDesign_HWNDBasedPanelView";
                    break;
                case "CC2019":
                case "140":
                    IDVersion = 140;
                    IDVersionN = "CC2019";
                    InDesignProgramID = new List<string>() { "InDesign.Application.CC.2019", "InDesign.Application.14.0" };
                    InDesignWindowName = "indesign";
                    InDesignDocWindowName = "InDesign_HWNDBasedPanelView";
                    break;
                case "2020":
                case "150":
                    IDVersion = 150;
                    IDVersionN = "2020";
                    InDesignProgramID = new List<string>() { "InDesign.Application.2020" , "InDesign.Application.15.0" };
                    InDesignWindowName = "indesign";
                    InDesignDocWindowName = "InDesign_HWNDBasedPanelView";
                    break;
                default:
                    // Only the default case clears dfIDver, so the settings file is read only for
                    // an unrecognized version; until the file says otherwise IDVersion stays 90
                    // and a single version-neutral ProgID is used.
                    dfIDver = false;
                    IDVersion = 90;
                    IDVersionN = "CC-X";
                    InDesignProgramID = new List<string>() { "InDesign.Application" };
                    InDesignWindowName = "indesign";
                    InDesignDocWindowName = "InDesign_HWNDBasedPanelView";
                    break;
            }
            if (dfIDver == false)
            {
                // 個別設定ファイルのロード
                fileName = Application.StartupPath + @"\idinfo.txt";
                if (File.Exists(fileName) == false)
                {
                    fileName = Environment.SystemDirectory;
                    fileName = Path.GetPathRoot(Environment.SystemDirectory) + @"idscriptinf\idinfo.txt";
                }
                // With no file at either place, the defaults from the switch remain in effect.
                if (File.Exists(fileName) == true)
                {
                    // Any exception while reading ends parsing at that point; settings applied
                    // from earlier lines are kept, and the finally block still closes the reader.
                    try
                    {
                        // Read with the platform's default encoding, so the file has to be saved
                        // in that encoding for non-ASCII keys to match.
                        sr = new StreamReader(fileName, Encoding.Default);
                        while (sr.Peek() > -1)
                        {
                            buf1 = sr.ReadLine();
                            buf1 = buf1.Trim();
                            if (buf1 != "")
                            {
                                // A header line switches the current section; an unknown header
                                // sets IDValueType to 0, so the entries under it are ignored until
                                // the next known header.
                                if (buf1[0] == '[')
                                {
                                    IDValueType = 0;
                                    m = Regex.Match(buf1, @"^\[(.+?)\]");
                                    if (m.Success == true)
                                    {
                                        switch (m.Groups[1].Value)
                                        {
                                            case "InDesignVersion":
                                                IDValueType = 1;
                                                break;
                                            case "InDesignProgramID":
                                                IDValueType = 2;
                                                break;
                                            case "InDesignWindowName":
                                                IDValueType = 3;
                                                break;
                                            case "InDesignDocumentWindowName":
                                                IDValueType = 4;
                                                break;
                                        }
                                    }
                                }
                                else
                                {
                                    // Lines beginning with '%' are treated as comment lines and
                                    // skipped.
                                    if (buf1[0] != '%')
                                    {
                                        // Only lines with exactly one '=' are used: "a=b=c" gives
                                        // three parts and is ignored. Parts aren't trimmed, so
                                        // "CS5 = x" has the key "CS5 " and matches nothing.
                                        string[] buf2 = buf1.Split('=');
                                        if (buf2.Length == 2)
                                        {
                                            // When the version came from the "Version" folder,
                                            // IDVer is numeric; a version-section line whose value
                                            // equals it renames IDVer to the line's key. E.g.
                                            // IDVer "160" and the line "2021=160": IDVer becomes
                                            // "2021", and because the key now matches, the check
                                            // below sets IDVersion to 160.
                                            if (versionNO == true && IDValueType == 1 && buf2[1] == IDVer)
                                            {
                                                IDVer = buf2[0];
                                                IDVersionN = buf2[0];
                                                versionNO = false;
                                            }
                                            // Only entries keyed with the current IDVer apply; a
                                            // later matching line in the same section overwrites
                                            // the earlier one.
                                            if (buf2[0] == IDVer)
                                            {
                                                switch (IDValueType)
                                                {
                                                    case 1:
                                                        try
                                                        {
                                                            // A value that isn't an integer falls back to 70,
                                                            // not to the default of 90.
                                                            IDVersion = Convert.ToInt32(buf2[1]);
                                                        }
                                                        catch
                                                        {
                                                            IDVersion = 70;
                                                        }
                                                        break;
                                                    case 2:
                                                        // The list from the default case is replaced rather
                                                        // than extended; "A,B" gives A tried first, then B.
                                                        // Spaces around commas are kept as part of each
                                                        // ProgID.
                                                        InDesignProgramID.Clear();
                                                        foreach (string strI in buf2[1].Split(','))
                                                        {
                                                            InDesignProgramID.Add(strI);
                                                        }
                                                        break;
                                                    case 3:
                                                        InDesignWindowName = buf2[1];
                                                        break;
                                                    case 4:
                                                        InDesignDocWindowName = buf2[1];
                                                        break;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    finally
                    {
                        if (sr != null)
                        {
                            sr.Close();
                        }
                    }
                }
            }
        }

        // InDesignのアクティブをチェック
        public static bool isActive(string windowClassName)
        {
            try
            {
                // A null window title makes FindWindow match any top-level window of that class,
                // so this returns true whenever such a window exists, whether or not it has focus.
                IntPtr ptr = FindWindow(windowClassName, null);
                if (ptr != System.IntPtr.Zero)
                {
                    return true;
                }
            }
            catch
            {
            }
            // Reached when no window was found or the call threw.
            return false;
        }

        // 型名の取得
        public static string typeName(object oObj)
        {
            // Visual Basic runtime type name; for null it returns "Nothing".
            string typeName = Information.TypeName(oObj);
            return typeName;
        }

        // InDesign-IDオブジェクトのチェック
        public static bool isValidIDobj(object oINDD)
        {
            try
            {
                // The object counts as valid only if this late-bound call on Visible completes
                // without throwing; the returned value plays no part in the result.
                bool bVisible = (bool)oINDD.GetType().InvokeMember("Visible", BindingFlags.SetProperty, null, oINDD, null);
            }
            catch
            {
                return false;
            }
            return true;
        }

        // IyDesignのアプリケーション取得
        public static object getIdObj()
        {
            // A cached object is reused while it still passes isValidIDobj.
            if (oID != null)
            {
                if (isValidIDobj(oID))
                {
                    bool bVisible = (bool)oID.GetType().InvokeMember("Visible", BindingFlags.SetProperty, null, oID, null);
                    return oID;
                }
                else
                {
                    // A stale cache is dropped so a new instance is requested from the ProgID list
                    // below.
                    oID = null;
                }
            }
            // Whichever branch runs, the ProgIDs are tried in list order and the first one that
            // yields an instance is stored in the static cache.
            if (isActive(InDesignDocWindowName) == true)
            {
                foreach (string strI in InDesignProgramID)
                {
                    oID = getIdObjS(strI);
                    if (oID != null)
                    {
                        break;
                    }
                }
            }
            else
            {
                foreach (string strI in InDesignProgramID)
                {
                    oID = getIdObjS(strI);
                    if (oID != null)
                    {
                        break;
                    }
                }
            }
            // Null when no ProgID worked; the cache then stays null and the next call tries again.
            return oID;
        }

        // InDesignのアプリケーション取得
        public static object getIdObj(int IDVer)
        {
            // This local hides the static cache, so each call does a fresh lookup and never
            // updates the object that getIdObj() reuses.
            object oID = null;
            if (isActive(InDesignWindowName) == true)
            {
                foreach (string strI in InDesignProgramID)
                {
                    oID = getIdObjS(strI);
                    if (oID != null)
                    {
                        break;
                    }
                }
            }
            else
            {
                foreach (string strI in InDesignProgramID)
                {
                    oID = getIdObjS(strI);
                    if (oID != null)
                    {
                        break;
                    }
                }
            }
            return oID;
        }

        // IyDesignのアプリケーション取得
        private static object getIdObjS(string programID)
        {
            object oID = null;
            try
            {
                // An unregistered ProgID gives a null Type, so the InvokeMember call below throws
                // and the catch returns null; a failure to create the object ends the same way.
                Type idtype = Type.GetTypeFromProgID(programID);
                oID = idtype.InvokeMember(null, BindingFlags.CreateInstance, null, null, null);
            }
            catch
            {
                oID = null;
            }
            return oID;
        }

        // IyDesignのアクティブドキュメント取得
        public static object getIdDoc()
        {
            object oInDoc = null;
            object oInDesign;

            // InDesignのアクティブドキュメントを取得
            oInDesign = getIdObj();
            if (oInDesign == null)
            {
                return null;
            }

            // There is no try block here, so an exception while reading Documents, Count or
            // ActiveDocument reaches the caller.
            object oDocs = oInDesign.GetType().InvokeMember("Documents", BindingFlags.GetProperty, null, oInDesign, null);
            int iI = (int)oDocs.GetType().InvokeMember("Count", BindingFlags.GetProperty, null, oDocs, null);
            // ActiveDocument is read only when at least one document is open; with a Count of zero
            // the result is null.
            if (iI > 0)
            {
                oInDoc = oInDesign.GetType().InvokeMember("ActiveDocument", BindingFlags.GetProperty, null, oInDesign, null);
            }
            return oInDoc;
        }

        public static object getIdLayoutWindow(object oDoc, int c)
        {
            object layoutwindow = null;
            try
            {
                // c is passed unchanged as the Item index of LayoutWindows; any failure, such as
                // an index out of range, gives null.
                object wnds = oDoc.GetType().InvokeMember("LayoutWindows", BindingFlags.GetProperty, null, oDoc, null);
                layoutwindow = wnds.GetType().InvokeMember("Item", BindingFlags.GetProperty, null, wnds, new object[] { c });
            }
            catch
            {
                layoutwindow = null;
            }
            return layoutwindow;
        }

        public static object getIdSelectItems(object oDoc)
        {
            object selection = null;
            try
            {
                // The whole Selection property, read without arguments.
                selection = oDoc.GetType().InvokeMember("Selection", BindingFlags.GetProperty, null, oDoc, null);
            }
            catch
            {
                selection = null;
            }
            return selection;
        }

        public static object getIdSelectItem(object oDoc)
        {
            object selection = null;
            try
            {
                // Unlike getIdSelectItems, Selection is read with the index argument held in
                // optFI.
                selection = oDoc.GetType().InvokeMember("Selection", BindingFlags.GetProperty, null, oDoc, optFI);
            }
            catch
            {
                selection = null;
            }
            return selection;
        }

        public static int getCount(object oObj)
        {
            // -1 separates a failed read from an empty collection, which gives 0.
            int vCount = -1;
            try
            {
                vCount = (int)oObj.GetType().InvokeMember("Count", BindingFlags.GetProperty, null, oObj, null);
            }
            catch
            {
                vCount = -1;
            }
            return vCount;
        }

        public static int getCount(object oObj, string prop)
        {
            int vCount = -1;
            try
            {
                // Reads the collection held by the named property first, e.g. getCount(doc,
                // "Pages") counts the document's pages, and gives -1 when the property or its
                // Count can't be read.
                object oObjL = oObj.GetType().InvokeMember(prop, BindingFlags.GetProperty, null, oObj, null);
                vCount = (int)oObjL.GetType().InvokeMember("Count", BindingFlags.GetProperty, null, oObjL, null);
            }
            catch
            {
                vCount = -1;
            }
            return vCount;
        }

        public static object getItem(object oObj, int n)
        {
            object oObjL = null;
            try
            {
                // The index goes into the shared opts1 slot just before the call.
                opts1[0] = n;
                oObjL = oObj.GetType().InvokeMember("Item", BindingFlags.GetProperty,
                    null, oObj, opts1);
            }
            catch
            {
                oObjL = null;
            }
            return oObjL;
        }

        public static object getItemF(object oObj)
        {
            object oObjL = null;
            try
            {
                // FirstItem is called as a method, not read as a property; null on failure.
                oObjL = oObj.GetType().InvokeMember("FirstItem", BindingFlags.InvokeMethod,
                    null, oObj, null);
            }
            catch
            {
                oObjL = null;
            }
            return oObjL;
        }

        public static object getItemL(object oObj)
        {
            object oObjL = null;
            try
            {
                // LastItem is likewise called as a method; null on failure.
                oObjL = oObj.GetType().InvokeMember("LastItem", BindingFlags.InvokeMethod,
                    null, oObj, null);
            }
            catch
            {
                oObjL = null;
            }
            return oObjL;
        }
        public static object getPropFI(object oObj, string prop)
        {
            object oObjL = null;
            try
            {
                // Reads any property with the fixed index argument held in optFI.
                oObjL = oObj.GetType().InvokeMember(prop, BindingFlags.GetProperty, null, oObj, optFI);
            }
            catch
            {
                oObjL = null;
            }
            return oObjL;
        }

        public static object getProp(object oObj, string prop)
        {
            object oObjL = null;
            try
            {
                oObjL = oObj.GetType().InvokeMember(prop, BindingFlags.GetProperty, null, oObj, null);
            }
            catch
            {
                oObjL = null;
            }
            return oObjL;
        }

        /// <summary>
        /// The caller's own argument array is passed as the indexed property's arguments.
        /// </summary>
        public static object getProp(object oObj, string prop, object[] opts)
        {
            object oObjL = null;
            try
            {
                oObjL = oObj.GetType().InvokeMember(prop, BindingFlags.GetProperty, null, oObj, opts);
            }
            catch
            {
                oObjL = null;
            }
            return oObjL;
        }

        /// <summary>
        /// Null is returned both on failure and when the method returns nothing, so callers can't
        /// tell the two apart from the result alone.
        /// </summary>
        public static object invokeMth(object oObj, string prop)
        {
            object oObjL = null;
            try
            {
                oObjL = oObj.GetType().InvokeMember(prop, BindingFlags.InvokeMethod, null, oObj, null);
            }
            catch
            {
                oObjL = null;
            }
            return oObjL;
        }

        public static object invokeMth(object oObj, string prop, object[] opts)
        {
            object oObjL = null;
            try
            {
                oObjL = oObj.GetType().InvokeMember(prop, BindingFlags.InvokeMethod, null, oObj, opts);
            }
            catch
            {
                oObjL = null;
            }
            return oObjL;
        }

        /// <summary>
        /// The one-, two- and three-argument overloads copy their arguments into the matching
        /// shared scratch array instead of allocating a new one.
        /// </summary>
        public static object invokeMth(object oObj, string prop, object opt1)
        {
            object oObjL = null;
            try
            {
                opts1[0] = opt1;
                oObjL = oObj.GetType().InvokeMember(prop, BindingFlags.InvokeMethod, null, oObj, opts1);
            }
            catch
            {
                oObjL = null;
            }
            return oObjL;
        }

        public static object invokeMth(object oObj, string prop, object opt1, object opt2)
        {
            object oObjL = null;
            try
            {
                opts2[0] = opt1;
                opts2[1] = opt2;
                oObjL = oObj.GetType().InvokeMember(prop, BindingFlags.InvokeMethod, null, oObj, opts2);
            }
            catch
            {
                oObjL = null;
            }
            return oObjL;
        }

        public static object invokeMth(object oObj, string prop, object opt1, object opt2, object opt3)
        {
            object oObjL = null;
            try
            {
                opts3[0] = opt1;
                opts3[1] = opt2;
                opts3[2] = opt3;
                oObjL = oObj.GetType().InvokeMember(prop, BindingFlags.InvokeMethod, null, oObj, opts3);
            }
            catch
            {
                oObjL = null;
            }
            return oObjL;
        }

        /// <summary>
        /// The value goes through the shared opts1 slot; a null result can come from the catch or
        /// from the set call itself, so null alone doesn't signal failure.
        /// </summary>
        public static object setProp(object oObj, string prop, object var)
        {
            object oObjL = null;
            try
            {
                opts1[0] = var;
                oObjL = oObj.GetType().InvokeMember(prop, BindingFlags.SetProperty, null, oObj, opts1);
            }
            catch
            {
                oObjL = null;
            }
            return oObjL;
        }

        public static string getObjName(object oObj)
        {
            // Lower-cased so callers can compare names without regard to case; a null object gives
            // "nothing".
            string strName = Information.TypeName(oObj).ToLower();
            return strName;
        }

        public static string getObjName(object oObj, string propName)
        {
            // getProp returns null when the property can't be read, so a missing property also
            // gives "nothing".
            string strName = Information.TypeName(ID.getProp(oObj, propName)).ToLower(); ;
            return strName;
        }
        // InDesignの情報取得
        public static int[] getDocumentInfo(string filePath)
        {
            // Only index 1 (page count) is filled; index 0 stays 0, and any failure leaves both at
            // 0. E.g. a 12-page file gives {0, 12}.
            int[] returnInfo = new int[2];
            object oInDoc = null;
            object pgs;
            int pagecounts = 0;
            object oInDesign;

            try
            {
                // InDesignのアクティブドキュメントを取得
                oInDesign = getIdObj();
                if (oInDesign != null)
                {
                    // From IDVersion 70 upward Open gets a third argument, the fixed value shown;
                    // for lower versions only the path and true are passed.
                    if (ID.IDVersion >= 70)
                    {
                        oInDoc = oInDesign.GetType().InvokeMember("Open",
                                                BindingFlags.InvokeMethod, null,
                                                oInDesign,
                                                new object[] { filePath, true, 1147563124 }
                                                 );
                    }
                    else
                    {
                        oInDoc = oInDesign.GetType().InvokeMember("Open",
                                                BindingFlags.InvokeMethod, null,
                                                oInDesign,
                                                new object[] { filePath, true }
                                                 );
                    }
                    if (oInDoc != null)
                    {
                        pgs = oInDoc.GetType().InvokeMember("Pages", BindingFlags.GetProperty, null, oInDoc, null);
                        pagecounts = (int)pgs.GetType().InvokeMember("Count", BindingFlags.GetProperty, null, pgs, null);
                        returnInfo[1] = pagecounts;
                    }
                }
            }
            catch
            {
            }
            finally
            {
                // The document opened here is closed even after a failure further up; if Open
                // itself failed, oInDoc is null and nothing is closed.
                if (oInDoc != null)
                {
                    try
                    {
                        // The first argument is the fixed value shown; Type.Missing leaves the
                        // second optional parameter at the server's default. Errors from Close are
                        // swallowed.
                        oInDoc.GetType().InvokeMember("Close",
                                                BindingFlags.InvokeMethod, null,
                                                oInDoc,
                                                new object[] { 1852776480, Type.Missing }
                                             );
                        oInDoc = null;
                    }
                    catch
                    {
                    }
                }
            }
            return returnInfo;
        }
    }
}
