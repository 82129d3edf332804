/*
 * Describes one of the host's index sort options as a dispatch interface. Callers read its Name
 * and position, toggle Include, change Priority and HeaderType, and subscribe to host events.
 * Every read and write crosses into the host, so nothing is cached on the managed side. A setter's
 * effect shows up only through later reads from the host.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace InDesign
{
	/// <summary>
	/// DefaultMember names Name to match its DispId 0, so late-bound callers that use the object's
	/// default value get the option's name.
	/// </summary>
	[DefaultMember("Name"), Guid("8D9FC95C-36F9-4552-833C-0AC5DB053FF1"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
	public interface IndexingSortOption
	{
		/// <summary>
		/// Captures defaults to false, so callers may pass only the event type and the handler. The
		/// handler travels as a VARIANT, which leaves it to the host to decide which kinds of
		/// handler it accepts.
		/// </summary>
		[DispId(1698776396)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
		[DispId(1699890508)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool RemoveEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
		[DispId(0)]
		string Name
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(1768842092)]
		bool Include
		{
			[DispId(1768842092)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1768842092)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1886549113)]
		int Priority
		{
			[DispId(1886549113)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1886549113)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// HeaderType is a VARIANT in both directions. The getter may return whatever value type
		/// the host chooses, and the setter wraps its argument in a VARIANT without checking its
		/// type on the managed side.
		/// </summary>
		[DispId(1751413881)]
		object HeaderType
		{
			[DispId(1751413881)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1751413881)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In][param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		[DispId(1885434469)]
		object Parent
		{
			[DispId(1885434469)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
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
