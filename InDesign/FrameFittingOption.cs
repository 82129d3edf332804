/*
 * Exposes the crop, alignment and auto-fit settings of a COM object through a dispatch interface,
 * along with event listener registration and its parent. Each property get and set is a separate
 * Invoke call to the COM object using the property's DispId, and nothing is cached on the managed
 * side.
 */
namespace InDesign
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType((short) 2), Guid("21EC2086-4911-4879-B8DE-A7049C96C769")]
    public interface FrameFittingOption
    {
        /// <summary>
        /// Handler travels as a VARIANT, so the COM object decides which handler types it accepts;
        /// Captures defaults to false when omitted.
        /// </summary>
        [DispId(0x6541454c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);
        /// <summary>
        /// Takes the same three arguments as AddEventListener and returns the COM object's bool
        /// result.
        /// </summary>
        [DispId(0x6552454c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);

        [DispId(0x66636166)]
        bool AutoFit { [DispId(0x66636166), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x66636166), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Crop values are VARIANTs: a read returns a boxed value whose runtime type comes from the
        /// COM object, so check that type before casting, and a write accepts anything the interop
        /// layer can turn into a VARIANT.
        /// </summary>
        [DispId(0x66637262)]
        object BottomCrop { [DispId(0x66637262), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x66637262), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x6663726c)]
        object LeftCrop { [DispId(0x6663726c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x6663726c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// Enum properties pass as their underlying integers, and C# does not range-check them, so
        /// an integer cast to idAnchorPoint outside its members is still sent.
        /// </summary>
        [DispId(0x66616c6e)]
        idAnchorPoint FittingAlignment { [DispId(0x66616c6e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x66616c6e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x66666974)]
        idEmptyFrameFittingOptions FittingOnEmptyFrame { [DispId(0x66666974), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x66666974), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x66637272)]
        object RightCrop { [DispId(0x66637272), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x66637272), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x66637274)]
        object TopCrop { [DispId(0x66637274), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x66637274), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// Events, Parent and EventListeners have only getters, so they are read-only from managed
        /// code.
        /// </summary>
        [DispId(0x65767473)]
        Events Events { [DispId(0x65767473), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Parent comes back as a VARIANT, so the caller learns its concrete type only at run time.
        /// </summary>
        [DispId(0x70617265)]
        object Parent { [DispId(0x70617265), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x45764c73)]
        EventListeners EventListeners { [DispId(0x45764c73), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
