/*
 * Declares a COM dispatch interface through which .NET code reads and writes a story object's
 * font, point size, spacing, scale, alignment, grid-view and character-count settings.
 * InterfaceType(2) is IDispatch, so every member call is sent by its DispId rather than by vtable
 * slot. Values cross as BSTR strings, VARIANTs, COM interfaces or plain doubles and enums. Callers
 * get an instance from the host and then use the property accessors, the two listener methods, and
 * the read-only Parent, Events and EventListeners members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
	[ComImport]
	[Guid("1DFEAFFB-A275-49C2-B03E-6394112F2CD7")]
	[InterfaceType(2)]
	public interface StoryGridDataInformation
	{
		/// <summary>
		/// Registers Handler for the event named by EventType and returns the resulting
		/// EventListener. Handler is marshaled as a VARIANT, so any COM-marshalable value can be
		/// passed, and omitting Captures sends false.
		/// </summary>
		[DispId(1698776396)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		EventListener AddEventListener([MarshalAs(UnmanagedType.BStr), In] string EventType, [In] [MarshalAs(UnmanagedType.Struct)] object Handler, [Optional] [DefaultParameterValue(false)][In] bool Captures);

		/// <summary>
		/// Takes the same three arguments as AddEventListener and returns the bool the host
		/// reports. Captures again defaults to false when omitted.
		/// </summary>
		[DispId(1699890508)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool RemoveEventListener([MarshalAs(UnmanagedType.BStr), In] string EventType, [In] [MarshalAs(UnmanagedType.Struct)] object Handler, [Optional] [DefaultParameterValue(false)][In] bool Captures);

		/// <summary>
		/// Typed object because both accessors marshal a VARIANT, so the runtime type of the value
		/// is whatever the host puts in it and callers must check it before casting. The DispId on
		/// the property and on each accessor must stay identical, since IDispatch selects the
		/// member by that number alone.
		/// </summary>
		[DispId(1718578804)]
		object AppliedFont
		{
			[DispId(1718578804)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1718578804)]
			[param: MarshalAs(UnmanagedType.Struct)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1886676595)]
		string FontStyle
		{
			[DispId(1886676595)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1886676595)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// PointSize works like AppliedFont: it is a VARIANT in both directions, so a read may not
		/// come back as the same .NET type that was written.
		/// </summary>
		[DispId(1886679930)]
		object PointSize
		{
			[DispId(1886679930)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1886679930)]
			[param: MarshalAs(UnmanagedType.Struct)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// CharacterAki, LineAki, HorizontalScale, VerticalScale and CharacterCountSize are plain
		/// doubles with no MarshalAs, and no range check is made on this side.
		/// </summary>
		[DispId(1248026987)]
		double CharacterAki
		{
			[DispId(1248026987)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1248026987)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1248616811)]
		double LineAki
		{
			[DispId(1248616811)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1248616811)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1885895283)]
		double HorizontalScale
		{
			[DispId(1885895283)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1885895283)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1886811251)]
		double VerticalScale
		{
			[DispId(1886811251)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1886811251)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// The properties from here through CharacterCountLocation carry the host's enumeration
		/// types and have both a getter and a setter.
		/// </summary>
		[DispId(1818324078)]
		idLineAlignment LineAlignment
		{
			[DispId(1818324078)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1818324078)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1785160044)]
		idGridAlignment GridAlignment
		{
			[DispId(1785160044)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1785160044)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1784897900)]
		idCharacterAlignment CharacterAlignment
		{
			[DispId(1784897900)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1784897900)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1248289910)]
		idGridViewSettings GridView
		{
			[DispId(1248289910)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1248289910)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1248289635)]
		idCharacterCountLocation CharacterCountLocation
		{
			[DispId(1248289635)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1248289635)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1248289658)]
		double CharacterCountSize
		{
			[DispId(1248289658)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1248289658)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Parent has only a getter and comes back as a VARIANT, so its runtime type depends on
		/// what owns this object. Events and EventListeners below are likewise read-only but typed
		/// as COM interfaces.
		/// </summary>
		[DispId(1885434469)]
		object Parent
		{
			[DispId(1885434469)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1702261875)]
		Events Events
		{
			[DispId(1702261875)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1165380723)]
		EventListeners EventListeners
		{
			[DispId(1165380723)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
	}
}
