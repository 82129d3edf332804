/*
 * Declares a dispatch-only COM contract for the host's type-context UI preferences: two on/off
 * switches, the owning application and the usual event hooks. Each member is reached through
 * IDispatch by its DispId, and the switch values are held by the host, read and written one call
 * at a time.
 */
namespace InDesign {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    
    /// <summary>Options specific to type context UI.</summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("017BD3B8-99C8-4A24-BCF6-10B402CA0E8A")]
    public interface TypeContextualUiPreference {
        /// <summary>Register a callback function to handle an event.</summary>
        [DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        EventListener AddEventListener(
                                       [MarshalAs(UnmanagedType.BStr)] [In] string EventType, 
                                       [MarshalAs(UnmanagedType.Struct)] [In] object Handler, 
                                       [In] 
                                       [Optional] 
            [DefaultParameterValue(false)] bool Captures);

        /// <summary>Unregister a callback function.</summary>
        [DispId(1699890508)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RemoveEventListener(
                                 [MarshalAs(UnmanagedType.BStr)] [In] string EventType, 
                                 [MarshalAs(UnmanagedType.Struct)] [In] object Handler, 
                                 [In] 
                                 [Optional] 
            [DefaultParameterValue(false)] bool Captures);

        /// <summary>Enable showing Alternate Glyphs dialog box.</summary>
        [DispId(1935766889)]
        bool ShowAlternatesUi {
			// Read from the host on each access; the value crosses as a VARIANT_BOOL.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1935766889)]
            get;
			// The new flag is sent at once and no local copy is kept.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1935766889)]
            [param: In]
            set;
        }

        /// <summary>Enable showing fraction preview glyph dialog box.</summary>
        [DispId(1717663081)]
        bool ShowFractionsUi {
			// Same VARIANT_BOOL marshalling as ShowAlternatesUi.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1717663081)]
            get;
			// Sent to the host immediately, one dispatch call per set.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1717663081)]
            [param: In]
            set;
        }

        /// <summary>The application that contains this object.</summary>
        [DispId(1885434469)]
        Application Parent {
			// Unlike TrapPreset.Parent, which returns a VARIANT, this getter is typed as
			// Application and marshalled as an interface pointer, so the result needs no cast.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1885434469)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>The event objects for this object.</summary>
        [DispId(1702261875)]
        Events Events {
			// Returned as an interface pointer wrapped in Events.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1702261875)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>The event listeners for this object.</summary>
        [DispId(1165380723)]
        EventListeners EventListeners {
			// Shares its DispId with TrapPreset.EventListeners; DispIds are resolved per object,
			// so reusing the same id in both interfaces does not make them collide.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1165380723)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
