using System.Runtime.InteropServices;

namespace InDesign
{
    /// <summary>
    /// PDFのイベント名。
    /// </summary>
    public abstract class PDFEvents
    {
        /// <summary>
        /// 配置の前。
        /// </summary>
        [MarshalAs (UnmanagedType.BStr )]
        public const string idBeforePlace = "beforePlace";
        
        /// <summary>
        /// 配置の後。
        /// </summary>
        [MarshalAs (UnmanagedType.BStr )]
        public const string idAfterPlace = "afterPlace";
    }
}
