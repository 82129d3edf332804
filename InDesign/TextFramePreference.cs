/*
 * Declares a managed view of a host application's text frame preference object, reached over COM
 * automation. There is no managed implementation: a caller casts a COM object from the host to
 * this interface, and each property read, property write or method call becomes a late-bound
 * IDispatch call identified by the member's DispId. Values typed object cross as VARIANTs, host
 * objects cross as interface pointers, and plain int, double and bool values use default
 * marshalling. Event hookup goes through AddEventListener and RemoveEventListener, and the three
 * read-only members at the end hand back related host objects.
 */
using System;
using System.Runtime.InteropServices;

namespace InDesign {
    /// <summary>
    /// ComImport means the runtime wraps an existing COM object and never creates one, so an
    /// instance comes only from casting an object the host returned. InterfaceIsIDispatch routes
    /// every member through IDispatch using the DispId on it, so the order of members here does not
    /// affect binding but each DispId must match the host's. The Guid is the identity the cast asks
    /// the object for; a cast on an object that does not answer to it throws InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.Guid("EE96406E-06C6-11D2-AAC9-00C04FA349C7")]
    public interface TextFramePreference
    {
        /// <summary>
        /// The event type crosses as a BSTR and the handler as a VARIANT, so the compiler accepts
        /// any handler value and only the host decides whether it is usable. The result comes back
        /// as an interface pointer wrapped as EventListener. Captures is a C# optional parameter,
        /// so a call with two arguments sends false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1698776396)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.In] bool Captures = false/*=False*/);

        /// <summary>
        /// Takes the same three parameters with the same marshalling as AddEventListener, and
        /// Captures again defaults to false when left out. The bool result comes straight from the
        /// host; the managed side neither checks nor changes it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1699890508)]
        bool RemoveEventListener([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.In] bool Captures = false/*=False*/);

