/*
 * Declares a COM interface for reading and writing an object's blending settings in the InDesign
 * scripting model, bound late through IDispatch by the DispId on each member. No managed logic
 * runs: the runtime forwards every getter, setter and method call to the host object. The
 * event-listener methods and the Parent, Events and EventListeners properties share their DispIds
 * with BevelAndEmbossSetting.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
	[Guid("65F068E4-DAA2-4276-8402-F0B4E43AE915")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface BlendingSetting
	{
		/// <summary>
		/// Handler crosses as a VARIANT, and the Captures default of false is compiled into each
		/// call site.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x6541454C)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x6552454C)]
		bool RemoveEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

		/// <summary>
		/// Uses the same idBlendMode enum as the highlight and shadow blend modes in
		/// BevelAndEmbossSetting, so a change to that enum affects all three properties.
		/// </summary>
		[DispId(0x7870426D)]
		idBlendMode BlendMode
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0x7870426D)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0x7870426D)]
			[param: In]
			set;
		}

		/// <summary>
		/// The double reaches the host unchanged, and no range is enforced on this side.
		/// </summary>
		[DispId(0x7870426F)]
		double Opacity
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0x7870426F)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0x7870426F)]
			[param: In]
			set;
		}

		/// <summary>
		/// KnockoutGroup and IsolateBlending each pair a getter and setter under one DispId,
		/// distinguished by invoke kind.
		/// </summary>
		[DispId(0x7870426B)]
		bool KnockoutGroup
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0x7870426B)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0x7870426B)]
			[param: In]
			set;
		}

		[DispId(0x78704269)]
		bool IsolateBlending
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0x78704269)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0x78704269)]
			[param: In]
			set;
		}

		/// <summary>
		/// Returned as a VARIANT, so the owner's type must be checked after the read.
		/// </summary>
		[DispId(0x70617265)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0x70617265)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(0x65767473)]
		Events Events
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0x65767473)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(0x45764C73)]
		EventListeners EventListeners
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0x45764C73)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
