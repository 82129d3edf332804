/*
 * Reads macro settings from a name=value text file and keeps only shtPopObjGrp. If the file is
 * missing, the field keeps its initial value.
 */
using System;
using System.IO;
using System.Text;

/*
**	マクロの設定 (LORSADEXMacro)
 */
public class Setting
{
	public string	shtPopObjGrp = "";

	/// <summary>
	/// 設定ファイルを読む。空のときは既定の設定ファイル (CSScriptInfo.runSettingFileFolder の setting.txt)。
	/// 行は「名前=値」。
	/// </summary>
	public Setting(string settingFile)
	{
		if (settingFile == "")
		{
			string folder = new CSScriptInfo().runSettingFileFolder.Replace('\\', Path.DirectorySeparatorChar);
			settingFile = Path.Combine(folder, "setting.txt");
		}
		if (!File.Exists(settingFile))
			return;
		foreach (string line in File.ReadAllLines(settingFile, Encoding.UTF8))
		{
			// Splitting at the first '=' keeps any later '=' inside the value. Lines without '='
			// are skipped, and a repeated name keeps its last value.
			string[] kv = line.Split(new char[] { '=' }, 2);
			if (kv.Length == 2 && kv[0].Trim() == "shtPopObjGrp")
				shtPopObjGrp = kv[1].Trim();
		}
	}
}
