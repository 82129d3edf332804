/*
 * Holds two event-name string constants, beforePlace and afterPlace, in an abstract class that
 * cannot be instantiated.
 */
using System.Runtime.InteropServices;

namespace InDesign
{
	public abstract class CheckBoxEvents
	{
		#region "Event Constants"

		[MarshalAs(UnmanagedType.BStr)]
		public const string idBeforePlace = "beforePlace";

		[MarshalAs(UnmanagedType.BStr)]
		public const string idAfterPlace = "afterPlace";

		#endregion

	}
}
