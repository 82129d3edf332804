/*
 * Two string constants, "beforePlace" and "afterPlace", in the string form that the EventType
 * parameter of AddEventListener takes.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using InDesign;

namespace InDesign
{
	public abstract class EPSEvents
	{
		[MarshalAs(UnmanagedType.BStr)]
		public const string idBeforePlace = "beforePlace";
		[MarshalAs(UnmanagedType.BStr)]
		public const string idAfterPlace = "afterPlace";
	}
}
