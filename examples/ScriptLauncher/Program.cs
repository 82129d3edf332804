// スクリプトランチャーの役: ChangeText に ScriptArgs (PluginName) を渡して Run を呼ぶ、または LORSADEXMacro.Main を呼ぶ。
// 使い方: mono ScriptLauncher.exe ChangeText|ChangeText2|ChangeText3|ChangeText4|LORSADEXMacro
using System;

class ScriptArgs : InDesign.ScriptArgs
{
    public string PluginName { get; set; }
}

static class ScriptLauncher
{
    [STAThread]
    static void Main(string[] args)
    {
        if (args[0] == "LORSADEXMacro")
        {
            LORSADEXMacro.Main();
            return;
        }
        new ChangeText.ChangeText().Run(new ScriptArgs { PluginName = args[0] });
        // 結果を見るために文書を保存する (InDesign の代わりに直接)
        InDesign.Application app = (InDesign.Application)Activator.CreateInstance(Type.GetType(Environment.GetEnvironmentVariable("INDESIGN_STANDIN")));
        app.ActiveDocument.Save(Environment.GetEnvironmentVariable("INDESIGN_STANDIN_DOCUMENT"));
    }
}
