/*
 * Holds two event-type string constants, for before and after placing, usable as AddEventListener
 * event types.
 */
using System.Runtime.InteropServices;

namespace InDesign
{
    public abstract class TextFrameEvents
    {

        [MarshalAs(UnmanagedType.BStr)]
        public const string idBeforePlace = "beforePlace";

        [MarshalAs(UnmanagedType.BStr)]
        public const string idAfterPlace = "afterPlace";
    }
}
