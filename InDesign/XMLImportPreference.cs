/*
 * Declares the late-bound COM dispatch interface that managed code uses to read and write XML
 * import settings on a host object. No member has a managed body. The runtime forwards each call
 * to IDispatch::Invoke with the member's DispId, and a property's getter and setter share one
 * DispId, so changing either accessor's number alone breaks that property. Strings cross as BSTRs,
 * object-typed values as VARIANTs, and interface-typed results as COM interface pointers.
 */
namespace InDesign
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid identifies the interface to QueryInterface. Because of InterfaceIsIDispatch, no
    /// vtable layout is assumed, so only the DispIds matter and member order does not.
    /// </summary>
    [ComImport, Guid("83B3674C-FBF7-4F30-80D5-3C8CEFCB91F6"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface XMLImportPreference
    {
        /// <summary>
        /// Handler is sent as a VARIANT, so any COM-visible object can be passed. Captures is
        /// optional, and false is sent when the caller omits it. The result arrives as an interface
        /// pointer typed EventListener.
        /// </summary>
        [DispId(0x6541454c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [MarshalAs(UnmanagedType.Struct), In] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);
        /// <summary>
        /// Takes the same three arguments as AddEventListener, with Captures again defaulting to
        /// false, and returns the host's bool result.
        /// </summary>
        [DispId(0x6552454c)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);

        /// <summary>
        /// Plain flag: the runtime converts between the managed bool and the VARIANT_BOOL carried
        /// by the dispatch call. The flags below work the same way.
        /// </summary>
        [DispId(0x5869636c)]
        bool CreateLinkToXML { [DispId(0x5869636c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x5869636c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x584d7274)]
        bool RepeatTextElements { [DispId(0x584d7274), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x584d7274), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x5874616c)]
        bool IgnoreUnmatchedIncoming { [DispId(0x5874616c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x5874616c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x58746974)]
        bool ImportTextIntoTables { [DispId(0x58746974), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x58746974), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x58697773)]
        bool IgnoreWhitespace { [DispId(0x58697773), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x58697773), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x58746172)]
        bool RemoveUnmatchedExisting { [DispId(0x58746172), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x58746172), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x58697473)]
        bool ImportToSelected { [DispId(0x58697473), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x58697473), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Unlike the neighbouring flags, this setting is an idXMLImportStyles enum value, passed
        /// to the host as its underlying integer.
        /// </summary>
        [DispId(0x584d6973)]
        idXMLImportStyles ImportStyle { [DispId(0x584d6973), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x584d6973), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x58616c74)]
        bool AllowTransform { [DispId(0x58616c74), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x58616c74), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Typed object and marshaled as a VARIANT, so the getter can return whatever variant type
        /// the host holds. Callers must check the runtime type before casting.
        /// </summary>
        [DispId(0x5874666e)]
        object TransformFilename { [DispId(0x5874666e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x5874666e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// Also a VARIANT, so a managed value goes through VARIANT conversion on set. For example,
        /// an object[] becomes a SAFEARRAY of VARIANTs.
        /// </summary>
        [DispId(0x58697370)]
        object TransformParameters { [DispId(0x58697370), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x58697370), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x58696374)]
        bool ImportCALSTables { [DispId(0x58696374), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x58696374), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Read-only, since only a getter is declared. The value comes back as an object-typed
        /// VARIANT, so its concrete interface must be found by casting.
        /// </summary>
        [DispId(0x70617265)]
        object Parent { [DispId(0x70617265), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// Read-only interface pointer. The same DispId is used for Events on XMLInstruction, as
        /// are those for EventListeners, Parent and the listener methods.
        /// </summary>
        [DispId(0x65767473)]
        Events Events { [DispId(0x65767473), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x45764c73)]
        EventListeners EventListeners { [DispId(0x45764c73), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
