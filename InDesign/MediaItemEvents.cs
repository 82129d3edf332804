/*
 * Holds three event-type string constants of the kind AddEventListener takes as EventType; because
 * they are const, each value is compiled into every caller.
 */
namespace InDesign
{
    using System.Runtime.InteropServices;

    public abstract class MediaItemEvents
    {
        [MarshalAs(UnmanagedType.BStr)]
        public const string idAfterAttributeChanged = "afterAttributeChanged";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idBeforePlace = "beforePlace";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idAfterPlace = "afterPlace";
    }
}
