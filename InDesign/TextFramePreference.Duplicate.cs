/*
 * Declares an imported COM interface through which managed code reads and writes a host object's
 * column, inset, baseline, wrap, auto-sizing and footnote settings, and attaches event listeners
 * to it. Nothing here is implemented in managed code: the runtime turns each call into an
 * IDispatch invocation using the DispId on the member. Each accessor repeats its property's
 * DispId, so get and set reach the same dispatch member. Values typed object travel as VARIANTs,
 * strings as BSTRs, and results typed as other interfaces come back as COM interface pointers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Windows.Forms;

namespace InDesign
{
    /// <summary>
    /// The Guid is the interface identifier the runtime requests from the COM object when a
    /// reference is cast to this type. InterfaceIsIDispatch routes every call through IDispatch
    /// with the DispIds below rather than through a vtable, so the DispIds must match the host's.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("EE96406E-06C6-11D2-AAC9-00C04FA349C7")]
    public interface TextFramePreference
    {
        /// <summary>
        /// Registers a handler for an event type sent as a BSTR, for example the strings in
        /// TextFrameEvents. The handler goes over as a VARIANT, so any COM-visible object or value
        /// can be passed. The EventListener result comes back as an interface pointer, and Captures
        /// is false when a caller omits it.
        /// </summary>
        [DispId(1698776396)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In] [MarshalAs(UnmanagedType.BStr)]  string EventType,
            [In] [MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

        /// <summary>
        /// Takes the same three arguments as AddEventListener and returns the host's bool result.
        /// The false default is compiled into each calling site, so changing it here does not
        /// change callers that were already built.
        /// </summary>
        [DispId(1699890508)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RemoveEventListener([In] [MarshalAs(UnmanagedType.BStr)]  string EventType,
            [In] [MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

        /// <summary>
        /// A plain 32-bit int with no managed range check, so any limit on the column count is
        /// enforced only by the host.
        /// </summary>
        [DispId(1667460724)]
        int TextColumnCount
        {
            [DispId(1667460724)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            // The In marker on the set parameter sends the value one way, to the host, with
            // nothing copied back.
            [DispId(1667460724)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set;
        }

        /// <summary>
        /// Read and written as a VARIANT, so the getter returns a boxed value whose runtime type
        /// the caller must check or convert before using it as a number.
        /// </summary>
        [DispId(1668048756)]
        object TextColumnGutter
        {
            [DispId(1668048756)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1668048756)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set;
        }

        /// <summary>
        /// Also a VARIANT: a value given to the setter is passed through unchanged and its type is
        /// checked only by the host.
        /// </summary>
        [DispId(1668052836)]
        object TextColumnFixedWidth
        {
            [DispId(1668052836)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1668052836)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set;
        }

        /// <summary>
        /// A bool on an IDispatch interface crosses as a VARIANT_BOOL, so the host sees true or
        /// false rather than a raw integer.
        /// </summary>
        [DispId(1969644407)]
        bool UseFixedColumnWidth
        {
            [DispId(1969644407)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1969644407)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set;
        }

        /// <summary>
        /// Typed object like the other measurement-style properties, so reading it may return a
        /// type other than a single number; cast only after checking.
        /// </summary>
        [DispId(1768846196)]
        object InsetSpacing
        {
            [DispId(1768846196)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1768846196)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set;
        }

        /// <summary>
        /// Enum-typed, so the value crosses as its underlying integer; an int cast to
        /// idFirstBaseline outside its defined members still compiles and reaches the host.
        /// </summary>
        [DispId(1180856166)]
        idFirstBaseline FirstBaselineOffset
        {
            [DispId(1180856166)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1180856166)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set;
        }

        /// <summary>
        /// A VARIANT like TextColumnGutter, so callers convert the returned object themselves.
        /// </summary>
        [DispId(1180856161)]
        object MinimumFirstBaselineOffset
        {
            [DispId(1180856161)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1180856161)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set;
        }

        /// <summary>
        /// Enum-typed and sent as its underlying integer, with no managed check that the value is a
        /// defined member of idVerticalJustification.
        /// </summary>
        [DispId(1447715180)]
        idVerticalJustification VerticalJustification
        {
            [DispId(1447715180)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1447715180)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set;
        }

        /// <summary>
        /// Passed as a VARIANT in both directions, so the setter accepts any object and leaves
        /// validation to the host.
        /// </summary>
        [DispId(1447718249)]
        object VerticalThreshold
        {
            [DispId(1447718249)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1447718249)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set;
        }

        /// <summary>
        /// Bool property sent as a VARIANT_BOOL through its own DispId.
        /// </summary>
        [DispId(1769435760)]
        bool IgnoreWrap
        {
            [DispId(1769435760)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1769435760)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set;
        }

        /// <summary>
        /// Bool flag, independent at this level of UseFixedColumnWidth: the interface lets both be
        /// set in any order, and any conflict between them is resolved by the host.
        /// </summary>
        [DispId(1970430839)]
        bool UseFlexibleColumnWidth
        {
            [DispId(1970430839)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1970430839)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set;
        }

        /// <summary>
        /// VARIANT-typed; the getter's boxed result needs conversion before arithmetic.
        /// </summary>
        [DispId(1952673144)]
        object TextColumnMaxWidth
        {
            [DispId(1952673144)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1952673144)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set;
        }

        /// <summary>
        /// Enum-typed; the integer behind the idAutoSizingTypeEnum value is what the host receives.
        /// </summary>
        [DispId(1634952297)]
        idAutoSizingTypeEnum AutoSizingType
        {
            [DispId(1634952297)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1634952297)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set;
        }

        /// <summary>
        /// Enum-typed like AutoSizingType, sent as the underlying integer of
        /// idAutoSizingReferenceEnum.
        /// </summary>
        [DispId(1634955888)]
        idAutoSizingReferenceEnum AutoSizingReferencePoint
        {
            [DispId(1634955888)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1634955888)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set;
        }

        /// <summary>
        /// Bool flag that sits beside the VARIANT MinimumHeightForAutoSizing; each is set through
        /// its own DispId.
        /// </summary>
        [DispId(1634953325)]
        bool UseMinimumHeightForAutoSizing
        {
            [DispId(1634953325)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1634953325)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set;
        }

        /// <summary>
        /// VARIANT-typed, so the object handed to the setter is passed to the host without
        /// conversion.
        /// </summary>
        [DispId(1634954600)]
        object MinimumHeightForAutoSizing
        {
            [DispId(1634954600)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1634954600)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set;
        }

        /// <summary>
        /// Bool flag paired by name with MinimumWidthForAutoSizing and written separately from it.
        /// </summary>
        [DispId(1634953335)]
        bool UseMinimumWidthForAutoSizing
        {
            [DispId(1634953335)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1634953335)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set;
        }

        /// <summary>
        /// VARIANT-typed; check the returned object's type before casting.
        /// </summary>
        [DispId(1634954615)]
        object MinimumWidthForAutoSizing
        {
            [DispId(1634954615)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1634954615)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set;
        }

        /// <summary>
        /// Bool flag sent as a VARIANT_BOOL.
        /// </summary>
        [DispId(1634954860)]
        bool UseNoLineBreaksForAutoSizing
        {
            [DispId(1634954860)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1634954860)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set;
        }

        /// <summary>
        /// Bool flag, marshaled like the other bool properties.
        /// </summary>
        [DispId(1413891407)]
        bool FootnotesEnableOverrides
        {
            [DispId(1413891407)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1413891407)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set;
        }

        /// <summary>
        /// Bool flag with its own DispId, settable without touching the footnote spacing values.
        /// </summary>
        [DispId(1413894982)]
        bool FootnotesSpanAcrossColumns
        {
            [DispId(1413894982)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1413894982)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set;
        }

        /// <summary>
        /// VARIANT-typed, so a reader should not assume the boxed value is a double.
        /// </summary>
        [DispId(1413893459)]
        object FootnotesMinimumSpacing
        {
            [DispId(1413893459)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1413893459)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set;
        }

        /// <summary>
        /// VARIANT-typed like FootnotesMinimumSpacing, with the same conversion needs.
        /// </summary>
        [DispId(1413894978)]
        object FootnotesSpaceBetween
        {
            [DispId(1413894978)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1413894978)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set;
        }

        /// <summary>
        /// Bool flag, the last settable member of the interface.
        /// </summary>
        [DispId(1447715436)]
        bool VerticalBalanceColumns
        {
            [DispId(1447715436)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1447715436)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set;
        }

        /// <summary>
        /// Only a getter is declared, so assigning Parent does not compile. The owner comes back as
        /// a VARIANT, so the caller must cast the object to whatever interface it expects.
        /// </summary>
        [DispId(1885434469)]
        object Parent { [DispId(1885434469)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// Read-only; the Events collection is returned as a COM interface pointer rather than a
        /// VARIANT, so no cast is needed to use it as Events.
        /// </summary>
        [DispId(1702261875)]
        Events Events
        {
            [DispId(1702261875)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only interface pointer to the listeners collection, the counterpart that holds what
        /// AddEventListener returns.
        /// </summary>
        [DispId(1165380723)]
        EventListeners EventListeners
        {
            [DispId(1165380723)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
