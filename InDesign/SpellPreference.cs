/*
 * Declares a late-bound COM dispatch interface for spell-checking preferences: boolean switches
 * for dynamic checking and for each kind of check, color values for marking each kind of problem,
 * and access to the parent application and the event objects. No member has a managed body. The
 * runtime forwards each call to the underlying COM object through IDispatch, looking the member up
 * by its DispId, so every id must match the COM type's dispatch ids.
 */
namespace InDesign
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because the interface is IDispatch-based, calls are routed by dispatch id rather than by
    /// vtable slot, so the order of members here does not affect binding.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("AB3EA327-FA8A-438B-B76A-41B2A49E2D62")]
    public interface SpellPreference
    {
        /// <summary>
        /// The handler is passed as a VARIANT, and Captures defaults to false when the caller omits
        /// it; the result is returned as an EventListener interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6541454c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        /// <summary>
        /// Takes the same three arguments as AddEventListener, with Captures again defaulting to
        /// false, and returns the bool reported by the COM object.
        /// </summary>
        [DispId(0x6552454c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

        /// <summary>
        /// The getter and setter share one DispId, so reading is a property-get and writing a
        /// property-put on the same dispatch member.
        /// </summary>
        [DispId(0x70647363)]
        bool DynamicSpellCheck { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70647363)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70647363)] [param: In] set; }

        /// <summary>
        /// Colors are typed object and marshaled as VARIANT, so the interface does no conversion;
        /// callers must cast the getter's result and pass a value the COM side accepts.
        /// </summary>
        [DispId(0x706d7769)]
        object MisspelledWordColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x706d7769)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x706d7769)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x70727769)]
        object RepeatedWordColor { [param: MarshalAs(UnmanagedType.Struct), In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70727769)] set; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70727769)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(0x70757769)]
        object UncapitalizedWordColor { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70757769)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70757769)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x70757369)]
        object UncapitalizedSentenceColor { [param: MarshalAs(UnmanagedType.Struct), In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70757369)] set; [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70757369)] get; }

        /// <summary>
        /// These boolean switches, like DynamicSpellCheck, are each read and written through a
        /// single dispatch id shared by get and set.
        /// </summary>
        [DispId(0x70636d77)]
        bool CheckMisspelledWords { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70636d77)] [param: In] set; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70636d77)] get; }

        [DispId(0x70637277)]
        bool CheckRepeatedWords { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70637277)] [param: In] set; [DispId(0x70637277), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        [DispId(0x70636377)]
        bool CheckCapitalizedWords { [param: In] [DispId(0x70636377), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70636377)] get; }

        [DispId(0x70636373)]
        bool CheckCapitalizedSentences { [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70636373)] set; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70636373)] get; }

        /// <summary>
        /// Parent, Events and EventListeners expose only getters, each returning an interface
        /// pointer, so assigning to them will not compile.
        /// </summary>
        [DispId(0x70617265)]
        Application Parent { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x70617265), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        [DispId(0x65767473)]
        Events Events { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x65767473)] get; }

        [DispId(0x45764c73)]
        EventListeners EventListeners { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x45764c73)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
