/*
 * Describes, as a late-bound COM interface, a set of text-grid settings: a font given by
 * AppliedFont and FontStyle, a PointSize, two aki spacing values, and horizontal and vertical
 * scale factors. Callers read or assign each setting as a property. Every access goes through
 * IDispatch under that property's DispId, so the values live on the host object rather than in
 * managed memory. Types differ by member: AppliedFont and PointSize cross as VARIANTs and surface
 * as object, FontStyle as a BSTR string, and the remaining settings as doubles. Event wiring and
 * Parent, Events and EventListeners navigation follow the same pattern as
 * LayoutAdjustmentPreference.
 */
namespace InDesign
{
	
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("7666516E-3AE1-437B-B6FA-9F66D91D1622")]
	[System.Runtime.InteropServices.InterfaceType(((System.Int16)(2)))]
	public interface LayoutGridDataInformation
	{
		/// <summary>
		/// EventListener here resolves to InDesign.EventListener because the interface sits in that
		/// namespace, so this matches the qualified spelling in LayoutAdjustmentPreference. Handler
		/// travels as a VARIANT, and Captures defaults to false at the call site when omitted.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1698776396)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		EventListener AddEventListener([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.In()] bool Captures = false);
		
		/// <summary>
		/// Takes the same arguments as AddEventListener. Omitting Captures sends false, so a
		/// listener added with Captures true needs true passed explicitly here too.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1699890508)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool RemoveEventListener([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.In()] bool Captures = false);

		/// <summary>
		/// The font crosses as a VARIANT, so more than one kind of value can be assigned. The
		/// getter hands back whatever type the host returns, so callers test the type before
		/// casting.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1718578804)]
		object AppliedFont {
			[System.Runtime.InteropServices.DispId(1718578804)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
			[System.Runtime.InteropServices.DispId(1718578804)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// Marshaled as a BSTR in both directions, unlike AppliedFont. A null assigned from C# is
		/// sent as a null BSTR, and the host decides how to treat it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1886676595)]
		string FontStyle {
			[System.Runtime.InteropServices.DispId(1886676595)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.InteropServices.DispId(1886676595)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Unlike the double-typed spacing and scale properties, the point size goes through a
		/// VARIANT, and the boxed type of the assigned value sets the variant type sent. For
		/// example, assigning 12 sends a 32-bit integer, while 12.0 sends a double.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1886679930)]
		object PointSize {
			[System.Runtime.InteropServices.DispId(1886679930)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
			[System.Runtime.InteropServices.DispId(1886679930)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// Passed as a plain double in both directions, with no conversion or range check on the
		/// managed side; any limit is enforced by the host.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1248026987)]
		double CharacterAki { [System.Runtime.InteropServices.DispId(1248026987)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1248026987)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }

		/// <summary>
		/// Same marshaling as CharacterAki, under its own DispId, so the two spacing values are
		/// read and written independently.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1248616811)]
		double LineAki { [System.Runtime.InteropServices.DispId(1248616811)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1248616811)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }

		/// <summary>
		/// Each scale has its own DispId, so the horizontal and vertical factors are read and
		/// written independently; setting one sends nothing for the other.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1885895283)]
		double HorizontalScale { [System.Runtime.InteropServices.DispId(1885895283)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1885895283)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }

		[System.Runtime.InteropServices.DispId(1886811251)]
		double VerticalScale { [System.Runtime.InteropServices.DispId(1886811251)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1886811251)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
		
		/// <summary>
		/// Read-only and returned as a VARIANT, so its runtime type depends on which host object
		/// owns these grid settings.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1885434469)]
		object Parent { [System.Runtime.InteropServices.DispId(1885434469)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; }
		
		/// <summary>
		/// Returned as a typed interface pointer rather than IDispatch, so no cast is needed to use
		/// the collection.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1702261875)]
		Events Events { [System.Runtime.InteropServices.DispId(1702261875)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
		
		/// <summary>
		/// Like Events, this comes back typed, here as the EventListeners collection, without going
		/// through an IDispatch object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1165380723)]
		EventListeners EventListeners { [System.Runtime.InteropServices.DispId(1165380723)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
	}
}
