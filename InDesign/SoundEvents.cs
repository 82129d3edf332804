/*
 * Holds three event-type names as string constants; the class is abstract, so it is used only
 * through these constants and never instantiated.
 */
using System.Runtime.InteropServices;

namespace InDesign {
    public abstract class SoundEvents {
        [MarshalAs(UnmanagedType.BStr)]
        public const string idAfterAttributeChanged = "afterAttributeChanged";

        [MarshalAs(UnmanagedType.BStr)]
        public const string idBeforePlace = "beforePlace";

        [MarshalAs(UnmanagedType.BStr)]
        public const string idAfterPlace = "afterPlace";
    }
}
