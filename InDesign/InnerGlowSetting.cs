/*
 * Declares the dispatch interface for an inner glow effect setting on an external automation
 * object. Through it .NET code can read and set the Applied flag, blend mode, opacity, noise,
 * effect color, technique, spread, size and source. Every property except Parent, Events and
 * EventListeners has both a getter and a setter. Each access is a separate IDispatch call chosen
 * by DispId. Event listeners are added and removed with the same argument pattern as on Ink.
 */
namespace InDesign
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("8148D6C4-29D3-47E5-870D-749F36E2EC4F"), InterfaceType((short) 2)]
    public interface InnerGlowSetting
    {
        /// <summary>
        /// The Handler VARIANT and the optional Captures flag, which defaults to false, are
        /// marshaled as they are on Ink.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x6541454C), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6552454C)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);
        [DispId(0x7870556E)]
        bool Applied { [DispId(0x7870556E), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x7870556E), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// BlendMode, Technique and Source are enums from this namespace, passed across as their
        /// underlying integers with no range check on the .NET side.
        /// </summary>
        [DispId(0x7870426D)]
        idBlendMode BlendMode { [DispId(0x7870426D), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x7870426D), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Opacity, Noise and Spread are plain doubles sent unchanged; this declaration sets no
        /// range on them.
        /// </summary>
        [DispId(0x7870426F)]
        double Opacity { [DispId(0x7870426F), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x7870426F), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x65304435)]
        double Noise { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x65304435)] get; [DispId(0x65304435), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The setter accepts only an object typed as the Swatch interface, not a raw color value.
        /// </summary>
        [DispId(0x78705574)]
        Swatch EffectColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x78705574)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x78705574), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x7870556F)]
        idGlowTechnique Technique { [DispId(0x7870556F), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x7870556F), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x73707264)]
        double Spread { [DispId(0x73707264), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x73707264), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Unlike the double-typed Spread, Size is VARIANT-backed, so reads and writes go through
        /// object and the server decides its concrete type.
        /// </summary>
        [DispId(0x6473697A)]
        object Size { [DispId(0x6473697A), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x6473697A), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x686C7363)]
        idInnerGlowSource Source { [DispId(0x686C7363), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x686C7363), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Read-only, and returned as a VARIANT-backed object whose type callers must check before
        /// casting.
        /// </summary>
        [DispId(0x70617265)]
        object Parent { [DispId(0x70617265), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x65767473)]
        Events Events { [DispId(0x65767473), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x45764C73)]
        EventListeners EventListeners { [DispId(0x45764C73), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
