/*
 * Groups the two event-name string constants for EPS text, beforePlace and afterPlace, in an
 * abstract class that only holds them.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// EPSTextEvents のメタデータ
// Version 3.1.17.0

namespace InDesign
{
    public abstract class EPSTextEvents
    {
        [MarshalAs(UnmanagedType.BStr)]
        public const string idBeforePlace = "beforePlace";

        [MarshalAs(UnmanagedType.BStr)]
        public const string idAfterPlace = "afterPlace";
    }
}
