namespace InDesign
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("2FFEDEB5-0697-4915-B9C9-D4F853179344"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface XMLInstruction
    {
        /// <summary>
        /// To is passed as the enum's integer value. Reference is optional with no default, so
        /// omitting it sends a missing-argument VARIANT and leaves the choice to the host.
        /// </summary>
        [DispId(0x6d6f7665)]
        [return: MarshalAs(UnmanagedType.Interface)]
        XMLInstruction Move([In] idLocationOptions To, [In, MarshalAs(UnmanagedType.Struct), Optional] object Reference);
        /// <summary>
        /// Takes no arguments. The result is typed as this same interface, so it can be used at
        /// once without a cast.
        /// </summary>
        [DispId(0x64757065)]
        [return: MarshalAs(UnmanagedType.Interface)]
        XMLInstruction Duplicate();
        [DispId(0x64656c6f)]
        void Delete();
        /// <summary>
        /// This is a C# default value, not a bare Optional. Omitting ExistingSelection therefore
        /// sends idReplaceWith rather than a missing-argument VARIANT.
        /// </summary>
        [DispId(0x73656c74)]
        void Select([In] idSelectionOptions ExistingSelection = idSelectionOptions.idReplaceWith);
        [DispId(0x6541454c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [MarshalAs(UnmanagedType.Struct), In] object Handler, [Optional, DefaultParameterValue(false), In] bool Captures);
        [DispId(0x6552454c)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [MarshalAs(UnmanagedType.Struct), In] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);

        [DispId(0x53546f66)]
        InsertionPoint StoryOffset { [DispId(0x53546f66), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Both directions marshal as BSTR. Target and Data match the first two arguments of
        /// XMLInstructions.Add.
        /// </summary>
        [DispId(0x58747267)]
        string Target { [DispId(0x58747267), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x58747267), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x58647461)]
        string Data { [DispId(0x58647461), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x58647461), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Read-only integer. XMLInstructions.ItemByID takes a value of this kind, while Index
        /// below is a separate read-only integer.
        /// </summary>
        [DispId(0x49442020)]
        int Id { [DispId(0x49442020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x70617265)]
        object Parent { [DispId(0x70617265), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(0x70696478)]
        int Index { [DispId(0x70696478), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x65767473)]
        Events Events { [DispId(0x65767473), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x45764c73)]
        EventListeners EventListeners { [DispId(0x45764c73), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
