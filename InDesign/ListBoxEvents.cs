/*
 * Declares two event-type name constants, for before-place and after-place events, in a class that
 * cannot be instantiated.
 */
namespace InDesign
{
public abstract class ListBoxEvents {

[System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
public const string idBeforePlace = "beforePlace";

[System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.BStr)]
public const string idAfterPlace = "afterPlace";

}
}
