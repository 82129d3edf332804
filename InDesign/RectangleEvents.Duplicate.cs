/*
 * Holds the rectangle placement event names as string constants, to be passed where an event type
 * name is expected.
 */
using System.Runtime.InteropServices;

namespace InDesign
{
	// Event names of InDesign.Rectangle
	public abstract class RectangleEvents
	{
		#region Fields

		[MarshalAs(UnmanagedType.BStr)]
		public const string idBeforePlace = "beforePlace";

		[MarshalAs(UnmanagedType.BStr)]
		public const string idAfterPlace = "afterPlace";

		#endregion
	}
}
