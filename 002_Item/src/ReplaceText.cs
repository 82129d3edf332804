using System.Windows.Forms;

using System.Runtime.InteropServices;

namespace InDesign{
    public abstract class TextFrameEvents
    {
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public const string idBeforePlace = "beforePlace";
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public const string idAfterPlace = "afterPlace";
    }
    
}
