/*
 * Console entry point: it reads a Setting and, when that is configured, passes the object from
 * InDesignLib.IDLib.getIdObj() to formMain and runs it between console banners.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using InDesign;

using Response = System.Collections.Generic.List<System.Collections.Generic.Dictionary<string, string>>;

public class LORSADEXMacro
{
	public static void Main()
	{
		Setting setting = new Setting("");
		// An empty shtPopObjGrp ends Main with no output; any other value starts the run.
		if( setting.shtPopObjGrp != "" )
		{
			/*
			 * 【CC2018】表テキスト差替.jsをCS4化
			 * version 2.1
			 * 2018.04.28
			 *     2.1 行ルールは指定の優先にする
			 * 2018.03.25
			 */
			Console.WriteLine("");
			Console.WriteLine("***** [CC2018]表テキスト差替._cs scripting started *****");
			formMain fmMn = new formMain( InDesignLib.IDLib.getIdObj());
			fmMn.exec();
			Console.WriteLine("***** [CC2018]表テキスト差替._cs scripting finished *****");
		}
	}
}
