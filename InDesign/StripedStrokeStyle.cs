/*
 * Declares the COM view of one striped stroke style held by the host, through which .NET code
 * reads and edits its stripes and name, copies or deletes it, and attaches event listeners. Calls
 * go straight to the host through a dual interface. Declaration order sets the vtable layout, and
 * each getter and setter takes its own slot, so nothing may be reordered. Name is both the
 * dispatch default (ID 0) and the reflection default member on the attribute, so late-bound access
 * without a member name reaches it.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace InDesign {
	[ComImport, Guid("17D90403-74CA-4252-9D90-6B16F51F7B8A"), InterfaceType(ComInterfaceType.InterfaceIsDual), DefaultMember("Name")]
	public interface StripedStrokeStyle {
		#region Methods

		/// <summary>
		/// The copy comes back typed as this interface rather than as a raw IDispatch, so no cast
		/// is needed.
		/// </summary>
		[DispId(0x64757065)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		StripedStrokeStyle Duplicate();

		/// <summary>
		/// ReplacingWith is optional and goes across as a VARIANT.
		/// </summary>
		[DispId(0x64656c6f)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Delete([In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplacingWith);

		/// <summary>
		/// Captures defaults to false when omitted; Handler is passed as a VARIANT, so the host
		/// decides which kinds of handler it accepts.
		/// </summary>
		[DispId(0x6541454c)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);

		[DispId(0x6552454c)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);

		#endregion

		#region Properties

		/// <summary>
		/// Stripe data is exchanged as a VARIANT in both directions, so this declaration does not
		/// check its shape or contents.
		/// </summary>
		[DispId(0x73747041)]
		object StripeArray {
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(0x73747041)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(0x73747041)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// Read-only: only a getter slot is declared.
		/// </summary>
		[DispId(0x73747254)]
		string StrokeStyleType {
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(0x73747254)]
			get;
		}

		[DispId(0)]
		string Name {
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(0)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(0x49442020)]
		int Id {
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(0x49442020)]
			get;
		}

		/// <summary>
		/// Parent is an untyped VARIANT here, so callers must test or cast it before use.
		/// </summary>
		[DispId(0x70617265)]
		object Parent {
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(0x70617265)]
			get;
		}

		[DispId(0x70696478)]
		int Index {
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(0x70696478)]
			get;
		}

		[DispId(0x65767473)]
		Events Events {
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(0x65767473)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(0x45764c73)]
		EventListeners EventListeners {
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(0x45764c73)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion
	}
}
