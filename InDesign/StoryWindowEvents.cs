/*
 * Defines eight string constants for selection, activation, attribute, open and close events, read
 * through the non-instantiable StoryWindowEvents class. Being const, their values are copied into
 * calling assemblies at compile time, so changing one requires recompiling callers.
 */
using System.Runtime.InteropServices;

namespace InDesign
{
	public abstract class StoryWindowEvents
	{
		[MarshalAs(UnmanagedType.BStr)]
		public const string idAfterSelectionChanged = "afterSelectionChanged";

		[MarshalAs(UnmanagedType.BStr)]
		public const string idAfterSelectionAttributeChanged = "afterSelectionAttributeChanged";

		[MarshalAs(UnmanagedType.BStr)]
		public const string idBeforeDeactivate = "beforeDeactivate";

		[MarshalAs(UnmanagedType.BStr)]
		public const string idAfterActivate = "afterActivate";

		[MarshalAs(UnmanagedType.BStr)]
		public const string idAfterAttributeChanged = "afterAttributeChanged";

		[MarshalAs(UnmanagedType.BStr)]
		public const string idAfterOpen = "afterOpen";

		[MarshalAs(UnmanagedType.BStr)]
		public const string idBeforeClose = "beforeClose";

		[MarshalAs(UnmanagedType.BStr)]
		public const string idAfterClose = "afterClose";
	}
}
