/*
 * Two event-type string constants; because they are const, their values are compiled into each
 * caller.
 */
namespace InDesign
{
    using System.Runtime.InteropServices;

    public abstract class MenuActionEvents
    {
        [MarshalAs(UnmanagedType.BStr)]
        public const string idBeforeInvoke = "beforeInvoke";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idAfterInvoke = "afterInvoke";
    }
}
