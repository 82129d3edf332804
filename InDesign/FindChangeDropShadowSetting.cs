/*
 * Declares a COM interface, bound through IDispatch, over a host object whose read-write
 * properties are named for drop-shadow effects, plus event-listener registration. Every member
 * carries a dispatch id, and the runtime turns each call into an IDispatch invocation with that id
 * rather than a vtable call. Property values cross as VARIANTs, so callers pass plain objects and
 * get boxed results back that they must cast. The listener methods and the Mode, Noise, Parent,
 * Events and EventListeners members use the same ids as the matching members of
 * FindChangeFeatherSetting.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;


namespace InDesign
{
    /// <summary>
    /// ComImport marks the interface as defined outside .NET, and the Guid is its interface id,
    /// which is checked when a COM object is cast to this type, so changing it makes such casts
    /// fail. Because InterfaceIsIDispatch binds by dispatch id, the order of members here does not
    /// have to match the host's layout; only the ids matter.
    /// </summary>
    [Guid("2703bf04-4585-4d38-93b3-73820fded4bd"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface FindChangeDropShadowSetting
    {
        /// <summary>
        /// EventType is sent as a BSTR and Handler as a VARIANT, and the host's listener comes back
        /// as an EventListener interface pointer. Omitting Captures sends false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x6541454c)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        /// <summary>
        /// Takes the same three arguments as AddEventListener, marshaled the same way, and returns
        /// the host's bool result directly because of PreserveSig.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x6552454c)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        /// <summary>
        /// Like every settable property here, the property and both of its accessors carry one
        /// dispatch id, and they must stay equal because that id alone picks the member on the
        /// host. The value is a VARIANT in both directions, so a number read back arrives boxed and
        /// must be converted by the caller.
        /// </summary>
        [DispId(0x65304438)]
        object Distance { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x65304438)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [param: In, MarshalAs(UnmanagedType.Struct)][DispId(0x65304438)] set; }
        [DispId(0x696e416e)]
        object Angle { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x696e416e)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [param: In, MarshalAs(UnmanagedType.Struct)][DispId(0x696e416e)] set; }
        /// <summary>
        /// Mode uses the same dispatch id as Mode on FindChangeFeatherSetting, and Noise below
        /// matches that interface's Noise in the same way.
        /// </summary>
        [DispId(0x78705570)]
        object Mode { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x78705570)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [param: In, MarshalAs(UnmanagedType.Struct)][DispId(0x78705570)] set; }
        [DispId(0x7870426d)]
        object BlendMode { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x7870426d)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [param: In, MarshalAs(UnmanagedType.Struct)][DispId(0x7870426d)] set; }
        [DispId(0x7870426f)]
        object Opacity { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x7870426f)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [param: In, MarshalAs(UnmanagedType.Struct)][DispId(0x7870426f)] set; }
        [DispId(0x7870556a)]
        object XOffset { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x7870556a)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [param: In, MarshalAs(UnmanagedType.Struct)][DispId(0x7870556a)] set; }
        [DispId(0x7870556b)]
        object YOffset { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x7870556b)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [param: In, MarshalAs(UnmanagedType.Struct)][DispId(0x7870556b)] set; }
        [DispId(0x6473697a)]
        object Size { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x6473697a)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [param: In, MarshalAs(UnmanagedType.Struct)][DispId(0x6473697a)] set; }
        [DispId(0x78705574)]
        object EffectColor { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x78705574)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [param: In, MarshalAs(UnmanagedType.Struct)][DispId(0x78705574)] set; }
        [DispId(0x65304435)]
        object Noise { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x65304435)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [param: In, MarshalAs(UnmanagedType.Struct)][DispId(0x65304435)] set; }
        [DispId(0x73707264)]
        object Spread { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x73707264)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [param: In, MarshalAs(UnmanagedType.Struct)][DispId(0x73707264)] set; }
        [DispId(0x78705573)]
        object UseGlobalLight { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x78705573)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [param: In, MarshalAs(UnmanagedType.Struct)][DispId(0x78705573)] set; }
        [DispId(0x78705572)]
        object KnockedOut { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x78705572)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [param: In, MarshalAs(UnmanagedType.Struct)][DispId(0x78705572)] set; }
        [DispId(0x78705537)]
        object HonorOtherEffects { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x78705537)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [param: In, MarshalAs(UnmanagedType.Struct)][DispId(0x78705537)] set; }
        /// <summary>
        /// Parent, Events and EventListeners declare getters only, so they cannot be assigned
        /// through this interface. Parent comes back as a VARIANT object, while the other two
        /// return typed interfaces.
        /// </summary>
        [DispId(0x70617265)]
        object Parent { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x70617265)] get; }
        [DispId(0x65767473)]
        Events Events { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x65767473)] get; }
        [DispId(0x45764c73)]
        EventListeners EventListeners { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x45764c73)] get; }
    }
}