        /// <summary>
        /// An int property whose getter and setter both carry this DispId, so the host sees one
        /// member read as a property get and written as a property put. The interface sets no
        /// range, so the host alone decides what to do with zero or negative counts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1667460724)]
        int TextColumnCount
        {
            // PreserveSig with InternalCall marks an accessor with no managed body; the runtime
            // forwards the call to the COM object. Every accessor in this interface carries the
            // same pair.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1667460724)]
            get;

            // The [param: In] attribute marks the new value as input only, so nothing is copied
            // back from the host after the put.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1667460724)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Typed object and marshalled as a VARIANT, so the compiler checks nothing about the
        /// value's type; the host accepts or rejects it at run time.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1668048756)]
        object TextColumnGutter
        {
            // The runtime unpacks the returned VARIANT into a managed object, for example a VT_R8
            // becomes a boxed double, so a caller must test or cast the result rather than assume
            // a type.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispId(1668048756)]
            get;

            // The runtime packs the managed value into a VARIANT by its run-time type: a boxed int
            // 12 goes as VT_I4, a double 12.0 as VT_R8 and a string as VT_BSTR. Passing the wrong
            // kind compiles and fails only when the host gets it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1668048756)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Another VARIANT-typed value at its own DispId. Nothing in this interface ties it to
        /// UseFixedColumnWidth; writing one leaves the other untouched on the managed side, and any
        /// link between them lives in the host.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1668052836)]
        object TextColumnFixedWidth
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispId(1668052836)]
            get;
            // Marshalled like the other object setters, so the same value-kind rules apply.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1668052836)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// A C# bool on an IDispatch member crosses as a VARIANT_BOOL, so true goes as -1 and false
        /// as 0, and the runtime converts back on the get.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1969644407)]
        bool UseFixedColumnWidth
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1969644407)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1969644407)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Typed object like the gutter and widths, so the kind of value it holds is fixed only by
        /// the host; reading it and writing the result back keeps whatever kind the host gave.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1768846196)]
        object InsetSpacing
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispId(1768846196)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1768846196)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Typed as idFirstBaseline and, unlike the object members, carries no MarshalAs, so the
        /// value crosses with the default marshalling for that type rather than as a caller-chosen
        /// VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1180856166)]
        idFirstBaseline FirstBaselineOffset
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1180856166)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1180856166)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Held at its own DispId apart from FirstBaselineOffset; the interface puts no order on
        /// writing the two.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1180856161)]
        object MinimumFirstBaselineOffset
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispId(1180856161)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1180856161)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Typed as idVerticalJustification with default marshalling, like FirstBaselineOffset.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1447715180)]
        idVerticalJustification VerticalJustification
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1447715180)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1447715180)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// A VARIANT-typed value; the interface does not link it to VerticalJustification, so any
        /// dependency is applied by the host.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1447718249)]
        object VerticalThreshold
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispId(1447718249)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1447718249)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Plain bool member crossing as VARIANT_BOOL, read and written through the same DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1769435760)]
        bool IgnoreWrap
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1769435760)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1769435760)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Has its own DispId, separate from UseFixedColumnWidth. The interface lets both be true
        /// at once; whether the host allows that, or how it settles it, is decided on the host
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1970430839)]
        bool UseFlexibleColumnWidth
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1970430839)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1970430839)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// VARIANT-typed like TextColumnFixedWidth, so a caller reading it back should cast the
        /// boxed result rather than assume double.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1952673144)]
        object TextColumnMaxWidth
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispId(1952673144)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1952673144)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Typed as idAutoSizingTypeEnum with default marshalling; the AutoSizing members that
        /// follow each have their own DispId and can be set in any order from the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1634952297)]
        idAutoSizingTypeEnum AutoSizingType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1634952297)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1634952297)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Typed as idAutoSizingReferenceEnum, crossing like AutoSizingType.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1634955888)]
        idAutoSizingReferenceEnum AutoSizingReferencePoint
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1634955888)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1634955888)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Pairs by name with MinimumHeightForAutoSizing, but the two are separate host members;
        /// setting this flag sends no height, and setting the height does not change this flag on
        /// the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1634953325)]
        bool UseMinimumHeightForAutoSizing
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1634953325)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1634953325)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// VARIANT-typed, so the compiler does not force a number here; a wrong value kind fails
        /// only in the host.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1634954600)]
        object MinimumHeightForAutoSizing
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispId(1634954600)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1634954600)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Separate bool member at its own DispId, crossing as VARIANT_BOOL like the other flags.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1634953335)]
        bool UseMinimumWidthForAutoSizing
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1634953335)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1634953335)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// VARIANT-typed like the minimum height, marshalled the same way in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1634954615)]
        object MinimumWidthForAutoSizing
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispId(1634954615)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1634954615)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Another independent bool flag; the interface does not relate it to the minimum-width or
        /// minimum-height members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1634954860)]
        bool UseNoLineBreaksForAutoSizing
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1634954860)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1634954860)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// A bool member whose DispId sits in the same numeric run as the other ColumnRule members;
        /// each is still reached on its own, with no grouping on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1448232303)]
        bool ColumnRuleOverride
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1448232303)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1448232303)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Typed double rather than object, so the compiler requires a number and the value crosses
        /// as VT_R8 without the caller picking a VARIANT kind.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1448234854)]
        double ColumnRuleOffset
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1448234854)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1448234854)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// A double like ColumnRuleOffset; a top inset written here is sent alone and does not
        /// touch ColumnRuleBottomInset from the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1448236137)]
        double ColumnRuleTopInset
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1448236137)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1448236137)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// A bool flag at its own DispId; any effect it has on how the top and bottom insets relate
        /// is applied by the host, not by this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1448233315)]
        bool ColumnRuleInsetChainOverride
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1448233315)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1448233315)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// A double that crosses as VT_R8, written independently of ColumnRuleTopInset.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1448231529)]
        double ColumnRuleBottomInset
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1448231529)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1448231529)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// A double; the interface sets no lower or upper bound, so zero or negative widths reach
        /// the host as given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1448236905)]
        double ColumnRuleStrokeWidth
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1448236905)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1448236905)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Crosses as a COM interface pointer wrapped as Swatch, so both directions exchange a host
        /// object reference rather than a copied value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1448235875)]
        Swatch ColumnRuleStrokeColor
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1448235875)]
            get;
            // The setter takes a Swatch interface, so the assigned value has to be a COM object
            // exposing that interface; a managed object that is not one cannot be passed here.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1448235875)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Like ColumnRuleStrokeColor, an interface reference to a host object, here wrapped as
        /// StrokeStyle.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1448236153)]
        StrokeStyle ColumnRuleStrokeType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1448236153)]
            get;
            // Marshalled as an interface pointer, so a value read from this property on one object
            // can be assigned to another object's property directly.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1448236153)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// A double crossing as VT_R8; the interface puts no limit on its range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1448235892)]
        double ColumnRuleStrokeTint
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1448235892)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1448235892)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// A bool flag crossing as VARIANT_BOOL, read and written through one DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1448234863)]
        bool ColumnRuleOverprintOverride
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1448234863)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1448234863)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// A bool at its own DispId; the footnote members after it are independent host members, so
        /// this flag neither sends nor changes them on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1413891407)]
        bool FootnotesEnableOverrides
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1413891407)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1413891407)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Plain bool flag crossing as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1413894982)]
        bool FootnotesSpanAcrossColumns
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1413894982)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1413894982)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// VARIANT-typed like the other spacing values, so the kind of value is checked only by the
        /// host.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1413893459)]
        object FootnotesMinimumSpacing
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispId(1413893459)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1413893459)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// VARIANT-typed and set separately from FootnotesMinimumSpacing; the two may be written in
        /// any order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1413894978)]
        object FootnotesSpaceBetween
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispId(1413894978)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1413894978)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// A bool flag at its own DispId, unrelated on the managed side to VerticalJustification.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1447715436)]
        bool VerticalBalanceColumns
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1447715436)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1447715436)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// Read-only: there is no setter, so assigning it does not compile. The owning object comes
        /// back as a VARIANT typed object, so a caller has to cast it to the interface it expects,
        /// and a wrong cast throws InvalidCastException.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885434469)]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispId(1885434469)]
            get;
        }
        /// <summary>
        /// Read-only and returned as an interface pointer wrapped as Events, so each read gives a
        /// reference to a host object rather than a managed copy.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1702261875)]
        Events Events
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1702261875)]
            get;
        }
        /// <summary>
        /// Read-only like Events; the returned EventListeners wrapper is a host object reached
        /// through its own COM interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1165380723)]
        EventListeners EventListeners
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(1165380723)]
            get;
        }
    }
}
