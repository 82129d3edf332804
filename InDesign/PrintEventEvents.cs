/*
 * Holds two event-type names as string constants, usable wherever an EventType string is expected.
 */
using System.Runtime.InteropServices;

namespace InDesign
{
	public abstract class PrintEventEvents
	{
		[MarshalAs(UnmanagedType.BStr)]
		public const string idBeforePrint = "beforePrint";

		[MarshalAs(UnmanagedType.BStr)]
		public const string idAfterPrint = "afterPrint";
	}
}
