/*
 * Declares an IDispatch-based COM interface for reading and writing a story's optical margin,
 * frame type, orientation and direction settings from .NET. Calls are routed by DispId. The
 * listener methods and the Parent, Events and EventListeners members reuse the same DispIds as in
 * StoryGridDataInformation and StoryWindow, so those members dispatch identically on all three.
 * Scalar and enum properties pass by value, while OpticalMarginSize and Parent cross as VARIANTs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
	[ComImport]
	[Guid("A373654C-4F5C-11D2-AB07-00C04FA349C7")]
	[InterfaceType(2)]
	public interface StoryPreference
	{
		/// <summary>
		/// Omitting Captures sends false. The returned EventListener is a COM interface, and the
		/// Handler VARIANT accepts any marshalable value.
		/// </summary>
		[DispId(1698776396)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		EventListener AddEventListener([MarshalAs(UnmanagedType.BStr), In] string EventType, [In] [MarshalAs(UnmanagedType.Struct)] object Handler, [Optional] [DefaultParameterValue(false)][In] bool Captures);

		[DispId(1699890508)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool RemoveEventListener([MarshalAs(UnmanagedType.BStr), In] string EventType, [In] [MarshalAs(UnmanagedType.Struct)] object Handler, [Optional] [DefaultParameterValue(false)][In] bool Captures);

		/// <summary>
		/// Plain bool with no MarshalAs. Writing it and reading it back are separate dispatch calls
		/// that share one DispId.
		/// </summary>
		[DispId(1869431116)]
		bool OpticalMarginAlignment
		{
			[DispId(1869431116)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1869431116)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// VARIANT-typed, so the getter may return whatever value type the host chooses; check the
		/// runtime type before converting.
		/// </summary>
		[DispId(1869431386)]
		object OpticalMarginSize
		{
			[DispId(1869431386)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1869431386)]
			[param: MarshalAs(UnmanagedType.Struct)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// FrameType, StoryOrientation and StoryDirection take the host's enum types and declare
		/// both accessors, so each can be changed through this interface.
		/// </summary>
		[DispId(1936150350)]
		idFrameTypes FrameType
		{
			[DispId(1936150350)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1936150350)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1936683630)]
		idStoryHorizontalOrVertical StoryOrientation
		{
			[DispId(1936683630)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1936683630)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1935960434)]
		idStoryDirectionOptions StoryDirection
		{
			[DispId(1935960434)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1935960434)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Read-only: no setter is declared, so assigning Parent, Events or EventListeners through
		/// this interface does not compile.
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
