/*
 * Exposes, as a COM dispatch interface, the default appearance settings a host application keeps
 * for page items. These cover corner options and radii, fill, stroke and gap colors and tints,
 * stroke geometry, arrowheads, overprint flags and applied object styles, plus two style methods
 * and a pair of event listener methods. No member has a managed body: the runtime turns each call
 * into an IDispatch invocation identified by the DispId attribute, so those numbers decide what
 * the host receives, not the member names or their order. Typed objects travel as interface
 * pointers, members typed object travel as VARIANTs, and the rest travel as plain doubles, bools
 * and enums. Read-only members return further host objects, and changes are made on those objects'
 * own properties rather than assigned here.
 */
#pragma warning disable 1591

namespace InDesign
{
    /// <summary>
    /// ComImport tells the runtime that objects of this type are COM objects reached through a
    /// runtime callable wrapper. InterfaceIsIDispatch sends every member call through
    /// IDispatch::Invoke instead of a vtable slot. The Guid is the interface identifier the runtime
    /// uses when a COM object is cast to this type, so changing it breaks casts of objects obtained
    /// from the host. Reordering members does no harm, because dispatch goes by DispId.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("84A2FCDA-3906-473F-A9B5-2ECAD5AE68B8")]
    public interface PageItemDefault
    {
        /// <summary>
        /// The style is passed as an interface pointer. The two flags are C# optional parameters,
        /// so a call such as ApplyObjectStyle(style) is compiled with ClearingOverrides true and
        /// ClearingOverridesThroughRootObjectStyle false inserted at the call site. The host
        /// therefore always receives all three arguments. Changing these defaults here only affects
        /// callers that are recompiled afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1095725945)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ApplyObjectStyle([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ObjectStyle Using, [System.Runtime.InteropServices.In()] bool ClearingOverrides = true, [System.Runtime.InteropServices.In()] bool ClearingOverridesThroughRootObjectStyle = false);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so its whole effect happens inside the host
        /// object. It is a separate dispatch member from ApplyObjectStyle, with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1869833071)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearObjectStyleOverrides();
        
        /// <summary>
        /// The event name is marshaled as a BSTR, and the handler as a VARIANT, so any kind of
        /// value the host accepts can be passed. Captures becomes false when omitted. The result
        /// comes back as an EventListener interface pointer rather than a VARIANT, so it is already
        /// typed for the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1698776396)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EventListener AddEventListener([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.In()] bool Captures = false);
        
        /// <summary>
        /// Takes the same three parameters as AddEventListener, with the same Captures default, and
        /// hands back the host's answer as a bool. What a false result means is decided by the
        /// host, not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1699890508)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool RemoveEventListener([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.In()] bool Captures = false);
        
