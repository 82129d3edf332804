using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
	/// <summary>
	/// The grid preferences.
	/// </summary>
	[ComImport]
	[Guid("EE96406B-06C6-11D2-AAC9-00C04FA349C7")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface GridPreference
	{
		/// <summary>
		/// Calls bind through IDispatch by this DispId, not by vtable slot, so the number must
		/// match the one the server defines. GridPrintingPreference uses the same id for
		/// AddEventListener. Handler travels as a VARIANT. Captures defaults to false, and that
		/// default is compiled into each caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1698776396)]
		EventListener AddEventListener([MarshalAs(UnmanagedType.BStr)] [In] string EventType, [MarshalAs(UnmanagedType.Struct)] [In] object Handler, [In] bool Captures = false);

		/// <summary>
		/// Marshals its three arguments exactly as AddEventListener does, so a value passed to both
		/// reaches the server in the same form.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1699890508)]
		bool RemoveEventListener([MarshalAs(UnmanagedType.BStr)] [In] string EventType, [MarshalAs(UnmanagedType.Struct)] [In] object Handler, [In] bool Captures = false);

		/// <summary>
		/// The grid can be shown or not.
		/// </summary>
		/// <returns>True (show), False (hide)</returns>
		[DispId(1735616623)]
		bool DocumentGridShown
		{
			// Getter and setter share one DispId, and IDispatch tells them apart by the invoke
			// flag. Changing the id on only one accessor breaks only that direction.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1735616623)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1735616623)]
			[param: In]
			set;
		}

		/// <summary>
		/// snap to grid
		/// </summary>
		/// <returns>True (on), False (off).</returns>
		[DispId(1735554159)]
		bool DocumentGridSnapto
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1735554159)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1735554159)]
			[param: In]
			set;
		}

		/// <summary>
		/// The division of the horizontal gridlines.
		/// </summary>
		[DispId(1214735478)]
		object HorizontalGridlineDivision
		{
			// Returned as a VARIANT, so this declaration does not fix the runtime type. Check the
			// type before casting.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1214735478)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			// Any value that marshals to a VARIANT compiles here. Whether the server accepts it is
			// only known at call time.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1214735478)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// Sets or gets the division of the vertical gridlines.
		/// </summary>
		[DispId(1449616502)]
		object VerticalGridlineDivision
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1449616502)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1449616502)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// Sets or gets how many gridlines are displayed in every horizontal gridline divison.
		/// </summary>
		/// <returns>Integer value.</returns>
		[DispId(1214739300)]
		int HorizontalGridSubdivision
		{
			// A plain int, unlike the division properties, so no VARIANT unwrapping is needed.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1214739300)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1214739300)]
			[param: In]
			set;
		}

		/// <summary>
		/// Sets or gets how many gridlines are displayed in every vertical gridline division.
		/// </summary>
		/// <returns>Integer value.</returns>
		[DispId(1449620324)]
		int VerticalGridSubdivision
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1449620324)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1449620324)]
			[param: In]
			set;
		}

		/// <summary>
		/// Sets or gets the color of the horizontal and vertical grid lines.
		/// </summary>
		/// <returns>null or BadColor, UIColors, UIColors.IdLightGray, or a UInt32 color value in the form  red * 65536 + green * 256 + blue (for example 16711680 for red).</returns>
		[DispId(1735550051)]
		object GridColor
		{
			// A VARIANT result which, per the summary, may be null, an enum value or a packed
			// UInt32. For example, red 255, green 128 and blue 0 give 255 * 65536 + 128 * 256 + 0
			// = 16744448.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1735550051)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			// A packed color must use the same channel layout. Swapping red and blue in the
			// example above gives 0 * 65536 + 128 * 256 + 255 = 33023, a different color.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1735550051)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// Indicates whether the grids are set behind a document's other objects (true) or 
		/// are set in front of the other objects (false).
		/// </summary>
		/// <returns>True (in back), False (in front).</returns>
		[DispId(1198670946)]
		bool GridsInBack
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1198670946)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1198670946)]
			[param: In]
			set;
		}

		/// <summary>
		/// The baseline grid is shown or not.
		/// </summary>
		/// <returns>True (show), False (hide).</returns>
		[DispId(1651274606)]
		bool BaselineGridShown
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1651274606)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1651274606)]
			[param: In]
			set;
		}

		/// <summary>
		/// The start location of the baseline grid.
		/// </summary>
		[DispId(1651274612)]
		object BaselineStart
		{
			// Travels as a VARIANT, like BaselineDivision, so the value read back need not have
			// the type that was written.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1651274612)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1651274612)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// Sets or gets how far apart the lines are in the document's baseline grid.
		/// </summary>
		[DispId(1651270774)]
		object BaselineDivision
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1651270774)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1651270774)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// The minimum zoom level at which the document's baseline grid is displayed.
		/// </summary>
		[DispId(1651275372)]
		double BaselineViewThreshold
		{
			// A plain double, unlike BaselineStart and BaselineDivision, which are VARIANTs.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1651275372)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1651275372)]
			[param: In]
			set;
		}

		/// <summary>
		/// The color of baseline grid.
		/// </summary>
		/// <returns>null or BadColor, UIColors, UIColors.IdLightGray, or a UInt32 color value in the form red * 65536 + green * 256 + blue (for example 16711680 for red).</returns>
		[DispId(1651270508)]
		object BaselineColor
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1651270508)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1651270508)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// The baseline grid option for a document.
		/// </summary>
		/// <returns>idBaselineGridRelativeOption</returns>
		[DispId(1735552111)]
		idBaselineGridRelativeOption BaselineGridRelativeOption
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1735552111)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1735552111)]
			[param: In]
			set;
		}

		/// <summary>
		/// The container for this object.
		/// </summary>
		/// <returns>Object.</returns>
		[DispId(1885434469)]
		object Parent
		{
			// Typed as object here, but GridPrintingPreference types Parent as Application under
			// the same DispId. Callers must test the runtime type before use.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1885434469)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		/// <summary>
		/// Events object (event management).
		/// </summary>
		/// <returns>Events object.</returns>
		[DispId(1702261875)]
		Events Events
		{
			// Read-only. No setter is declared, so assigning to it does not compile.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1702261875)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// EventListeners object (event management).
		/// </summary>
		/// <returns>EventListeners object.</returns>
		[DispId(1165380723)]
		EventListeners EventListeners
		{
			// Read-only, and marshalled as an interface rather than a VARIANT.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1165380723)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
