/*
 * Defines two string constants naming the event types that fire before and after placing content.
 */
using System.Windows.Forms;
using System.Runtime.InteropServices;
using InDesign;

namespace InDesign {
    public abstract class XmlStoryEvents {
        /// <summary>
        /// The MarshalAs attribute marks the value to cross COM interop as a BSTR string.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public const string idBeforePlace = "beforePlace";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idAfterPlace = "afterPlace";
    }
}
