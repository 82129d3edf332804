/*
 * Holds two string event-name constants; being const, their values compile into each caller.
 */
namespace InDesign
{
    using System.Runtime.InteropServices;

    public abstract class FormFieldEvents
    {
        [MarshalAs(UnmanagedType.BStr)]
        public const string idAfterPlace = "afterPlace";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idBeforePlace = "beforePlace";
    }
}
