/*
 * Declares a COM dispatch interface for an object that holds a directional feather effect setting.
 * Every member is a late-bound call that the runtime routes through IDispatch by its DispId, so
 * nothing here has a managed body or keeps state on the managed side. Nine properties read and
 * write values passed as VARIANTs and typed as object, so callers must check and convert the
 * runtime type themselves. Three properties are read-only: the container, an Events object and an
 * EventListeners collection. Two methods install and uninstall event listeners. Each access is a
 * separate round trip to the host object, and the code imposes no call order.
 */
using InDesign;
namespace InDesign {
	/// <summary>
	/// The GUID is the identity the runtime uses for this interface. ComImport means the runtime
	/// supplies the implementation through a COM wrapper, and InterfaceIsIDispatch means members
	/// are invoked by DispId rather than by vtable slot. For that reason the order of declarations
	/// does not matter, but each DispId must match the one the host expects.
	/// </summary>
	[System.Runtime.InteropServices.Guid("6A55918A-5DF6-461E-83E4-E38FA3496463")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.ComImport()]
	
	/// <summary>Native members of the find change directional feather setting object.</summary>
	public interface FindChangeDirectionalFeatherSetting
	{
		#region Methods
	
		/// <summary>Installs an event listener on an object.</summary>
		/// <param name="EventType">One of the parameter values of the addEventListener method described in the EventTarget DOM Level 2 Event API. This value is case-sensitive.</param>
		/// <param name="Handler">The function to execute.</param>
		/// <param name="Captures">Whether to initiate capture of lower-level components.</param>
		/// <returns>The added EventListener.</returns>
		[System.Runtime.InteropServices.DispId(1698776396)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		EventListener AddEventListener([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.In] bool Captures = false);
	
		/// <summary>Uninstalls an event listener on an object.</summary>
		/// <param name="EventType">One of the parameter values of the removeEventListener method described in the EventTarget DOM Level 2 Event API. This value is case-sensitive.</param>
		/// <param name="Handler">The function to execute.</param>
		/// <param name="Captures">Whether to initiate capture of lower-level components.</param>
		/// <returns>True or False</returns>
		[System.Runtime.InteropServices.DispId(1699890508)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool RemoveEventListener([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.In] bool Captures = false);
	
		#endregion
		#region Properties
	
		/// <summary>Whether to enable feathering on the side.</summary>
		[System.Runtime.InteropServices.DispId(2020627822)]
		object Applied {
			// The getter and setter share one DispId because IDispatch tells a property read from
			// a write by the invoke flags, not by a separate id. The value comes back as a VARIANT
			// boxed into object, so it may arrive as a bool or in another form the host chooses.
			[System.Runtime.InteropServices.DispId(2020627822)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
			// The assigned object is marshalled as a VARIANT. A value the host cannot convert is
			// rejected by the host at call time, not by the compiler, because the property is
			// typed object.
			[System.Runtime.InteropServices.DispId(2020627822)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}
	
		/// <summary>The width of the feathering.</summary>
		[System.Runtime.InteropServices.DispId(2020627763)]
		object LeftWidth {
			// Read as a VARIANT boxed into object. A caller doing arithmetic on the width must
			// unbox or convert it first; a direct cast to double fails if the boxed type is, for
			// example, an int or a string.
			[System.Runtime.InteropServices.DispId(2020627763)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
			// Any managed value that marshals to a VARIANT compiles here. Units and the allowed
			// range are enforced only by the host when the call runs.
			[System.Runtime.InteropServices.DispId(2020627763)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}
	
		/// <summary>The width of the feathering.</summary>
		[System.Runtime.InteropServices.DispId(2020627764)]
		object RightWidth {
			// This width uses its own DispId, distinct from the left width, so the four sides are
			// stored and read independently of one another.
			[System.Runtime.InteropServices.DispId(2020627764)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
			// Setting this width leaves the other three sides unchanged; each side has to be
			// assigned through its own property.
			[System.Runtime.InteropServices.DispId(2020627764)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}
	
		/// <summary>The width of the feathering.</summary>
		[System.Runtime.InteropServices.DispId(2020627765)]
		object TopWidth {
			// The getter returns a boxed VARIANT, like every value property in this interface, so
			// a null or an unexpected type has to be handled by the caller.
			[System.Runtime.InteropServices.DispId(2020627765)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
			// The value is marshalled in as a VARIANT. Type and range checks happen in the host,
			// and a rejected value surfaces as a COM exception at this call.
			[System.Runtime.InteropServices.DispId(2020627765)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}
	
		/// <summary>The width of the feathering.</summary>
		[System.Runtime.InteropServices.DispId(2020627766)]
		object BottomWidth {
			// The bottom width shares the same get/set DispId pattern as the other three sides,
			// with its own id.
			[System.Runtime.InteropServices.DispId(2020627766)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
			// Assigning this property affects only the bottom side's value.
			[System.Runtime.InteropServices.DispId(2020627766)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}
	
		/// <summary>Percentage of extra feathering</summary>
		[System.Runtime.InteropServices.DispId(2020627829)]
		object ChokeAmount {
			// The summary describes a percentage, but the property is still an untyped VARIANT.
			// Whether the host expects 0 to 100 or a fraction is not visible here.
			[System.Runtime.InteropServices.DispId(2020627829)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
			// An out-of-range percentage compiles here because the property is typed object; only
			// the host can refuse it.
			[System.Runtime.InteropServices.DispId(2020627829)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}
	
		/// <summary>The angle of the feathering in degrees.</summary>
		[System.Runtime.InteropServices.DispId(1768833390)]
		object Angle {
			// The angle is in degrees per the summary. Any normalisation, for example of 370 to
			// 10, would be done by the host, since nothing here changes the value.
			[System.Runtime.InteropServices.DispId(1768833390)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
			// The assigned angle crosses to the host as a VARIANT without any conversion on the
			// managed side.
			[System.Runtime.InteropServices.DispId(1768833390)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}
	
		/// <summary>Whether to sharpen corners of feathered object</summary>
		[System.Runtime.InteropServices.DispId(2020627831)]
		object FollowShapeMode {
			// The summary calls this a yes/no choice, but the VARIANT may carry a host-defined
			// mode value instead of a bool, so callers should not assume the boxed type.
			[System.Runtime.InteropServices.DispId(2020627831)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
			// The new mode is sent as a VARIANT, and the host decides which values it accepts.
			[System.Runtime.InteropServices.DispId(2020627831)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}
	
		/// <summary>The percentage of noise in the feathering.</summary>
		[System.Runtime.InteropServices.DispId(1697662005)]
		object Noise {
			// The noise percentage is read back boxed, so it needs conversion before it can be
			// compared as a number.
			[System.Runtime.InteropServices.DispId(1697662005)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
			// Like the other percentage, this setter has no managed range check.
			[System.Runtime.InteropServices.DispId(1697662005)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}
	
		/// <summary>The object's container.</summary>
		[System.Runtime.InteropServices.DispId(1885434469)]
		object Parent {
			// Only a getter is declared, so assigning Parent does not compile. The container comes
			// back as a VARIANT typed object, and its concrete interface must be found by casting.
			[System.Runtime.InteropServices.DispId(1885434469)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
		}
	
		/// <summary>The Events of the find change preference. This is an object.</summary>
		[System.Runtime.InteropServices.DispId(1702261875)]
		Events Events {
			// Unlike the value properties, this returns a COM interface pointer that the runtime
			// wraps as Events. No setter exists, so the reference can only be read.
			[System.Runtime.InteropServices.DispId(1702261875)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
	
		/// <summary>All instances of any event listener associated with the object.</summary>
		[System.Runtime.InteropServices.DispId(1165380723)]
		EventListeners EventListeners {
			// The result is marshalled as an interface and wrapped as the EventListeners
			// collection. It is read-only here; listeners are added or removed through
			// AddEventListener and RemoveEventListener, not by assigning this property.
			[System.Runtime.InteropServices.DispId(1165380723)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
	
		#endregion
	}
}
