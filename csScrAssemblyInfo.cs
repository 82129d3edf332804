/*
**	スクリプトビルド情報
 */
using System;

public class CSScriptInfo : System.Attribute
{
	public string	runSettingFileFolder = @".\run";
	public string	runScriptMax = "1";
}
