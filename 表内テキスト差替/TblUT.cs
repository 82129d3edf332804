/*
 * Declares an empty class whose only member is a parameterless constructor.
 */
using System.Windows.Forms;
using Microsoft.Win32;

namespace 表内テキスト差替
{
	/// <summary>
	/// ユーティリティクラス
	/// </summary>
	public class TblUT
	{
		public TblUT()
		{
		}
	}
}
