/*
 * Declares the COM view of a stroke and fill proxy setting owned by the host application, through
 * which .NET code reads and sets its Active and Target options and its fill and stroke colors, and
 * attaches event listeners. Unlike the style objects, it has no Name, Id, Duplicate or Delete
 * members, and its Parent is typed as Application. Declaration order sets the vtable layout, so
 * members must not be reordered. The enum-typed properties carry no MarshalAs attribute, while
 * both colors travel as VARIANTs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace InDesign {
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("534C6846-8D1D-4DF2-9757-121B50949336")]
	public interface StrokeFillProxySetting {
		#region Methods

		[DispId(0x6541454c)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);

		[DispId(0x6552454c)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);

		#endregion

		#region Properties

		/// <summary>
		/// Getter and setter share one dispatch ID but occupy separate vtable slots.
		/// </summary>
		[DispId(0x41506176)]
		idStrokeFillProxyOptions Active {
			[DispId(0x41506176)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(0x41506176)]
			[param: In]
			set;
		}

		[DispId(0x58747267)]
		idStrokeFillTargetOptions Target {
			[DispId(0x58747267)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(0x58747267)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		/// <summary>
		/// A VARIANT in both directions, so which color values are accepted is decided by the host.
		/// </summary>
		[DispId(0x666c636c)]
		object FillColor {
			[DispId(0x666c636c)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(0x666c636c)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(0x6c6e636c)]
		object StrokeColor {
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(0x6c6e636c)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(0x6c6e636c)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// Typed as Application, so the host application is reached here without a cast.
		/// </summary>
		[DispId(0x70617265)]
		Application Parent {
			[DispId(0x70617265)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(0x65767473)]
		Events Events {
			[DispId(0x65767473)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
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
