// スタンドイン: Debian の Mono に無い Microsoft.VisualBasic.dll の代わり。
// プログラムが呼ぶ Information.TypeName だけを持つ。Windows では使われない。
using System.Runtime.Remoting;

namespace Microsoft.VisualBasic
{
    public sealed class Information
    {
        /// <summary>
        /// 変数の型名を返す。COM オブジェクト (ここではスタンドインのプロキシ) は
        /// VB と同じくその種類の名前 ("Group", "Rectangle" …) を返す。
        /// </summary>
        public static string TypeName(object VarName)
        {
            if (VarName == null)
            {
                return "Nothing";
            }
            if (RemotingServices.IsTransparentProxy(VarName))
            {
                IRemotingTypeInfo info = RemotingServices.GetRealProxy(VarName) as IRemotingTypeInfo;
                if (info != null)
                {
                    return info.TypeName;
                }
            }
            return VarName.GetType().Name;
        }
    }
}
