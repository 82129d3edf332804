/*
 * Declares a COM dispatch interface through which .NET code reads and writes the inner shadow
 * effect settings held by a host application object. Every member carries a DispId, and calls go
 * through IDispatch by that identifier. Each property's getter and setter repeat the property's
 * DispId. The two listener methods register and unregister event handlers on the COM object. No
 * state lives on the .NET side, so every call crosses into the COM object.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace InDesign
{
	/// <summary>
	/// Dispatch Interface for the InnerShadowSetting Object
	/// </summary>
	[ComImport, Guid("43094EB8-B4DB-4261-BDEC-911ACB58555D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface InnerShadowSetting
	{
		
		/// <summary>
		/// EventType is marshalled as a BSTR and Handler as a VARIANT, so the handler may be any
		/// value a VARIANT can carry. When Captures is omitted, the C# compiler writes false into
		/// the caller's call site. The listener comes back as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
			DispId(1698776396)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] String EventType
									, [In, MarshalAs(UnmanagedType.Struct)] object Handler
									, [In] bool Captures = false);
		
		/// <summary>
		/// Takes the same three arguments as AddEventListener, marshalled the same way, so a caller
		/// can pass back exactly what it registered. The bool result is whatever the COM object
		/// reports.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
			DispId(1699890508)]
		bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] String EventType
									, [In, MarshalAs(UnmanagedType.Struct)] object Handler
									, [In] bool Captures = false);

		#region Property accessors

		/// <summary>
		/// The value crosses as a VARIANT typed object, so the caller must check the runtime type
		/// of what the getter returns. The COM side decides which values the setter accepts.
		/// YOffset, Distance and Size follow the same pattern.
		/// </summary>
		[DispId(2020627818)]
		object XOffset
		{
			// The getter and setter must carry the same DispId as the property, or a read and a
			// write would reach different members of the dispatch interface.
			[DispId(2020627818)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(2020627818)]
			[param : In, MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(2020627819)]
		object YOffset
		{
			[DispId(2020627819)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(2020627819)]
			[param : In, MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// Passed as a plain bool in both directions, with no VARIANT wrapping.
		/// </summary>
		[DispId(2020627822)]
        bool Applied
		{
			[DispId(2020627822)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(2020627822)]
			[param : In]
			set;
		}

		/// <summary>
		/// The swatch crosses as an interface pointer both ways, so the setter needs an object that
		/// implements Swatch.
		/// </summary>
		[DispId(2020627828)]
		Swatch EffectColor
		{
			[DispId(2020627828)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(2020627828)]
			[param : In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// The enum value is passed as its underlying integer, so its members must match the values
		/// the COM side expects.
		/// </summary>
		[DispId(2020622957)]
		idBlendMode BlendMode
		{
			[DispId(2020622957)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(2020622957)]
			[param : In]
			set;
		}

		/// <summary>
		/// A double with no range check on the .NET side, so limits come only from the COM object.
		/// </summary>
		[DispId(2020622959)]
        double Opacity
		{
			[DispId(2020622959)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(2020622959)]
			[param : In]
			set;
		}

		[DispId(1768833390)]
        double Angle
		{
			[DispId(1768833390)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1768833390)]
			[param : In]
			set;
		}

		[DispId(1697662008)]
		object Distance
		{
			[DispId(1697662008)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1697662008)]
			[param : In, MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(2020627827)]
        bool UseGlobalLight
		{
			[DispId(2020627827)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(2020627827)]
			[param : In]
			set;
		}

		[DispId(2020627829)]
        double ChokeAmount
		{
			[DispId(2020627829)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(2020627829)]
			[param : In]
			set;
		}

		[DispId(1685285242)]
		object Size
		{
			[DispId(1685285242)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1685285242)]
			[param : In, MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(1697662005)]
        double Noise
		{
			[DispId(1697662005)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1697662005)]
			[param : In]
			set;
		}

		/// <summary>
		/// Read-only: with no setter declared, assigning Parent does not compile. The owner comes
		/// back as a VARIANT typed object, and callers cast it to whatever interface they need.
		/// </summary>
		[DispId(1885434469)]
		object Parent
		{
			[DispId(1885434469)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
		}

		/// <summary>
		/// Read-only, like EventListeners below. Both return interface pointers to collections
		/// owned by the COM object.
		/// </summary>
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

		#endregion
	}
}
