/*
 * Declares a COM dispatch interface through which managed code reads and writes a set of view
 * settings held by a COM object: unit choices for several kinds of measurement, the ruler origin,
 * a guide snapping zone, the cursor-key step and several visibility flags. No member has a managed
 * body. The runtime's COM wrapper turns every member access into an IDispatch call keyed by the
 * DispIdAttribute value, so those numbers decide what the COM object runs, not the member names or
 * their order. Event listeners are attached and detached through the paired add and remove
 * methods. The Events and EventListeners getters expose the related collections, and Parent
 * returns the owning object as a VARIANT.
 */
namespace InDesign {
    // ----------------------------------------------------------------------------
    // ViewPreference
    // ----------------------------------------------------------------------------
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EE964077-06C6-11D2-AAC9-00C04FA349C7")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface ViewPreference {

        /// <summary>
        /// Registers Handler for the event named by EventType and returns the listener object the
        /// COM side creates for it. EventType crosses as a BSTR and Handler as a VARIANT, so the
        /// compiler does no type check on Handler; a string, a number or a COM object all compile,
        /// and the COM object decides what it accepts. C# writes the false default for Captures
        /// into each call site at compile time, so changing the default here does not affect
        /// callers that are already built.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1698776396)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InDesign.EventListener AddEventListener([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string EventType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object Handler, [System.Runtime.InteropServices.InAttribute()] bool Captures = false) ;

        /// <summary>
        /// Takes the same three parameters as AddEventListener, with the same marshaling and the
        /// same false default for Captures, so a caller can pass back the values it registered
        /// with. The result is the bool the COM side reports. Both methods carry the Captures
        /// default separately, so a change to it has to be made in both places.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1699890508)]
        bool RemoveEventListener([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string EventType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object Handler, [System.Runtime.InteropServices.InAttribute()] bool Captures = false) ;

        /// <summary>
        /// The property-level DispIdAttribute repeats the number on both accessors. Getter and
        /// setter share one DispId, and IDispatch tells them apart by the property-get or
        /// property-put invoke flag, so the number must stay the same on all three attributes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1886677358)]
        double PointsPerInch {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1886677358)]
            get ;

            // [param: In] marks the assigned value as input only. A double crosses the boundary by
            // value, so this layer does no rounding or unit conversion.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1886677358)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set ;
        }

        /// <summary>
        /// A plain double that is returned exactly as the COM object holds it, with no conversion
        /// in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1752327024)]
        double HorizontalCustomPoints {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1752327024)]
            get ;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1752327024)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set ;
        }

        /// <summary>
        /// Mirrors HorizontalCustomPoints under its own DispId. Each assignment is a separate
        /// IDispatch property-put, so setting one of the two values never writes the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1986356080)]
        double VerticalCustomPoints {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1986356080)]
            get ;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1986356080)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set ;
        }

        /// <summary>
        /// Typed as the idMeasurementUnits enum, whose value crosses as its underlying integer. C#
        /// allows any integer to be cast to an enum and the marshaler does no range check, so an
        /// out-of-range value reaches the COM object unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1937075828)]
        InDesign.idMeasurementUnits StrokeMeasurementUnits {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1937075828)]
            get ;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1937075828)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set ;
        }

        /// <summary>
        /// A 32-bit int with no bound declared here. Negative or very large values compile and are
        /// passed to the COM object as they are.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1936618618)]
        int GuideSnaptoZone {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1936618618)]
            get ;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1936618618)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set ;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1801812334)]
        object CursorKeyIncrement {
            // The getter returns a VARIANT rather than a fixed type, so the result is whatever
            // boxed value the COM side puts in it. Callers must test its runtime type before
            // casting.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1801812334)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get ;

            // The setter also marshals the assigned object as a VARIANT. A boxed double becomes a
            // numeric VARIANT, a string becomes a BSTR VARIANT, and null becomes an empty VARIANT.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1801812334)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set ;
        }

        /// <summary>
        /// Horizontal and vertical units are separate properties with separate DispIds. Setting one
        /// of them through this interface does not write the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1752526452)]
        InDesign.idMeasurementUnits HorizontalMeasurementUnits {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1752526452)]
            get ;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1752526452)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set ;
        }

        /// <summary>
        /// Read and written independently of HorizontalMeasurementUnits, with a different DispId on
        /// both accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1987407476)]
        InDesign.idMeasurementUnits VerticalMeasurementUnits {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1987407476)]
            get ;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1987407476)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set ;
        }

        /// <summary>
        /// Enum-typed like the unit properties, but uses idRulerOrigin. As with those properties,
        /// any integer cast to the enum is passed through without a range check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1380152432)]
        InDesign.idRulerOrigin RulerOrigin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1380152432)]
            get ;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1380152432)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set ;
        }

        /// <summary>
        /// In an IDispatch call a bool crosses as a VARIANT_BOOL, so true arrives on the COM side
        /// as -1 and false as 0. ShowFrameEdges and ShowNotes are marshaled the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1936881004)]
        bool ShowRulers {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1936881004)]
            get ;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1936881004)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set ;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1936093797)]
        bool ShowFrameEdges {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1936093797)]
            get ;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1936093797)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set ;
        }

        /// <summary>
        /// Each unit property has its own setter call, so setting every unit to one value takes one
        /// assignment per property. No member of this interface sets them together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1953853044)]
        InDesign.idMeasurementUnits TypographicMeasurementUnits {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1953853044)]
            get ;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1953853044)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set ;
        }

        /// <summary>
        /// Uses the same idMeasurementUnits enum and marshaling as TypographicMeasurementUnits, but
        /// under a separate DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1953721972)]
        InDesign.idMeasurementUnits TextSizeMeasurementUnits {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1953721972)]
            get ;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1953721972)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set ;
        }

        /// <summary>
        /// The last of the six idMeasurementUnits properties. Like the others, it is read and
        /// written on its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1885630068)]
        InDesign.idMeasurementUnits PrintDialogMeasurementUnits {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1885630068)]
            get ;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1885630068)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set ;
        }

        /// <summary>
        /// A visibility flag marshaled like ShowRulers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1397247604)]
        bool ShowNotes {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1397247604)]
            get ;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1397247604)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set ;
        }

        /// <summary>
        /// Returned as a VARIANT rather than a typed interface, so the owner can be any COM object;
        /// callers cast or test the result for the interface they expect. There is only a getter,
        /// so the owner cannot be changed through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1885434469)]
        object Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1885434469)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get ;
        }

        /// <summary>
        /// A read-only getter that returns an interface pointer wrapped by the runtime. Each read
        /// is a separate IDispatch call, so a loop should keep the result in a local variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1702261875)]
        InDesign.Events Events {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1702261875)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get ;
        }

        /// <summary>
        /// Read-only like Events and returned the same way. Both getters, like Parent and the two
        /// listener methods, share their DispIds with the matching members of ViewZoomBehavior.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1165380723)]
        InDesign.EventListeners EventListeners {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1165380723)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get ;
        }
    }
}
