/*
 * Declares two event-name string constants, one for before and one for after an HTML item is
 * placed.
 */
using System.Runtime.InteropServices;

namespace InDesign
{
    public abstract class HtmlItemEvents
    {
        [MarshalAs(UnmanagedType.BStr)]
        public const string idBeforePlace = "beforePlace";

        [MarshalAs(UnmanagedType.BStr)]
        public const string idAfterPlace = "afterPlace";
    }
}
