using System;
using System.Windows.Forms;

/*
**	マクロのメイン画面: プログラムのメインウィンドウ (Form1) を InDesign に対して開く
 */
public class formMain : CC2018.Form1
{
	public InDesign.Application	idApp;

	public formMain(InDesign.Application app)
	{
		idApp = app;
	}

	/// <summary>
	/// ShowDialog blocks until the window closes; idApp may be null.
	/// </summary>
	public void exec()
	{
		this.ShowDialog();
	}
}