        /// <summary>
        /// Get-only in C#, so no assignment can replace the settings object; callers read the
        /// returned TransparencySetting and change its members instead. The getter's return is
        /// marshaled as an interface pointer, not a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2020627280)]
        TransparencySetting TransparencySettings {
            // IDispatch tells a property read from a write by the invoke kind rather than by a
            // separate id, which is why each accessor repeats its property's DispId instead of
            // having its own.
            [System.Runtime.InteropServices.DispId(2020627280)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Same pattern as TransparencySettings, returning a StrokeTransparencySetting under its
        /// own DispId. It is get-only, so its settings are changed on the returned object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2020627283)]
        StrokeTransparencySetting StrokeTransparencySettings {
            [System.Runtime.InteropServices.DispId(2020627283)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Fill counterpart: get-only, returning a FillTransparencySetting interface pointer whose
        /// members are where any change is made.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2020627270)]
        FillTransparencySetting FillTransparencySettings {
            [System.Runtime.InteropServices.DispId(2020627270)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Content counterpart of the three members above, with the same get-only,
        /// interface-pointer return.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2020627267)]
        ContentTransparencySetting ContentTransparencySettings {
            [System.Runtime.InteropServices.DispId(2020627267)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The corner option is an enum, so it crosses the boundary as its integer value. C# allows
        /// a cast such as (idCornerOptions)999, and nothing in this declaration rejects such a
        /// value before the host sees it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885556529)]
        idCornerOptions TopLeftCornerOption {
            [System.Runtime.InteropServices.DispId(1885556529)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The In attribute marshals the new value one way, from caller to host; nothing is
            // copied back into the caller's variable after the set.
            [System.Runtime.InteropServices.DispId(1885556529)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Each corner has its own DispId, so changing all four corner options takes four separate
        /// dispatch calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885556530)]
        idCornerOptions TopRightCornerOption {
            [System.Runtime.InteropServices.DispId(1885556530)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1885556530)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Bottom-left counterpart, using the same idCornerOptions enum and the same integer
        /// marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885556531)]
        idCornerOptions BottomLeftCornerOption {
            [System.Runtime.InteropServices.DispId(1885556531)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1885556531)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Bottom-right counterpart, completing the four corners with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885556532)]
        idCornerOptions BottomRightCornerOption {
            [System.Runtime.InteropServices.DispId(1885556532)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1885556532)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(1885565489)]
        object TopLeftCornerRadius {
            [System.Runtime.InteropServices.DispId(1885565489)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispId(1885565489)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Top-right radius; it is also a VARIANT, so it needs the same type check on read as
        /// TopLeftCornerRadius.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885565490)]
        object TopRightCornerRadius {
            [System.Runtime.InteropServices.DispId(1885565490)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispId(1885565490)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Bottom-left radius, marshaled as a VARIANT in both directions like the other three
        /// radii.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885565491)]
        object BottomLeftCornerRadius {
            [System.Runtime.InteropServices.DispId(1885565491)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispId(1885565491)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Bottom-right radius; each radius is set independently, under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885565492)]
        object BottomRightCornerRadius {
            [System.Runtime.InteropServices.DispId(1885565492)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispId(1885565492)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// This property is typed object and marshaled as a VARIANT, unlike the ObjectStyle
        /// parameter of ApplyObjectStyle. A value read here must therefore be type-checked, for
        /// example with 'as ObjectStyle', before use. Assigning it is a plain property put,
        /// separate from calling ApplyObjectStyle and without that method's override flags.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1634168691)]
        object AppliedGraphicObjectStyle {
            [System.Runtime.InteropServices.DispId(1634168691)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispId(1634168691)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Text-object counterpart of AppliedGraphicObjectStyle. It is also a VARIANT, so the same
        /// type check applies on read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1635020659)]
        object AppliedTextObjectStyle {
            [System.Runtime.InteropServices.DispId(1635020659)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispId(1635020659)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Grid counterpart of the two applied-style properties above, with its own DispId and
        /// VARIANT marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1632071539)]
        object AppliedGridObjectStyle {
            [System.Runtime.InteropServices.DispId(1632071539)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispId(1632071539)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// FillColor is a VARIANT, while GapColor further down is typed Swatch and marshaled as an
        /// interface pointer. Code that handles both must not assume a FillColor read returns a
        /// Swatch without checking.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1718379372)]
        object FillColor {
            [System.Runtime.InteropServices.DispId(1718379372)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispId(1718379372)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A plain double. Assigning an int such as 50 is widened by C# to 50.0 before the call,
        /// and this declaration enforces no range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1718185076)]
        double FillTint {
            [System.Runtime.InteropServices.DispId(1718185076)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter takes the double by value with In marshaling, so the caller's variable is
            // never updated by the call.
            [System.Runtime.InteropServices.DispId(1718185076)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// StrokeWeight is typed object, not double, so reads need the same type check as the
        /// corner radii. Writing the int 1 and writing the double 1.0 send different variant types
        /// to the host.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1819178868)]
        object StrokeWeight {
            [System.Runtime.InteropServices.DispId(1819178868)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispId(1819178868)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// MiterLimit is a double like FillTint, so unlike StrokeWeight it reads back without any
        /// unboxing or type test.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1835627634)]
        double MiterLimit {
            [System.Runtime.InteropServices.DispId(1835627634)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1835627634)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// EndCap and EndJoin use separate enums, and each setter sends only the integer value of
        /// the chosen member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1701733475)]
        idEndCap EndCap {
            [System.Runtime.InteropServices.DispId(1701733475)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1701733475)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Join counterpart of EndCap. Its enum type differs, so a cap value cannot be assigned
        /// here without an explicit cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1701733482)]
        idEndJoin EndJoin {
            [System.Runtime.InteropServices.DispId(1701733482)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1701733482)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// StrokeType is a VARIANT. An assigned value is passed to the host as it is, and the host
        /// decides which kinds of value it accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1937011833)]
        object StrokeType {
            [System.Runtime.InteropServices.DispId(1937011833)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispId(1937011833)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Both line ends use the same idArrowHead enum, so a value read from LeftLineEnd can be
        /// assigned straight to RightLineEnd to mirror it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1819043182)]
        idArrowHead LeftLineEnd {
            [System.Runtime.InteropServices.DispId(1819043182)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1819043182)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Right-hand line end with its own DispId; its size is set separately through
        /// RightArrowHeadScale.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1919706478)]
        idArrowHead RightLineEnd {
            [System.Runtime.InteropServices.DispId(1919706478)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1919706478)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// StrokeColor, like FillColor, is a VARIANT rather than a Swatch-typed member such as
        /// GapColor, so reads need a type check.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1819173740)]
        object StrokeColor {
            [System.Runtime.InteropServices.DispId(1819173740)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispId(1819173740)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// StrokeTint is a double independent of FillTint. Each is its own dispatch member, so
        /// setting one never touches the other through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1818848884)]
        double StrokeTint {
            [System.Runtime.InteropServices.DispId(1818848884)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1818848884)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The fill and stroke gradient angles are plain doubles with separate DispIds. This
        /// declaration applies no conversion or normalization, so a value such as 370 is passed to
        /// the host unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885824609)]
        double GradientFillAngle {
            [System.Runtime.InteropServices.DispId(1885824609)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1885824609)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Stroke counterpart of GradientFillAngle; it is set in its own call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885827937)]
        double GradientStrokeAngle {
            [System.Runtime.InteropServices.DispId(1885827937)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1885827937)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Overprint flags are C# bools. Over IDispatch they are carried as variant booleans, and
        /// the runtime converts them in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1936684656)]
        bool OverprintStroke {
            [System.Runtime.InteropServices.DispId(1936684656)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1936684656)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Fill counterpart of OverprintStroke, set independently as its own bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1870033010)]
        bool OverprintFill {
            [System.Runtime.InteropServices.DispId(1870033010)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1870033010)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// GapColor is the only color member here typed as Swatch and marshaled as an interface
        /// pointer. A read returns a Swatch directly, and a write needs a Swatch object rather than
        /// any other kind of value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1734438979)]
        Swatch GapColor {
            [System.Runtime.InteropServices.DispId(1734438979)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispId(1734438979)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// GapTint is a double that goes with GapColor, in the same way FillTint goes with
        /// FillColor.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1734438996)]
        double GapTint {
            [System.Runtime.InteropServices.DispId(1734438996)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1734438996)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The third overprint flag, for the gap. Like the other two, it is a bool set
        /// independently.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1734438991)]
        bool OverprintGap {
            [System.Runtime.InteropServices.DispId(1734438991)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1734438991)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// An enum property, passed as its integer value like the corner options, with no
        /// managed-side check on the value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1937011265)]
        idStrokeAlignment StrokeAlignment {
            [System.Runtime.InteropServices.DispId(1937011265)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1937011265)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A bool with its own DispId; like the overprint flags, it is converted to a variant
        /// boolean on the way to the host.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1852797042)]
        bool Nonprinting {
            [System.Runtime.InteropServices.DispId(1852797042)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1852797042)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ArrowHeadAlignment uses idArrowHeadAlignmentEnum, a different enum from the idArrowHead
        /// used by the line-end properties. Values of one therefore cannot be assigned to the other
        /// without an explicit cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1635215457)]
        idArrowHeadAlignmentEnum ArrowHeadAlignment {
            [System.Runtime.InteropServices.DispId(1635215457)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1635215457)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The left and right arrowhead scales are separate doubles. Changing LeftLineEnd does not
        /// by itself set LeftArrowHeadScale through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1818323059)]
        double LeftArrowHeadScale {
            [System.Runtime.InteropServices.DispId(1818323059)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1818323059)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Right-hand scale, a double with its own DispId, set independently of the left one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1918986355)]
        double RightArrowHeadScale {
            [System.Runtime.InteropServices.DispId(1918986355)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1918986355)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Parent is get-only and typed object as a VARIANT, so the caller must test the returned
        /// object's type before casting it to any specific interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885434469)]
        object Parent {
            [System.Runtime.InteropServices.DispId(1885434469)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Get-only; returns a Preferences interface pointer, so preference changes are made on
        /// that object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1349674611)]
        Preferences Preferences {
            [System.Runtime.InteropServices.DispId(1349674611)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Get-only; the Events object comes back as an interface pointer rather than a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1702261875)]
        Events Events {
            [System.Runtime.InteropServices.DispId(1702261875)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Get-only; returns the EventListeners object under its own DispId. Listeners themselves
        /// are added and removed through the AddEventListener and RemoveEventListener methods
        /// above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1165380723)]
        EventListeners EventListeners {
            [System.Runtime.InteropServices.DispId(1165380723)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
#pragma warning restore 1591
