/*
 * Declares a COM interface through which .NET code reads and writes the bevel-and-emboss settings
 * of an object in the InDesign scripting model. It binds late through IDispatch, so there are no
 * method bodies here. The runtime turns each method call or property access into an IDispatch
 * invoke that carries the member's DispId. A property's getter and setter share one DispId, and
 * the host tells them apart by the kind of invoke. The event-listener methods and the Parent,
 * Events and EventListeners properties reuse the DispIds that BlendingSetting uses for the same
 * members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
	/// <summary>
	/// With ComImport and InterfaceIsIDispatch, members bind by DispId and not by their order in
	/// the interface. Reordering members leaves binding unchanged, but editing a DispId redirects
	/// the call to a different host member.
	/// </summary>
	[Guid("FC0A7913-E840-4B78-9091-F26C59BC9293")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface BevelAndEmbossSetting
	{
		/// <summary>
		/// The event named by EventType is paired with Handler, and the listener object the host
		/// returns comes back as a COM interface. Handler is marshaled as a VARIANT, so this
		/// declaration fixes no type for it. C# inserts the Captures default of false at each call
		/// site.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x6541454C)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

		/// <summary>
		/// Takes the same three arguments as AddEventListener, and the bool is the value the host
		/// returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0x6552454C)]
		bool RemoveEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

		/// <summary>
		/// The getter and setter carry the same DispId because IDispatch separates reads from
		/// writes by invoke kind, so both accessors must keep matching values.
		/// </summary>
		[DispId(0x7870556E)]
		bool Applied
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0x7870556E)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0x7870556E)]
			[param: In]
			set;
		}

		/// <summary>
		/// An enum crosses as its underlying integer, so the members of idBevelAndEmbossStyle must
		/// carry the numbers the host expects.
		/// </summary>
		[DispId(0x78705562)]
		idBevelAndEmbossStyle Style
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0x78705562)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0x78705562)]
			[param: In]
			set;
		}

		[DispId(0x7870556F)]
		idBevelAndEmbossTechnique Technique
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0x7870556F)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0x7870556F)]
			[param: In]
			set;
		}

		/// <summary>
		/// The double passes through unchanged, and any range limit is enforced only by the host.
		/// </summary>
		[DispId(0x78705563)]
		double Depth
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0x78705563)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0x78705563)]
			[param: In]
			set;
		}

		[DispId(0x78705564)]
		idBevelAndEmbossDirection Direction
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0x78705564)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0x78705564)]
			[param: In]
			set;
		}

		/// <summary>
		/// Unlike Depth, Size is marshaled as a VARIANT. The setter forwards whatever object type
		/// it is given, and callers must check the runtime type of the value the getter returns.
		/// </summary>
		[DispId(0x6473697A)]
		object Size
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0x6473697A)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0x6473697A)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// Follows the same VARIANT pattern as Size, so reads need the same type check.
		/// </summary>
		[DispId(0x78705565)]
		object Soften
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0x78705565)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0x78705565)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// Angle is passed as a plain double with no managed-side validation, the same as Altitude
		/// below.
		/// </summary>
		[DispId(0x696E416E)]
		double Angle
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0x696E416E)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0x696E416E)]
			[param: In]
			set;
		}

		[DispId(0x78705566)]
		double Altitude
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0x78705566)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0x78705566)]
			[param: In]
			set;
		}

		[DispId(0x78705573)]
		bool UseGlobalLight
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0x78705573)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0x78705573)]
			[param: In]
			set;
		}

		/// <summary>
		/// The Swatch is marshaled as a COM interface pointer, so a value assigned here must be a
		/// host-provided Swatch object.
		/// </summary>
		[DispId(0x65304534)]
		Swatch HighlightColor
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0x65304534)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0x65304534)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(0x78705568)]
		idBlendMode HighlightBlendMode
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0x78705568)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0x78705568)]
			[param: In]
			set;
		}

		[DispId(0x65304533)]
		double HighlightOpacity
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0x65304533)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0x65304533)]
			[param: In]
			set;
		}

		/// <summary>
		/// The shadow members mirror the highlight members: a Swatch color, an idBlendMode and a
		/// double opacity, each under its own DispId.
		/// </summary>
		[DispId(0x78705363)]
		Swatch ShadowColor
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0x78705363)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0x78705363)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(0x78705362)]
		idBlendMode ShadowBlendMode
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0x78705362)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0x78705362)]
			[param: In]
			set;
		}

		[DispId(0x7870536F)]
		double ShadowOpacity
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0x7870536F)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0x7870536F)]
			[param: In]
			set;
		}

		/// <summary>
		/// Parent is read-only and returned as a VARIANT, so the caller must inspect or cast the
		/// result to learn the owner's type.
		/// </summary>
		[DispId(0x70617265)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0x70617265)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		/// <summary>
		/// Events and EventListeners have getters only; assigning to either does not compile.
		/// </summary>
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
