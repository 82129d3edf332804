/*
 * Declares the late-bound COM view of one preflight rule as the host exposes it, with read-only
 * identity and text properties, one writable bool, and event-listener registration. Each member is
 * invoked through IDispatch by its DispId. Name is both DispId 0 and the DefaultMember, so
 * reflection-based default access and COM default access resolve to the same property.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
	/// <summary>
	/// Only FullFeature has a setter, so assigning any other property here does not compile.
	/// </summary>
	[ComImport]
	[Guid("AB351BD0-F382-4BE3-AA6D-2E14317C2319")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[DefaultMember("Name")]
	public interface PreflightRule
	{
		/// <summary>
		/// Handler is passed as a VARIANT, so any value the host accepts can be given. When
		/// Captures is omitted, DefaultParameterValue supplies false.
		/// </summary>
		[DispId(1698776396)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [Optional][In][DefaultParameterValue(false)] bool Captures);
		[DispId(1699890508)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool RemoveEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [Optional][In][DefaultParameterValue(false)] bool Captures);

		[DispId(1229201440)]
		string Id
		{
			[DispId(1229201440)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(0)]
		string Name
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1885627763)]
		string Description
		{
			[DispId(1885627763)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The only writable member of this interface. The bool is sent through IDispatch like
		/// every other call.
		/// </summary>
		[DispId(1920288326)]
		bool FullFeature
		{
			[DispId(1920288326)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1920288326)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// The parent is typed as the application object itself, unlike PreflightRuleInstance,
		/// whose Parent is a profile.
		/// </summary>
		[DispId(1885434469)]
		Application Parent
		{
			[DispId(1885434469)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1885955192)]
		int Index
		{
			[DispId(1885955192)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1702261875)]
		Events Events
		{
			[DispId(1702261875)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1165380723)]
		EventListeners EventListeners
		{
			[DispId(1165380723)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
