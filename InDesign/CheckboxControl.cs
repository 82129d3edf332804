/*
 * Describes a single checkbox control object in the host as a dispatch-only COM interface. Its
 * checked state, static label and minimum width can be read and written, while Id, Parent and
 * Index are read-only. Listeners are registered through AddEventListener and RemoveEventListener,
 * and the Events and EventListeners properties expose the related collections.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
	[Guid("C32E5412-6FAC-45B3-BD0B-002CB7431771")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface CheckboxControl
	{
		#region Methods

		/// <summary>
		/// EventType is sent as a BSTR and Handler as a VARIANT. Captures may be omitted and then
		/// defaults to false. The call returns an EventListener object from the host.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1698776396)]
		EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [Optional, In, DefaultParameterValue(false)] bool Captures);

		/// <summary>
		/// Takes the same three arguments as AddEventListener and returns the host's Boolean
		/// result. Captures again defaults to false when left out.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1699890508)]
		System.Boolean RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [Optional, In, DefaultParameterValue(false)] bool Captures);

		#endregion

		#region Properties

		[DispId(1969832787)]
		System.Boolean CheckedState
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1969832787)]
			get;
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1969832787)]
			[param: In]
			set;
		}

		[DispId(1969836876)]
		System.String StaticLabel
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1969836876)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1969836876)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Stored as a double. The setter passes the value straight to the host with no range check
		/// in this declaration.
		/// </summary>
		[DispId(1968008791)]
		System.Double MinWidth
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1968008791)]
			get;
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1968008791)]
			[param: In]
			set;
		}

		[DispId(1229201440)]
		System.Int32 Id
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1229201440)]
			get;
		}

		/// <summary>
		/// Parent is returned as a VARIANT, not a typed interface, so its runtime type depends on
		/// what holds this control. Callers must check it before casting.
		/// </summary>
		[DispId(1885434469)]
		object Parent
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1885434469)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(1885955192)]
		System.Int32 Index
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1885955192)]
			get;
		}

		[DispId(1702261875)]
		Events Events
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1702261875)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1165380723)]
		EventListeners EventListeners
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1165380723)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion

	}
}
