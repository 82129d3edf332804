/*
 * Exposes, through late-bound IDispatch calls, a preference object for automatic layout
 * adjustment. Apart from event wiring and navigation, it is a flat set of read/write properties.
 * EnableLayoutAdjustment switches the feature, SnapZone holds a VARIANT value, and four booleans
 * are named for what the adjustment may do or ignore. Each getter and setter reaches the live host
 * object under its property's DispId, with no caching on the managed side, so a write is visible
 * to the next read from any holder of the object. Listeners attached with AddEventListener are
 * managed through the same object.
 */
namespace InDesign
{

	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("A207F3F4-A8AB-11D6-AA90-00C04F603A14")]
	[System.Runtime.InteropServices.InterfaceType(((System.Int16)(2)))]
	public interface LayoutAdjustmentPreference
	{
		/// <summary>
		/// Registers Handler for EventType and returns the listener object the host created.
		/// Handler is sent as a VARIANT, so the COM side decides which kinds of value count as a
		/// handler. Captures is a C# optional parameter whose false default is compiled into each
		/// caller's call site, so callers may leave it out.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1698776396)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		InDesign.EventListener AddEventListener([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.In()] bool Captures = false);
		
		/// <summary>
		/// Mirrors AddEventListener's parameter list and marshaling, including the false default
		/// for Captures. A caller who added a listener with Captures true has to pass true
		/// explicitly here as well, because omitting the argument sends false.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1699890508)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool RemoveEventListener([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.In()] bool Captures = false);

		/// <summary>
		/// The getter and setter share one DispId, because IDispatch tells reads from writes by the
		/// invoke kind (property get versus property put), not by the id.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1164856385)]
		bool EnableLayoutAdjustment { [System.Runtime.InteropServices.DispId(1164856385)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1164856385)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }

		/// <summary>
		/// Typed as object because the value crosses as a VARIANT. The getter returns whatever
		/// variant type the host supplies, and the setter boxes the assigned value into a VARIANT.
		/// For example, assigning 5 sends a 32-bit integer while 5.0 sends a double; the host
		/// decides which forms it accepts.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1279349594)]
		object SnapZone {
			[System.Runtime.InteropServices.DispId(1279349594)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
			[System.Runtime.InteropServices.DispId(1279349594)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// Like the other booleans here, this is a plain get/set pair, and a write goes straight to
		/// the host preference object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1279346514)]
		bool AllowGraphicsToResize { [System.Runtime.InteropServices.DispId(1279346514)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1279346514)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }

		[System.Runtime.InteropServices.DispId(1279346509)]
		bool AllowRulerGuidesToMove { [System.Runtime.InteropServices.DispId(1279346509)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1279346509)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }

		[System.Runtime.InteropServices.DispId(1279346497)]
		bool IgnoreRulerGuideAlignments { [System.Runtime.InteropServices.DispId(1279346497)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1279346497)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
		
		/// <summary>
		/// Shares the pattern of the three flags above: one DispId, a bool in each direction, and
		/// no validation on the managed side.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1279348556)]
		bool IgnoreObjectOrLayerLocks { [System.Runtime.InteropServices.DispId(1279348556)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1279348556)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }

		/// <summary>
		/// Read-only, and returned as a VARIANT, so its runtime type depends on what owns this
		/// preference; inspect or cast it before use.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1885434469)]
		object Parent { [System.Runtime.InteropServices.DispId(1885434469)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; }

		/// <summary>
		/// Events and EventListeners are read-only and come back as typed interface pointers rather
		/// than IDispatch objects, so they can be used without a cast.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1702261875)]
		InDesign.Events Events { [System.Runtime.InteropServices.DispId(1702261875)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		[System.Runtime.InteropServices.DispId(1165380723)]
		InDesign.EventListeners EventListeners { [System.Runtime.InteropServices.DispId(1165380723)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
	}
}
