/*
 * Finds or starts InDesign through COM and hands out its application object and active document.
 * getIdObj keeps the application in a static field and checks it by reading Visible before reuse.
 * When there is no usable cached object, it tries each ProgID in turn and keeps the first one that
 * yields an instance. getIdDoc builds on getIdObj and returns null when there is no application or
 * no open document.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
namespace InDesignLib
{
  class IDLib
  {
    [DllImport("user32.dll")]
    static extern IntPtr FindWindow(string lpClassName, string lpWindowName);
    [DllImport("user32.dll")]
    static extern IntPtr GetWindow(IntPtr hWnd, uint uCmd);
    /// <summary>
    /// Cached application shared by getIdObj and getIdObjS; null means nothing cached.
    /// InDesignProgramID below is tried in order, and its last entry carries no version.
    /// </summary>
    private static InDesign.Application oINDD = null;
    // 変更後IDのバージョンの(2017以降対応)
    private static string[] InDesignProgramID = {
      "InDesign.Application.13.0",
      "InDesign.Application.CC.2018",
      "InDesign.Application" };
    /// <summary>
    /// Passed to FindWindow as a window class name, not as a window title.
    /// </summary>
    private static string InDesignWindowName = "indesign";
    /// <summary>
    ///  InDesignの起動を(実行中かで)チェックする処理
    /// （今度は[FindWindow]APIも利用して、試してみる）
    /// </summary>
    public static bool isActive(string windowClassName)
    {
      try
      {
        // A null window name matches any window of that class, so a nonzero handle means such a
        // window exists. Any interop failure counts as not running.
        IntPtr hWnd = FindWindow(windowClassName, null);
        if (hWnd != IntPtr.Zero)
        {
          return true;
        }
      }
      catch { }
      return false;
    }
    /// <summary>
    /// InDesignのオブジェクトの有効性チェック処理
    /// </summary>
    /// <param name="oINDDo"></param>
    /// <returns></returns>
    public static bool isValidIDobj(InDesign.Application oINDDo)
    {
      try
      {
        // Reading a property forces a COM round trip, so a released or dead server throws here and
        // the method returns false.
        bool bool1 = oINDDo.Visible;
      }
      catch
      {
        return false;
      }
      return true;
    }

    /// <summary>
    /// InDesignのGet処理
    /// </summary>
    public static InDesign.Application getIdObj()
    {
      // InDesignの処理へ
      if (oINDD != null)
      {
        // A cached object that fails the check is dropped so that a new one is fetched below.
        if (isValidIDobj(oINDD))
        {
          bool InVisValue = oINDD.Visible;
          return oINDD;
        }
        else
        {
          oINDD = null;
        }
      }
      // When no window is found, ProgIDs are tried only if the OS major version is 6 or higher;
      // otherwise the method returns null.
      if (isActive(InDesignWindowName))
      {
        // 実行されているならば
        // InDesignインスタンスの作成(アタッチ)
        // おどろくべし!!、InDesign2015ではバージョン指定で起動出来てしまう:(。-`ω-)
        foreach (string id in InDesignProgramID)
        {
          oINDD = getIdObjS(id);
          if (oINDD != null)
          {
            break;
          }
        }
      }
      else
      {
        // 実行されていないのであれば
        // 起動＋初回はInDesignのスプラッシュが終わるまで暫くお待ちください
        // って事でインスタンス取得してるよ:(。-`ω-)
        OperatingSystem os = Environment.OSVersion;
        if (os.Version.Major >= 6)
        {
          foreach (string id in InDesignProgramID)
          {
            oINDD = getIdObjS(id);
            if (oINDD != null)
            {
              break;
            }
          }
        }
      }
      return oINDD;
    }
    private static InDesign.Application getIdObjS(string programID)
    {
      // oIDSGNはInDesignインスタンスの更に上位の物
      InDesign.Application oIDSGN = null;
      try
      {
        // If the INDESIGN_STANDIN environment variable is set, its value is resolved with
        // Type.GetType and used instead of the ProgID on every attempt. Activator.CreateInstance
        // then creates or attaches to the server, and any failure makes the method return null.
        Type Id1 = Environment.GetEnvironmentVariable("INDESIGN_STANDIN") != null ? Type.GetType(Environment.GetEnvironmentVariable("INDESIGN_STANDIN")) : Type.GetTypeFromProgID(programID);
        oIDSGN = (InDesign.Application)Activator.CreateInstance(Id1);
      }
      catch
      {
        oINDD = null;
      }
      return oIDSGN;
    }
    /// <summary>
    /// Document取得処理
    /// </summary>
    /// <returns></returns>
    public static InDesign.Document getIdDoc()
    {

      // InDesignエンジンが開いているDocumentを対象にする。
      InDesign.Document oDoc = null;
      InDesign.Application oIDSGN = getIdObj();
      if (oIDSGN == null)
      {
        return null;
      }
      // ActiveDocument is read only when at least one document is open.
      if (oIDSGN.Documents.Count > 0)
      {
        oDoc = oIDSGN.ActiveDocument;
      }
      return oDoc;
    }
  }
}
