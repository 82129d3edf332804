/*
 * Holds two string constants, beforePlace and afterPlace; the abstract class is only read, never
 * instantiated.
 */
namespace InDesign;

using System.Runtime.InteropServices;

public abstract class RectangleEvents
{
    [MarshalAs(UnmanagedType.BStr)]
    public const string idBeforePlace = "beforePlace";

    [MarshalAs(UnmanagedType.BStr)]
    public const string idAfterPlace = "afterPlace";
}
