/*
 * Declares a late-bound COM dispatch interface that lets .NET code read and set the properties of
 * an ink object held by an external automation server, and attach event listeners to it. No member
 * has a C# body. The runtime's COM interop routes each call through IDispatch::Invoke using the
 * member's DispId, marshaling strings as BSTR and loosely typed object values as VARIANT. Events,
 * EventListeners and Parent return further COM objects, which tie this interface to other
 * interfaces of the same namespace.
 */
namespace InDesign
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceIsIDispatch makes every call dispatch-based, so the DispId selects what the server
    /// runs and the order of members does not. Changing a DispId silently targets a different
    /// member or fails at run time. DefaultMember names Name as the member used when a late-bound
    /// caller treats the object as a value.
    /// </summary>
    [DefaultMember("Name"), Guid("DC9C36DD-A297-4C81-85C0-6E203D13ADFC"), InterfaceType((short) 2)]
    [ComImport]
    public interface Ink
    {
        /// <summary>
        /// InsertLabel and ExtractLabel both take a BSTR key. A null C# string is marshaled as a
        /// null BSTR, and the server decides how to treat it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x696E4C62)]
        void InsertLabel([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// The result arrives as a BSTR, which interop converts to a managed string and frees.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x65784C62)][return: MarshalAs(UnmanagedType.BStr)]
        string ExtractLabel([In, MarshalAs(UnmanagedType.BStr)] string Key);
        /// <summary>
        /// Handler is marshaled as a VARIANT, so any object that fits in one can be passed.
        /// Captures is optional and defaults to false when omitted. The returned EventListener is
        /// an interop wrapper over a server-side object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6541454C)][return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);
        /// <summary>
        /// Takes the same three arguments as AddEventListener, including the optional Captures
        /// default of false, and reports its outcome as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6552454C)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);
        /// <summary>
        /// Only a getter is declared, so assigning to it fails to compile. The same holds for Name,
        /// Solidity, Id, Parent, Index, Events and EventListeners.
        /// </summary>
        [DispId(0x696E4950)]
        bool IsProcessInk { [DispId(0x696E4950), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispId 0 is the COM default-value id, which matches the DefaultMember attribute on the
        /// interface.
        /// </summary>
        [DispId(0)]
        string Name { [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x696E5364)]
        double Solidity { [DispId(0x696E5364), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The getter and setter share one DispId; the setter marshals the new value in as a BSTR.
        /// </summary>
        [DispId(0x696E4173)]
        string AliasInkName { [DispId(0x696E4173), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x696E4173), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x696E416E)]
        double Angle { [DispId(0x696E416E), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x696E416E), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x696E4350)]
        bool ConvertToProcess { [DispId(0x696E4350), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x696E4350), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x696E4672)]
        double Frequency { [DispId(0x696E4672), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x696E4672), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x696E4E44)]
        double NeutralDensity { [DispId(0x696E4E44), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x696E4E44), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x696E5049)]
        bool PrintInk { [DispId(0x696E5049), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x696E5049), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x696E506F)]
        int TrapOrder { [DispId(0x696E506F), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x696E506F), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Typed as the idInkTypes enum, which interop passes across as its underlying integer
        /// value, with no range check on the .NET side.
        /// </summary>
        [DispId(0x696E5470)]
        idInkTypes InkType { [DispId(0x696E5470), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x696E5470), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x49442020)]
        int Id { [DispId(0x49442020), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0x70746167)]
        string Label { [DispId(0x70746167), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x70746167), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Parent comes back as a VARIANT unwrapped to object, so its runtime type is not fixed
        /// here and callers must test it before casting.
        /// </summary>
        [DispId(0x70617265)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70617265)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x70696478)]
        int Index { [DispId(0x70696478), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Events and EventListeners return interfaces rather than values, so each access yields an
        /// interop wrapper over a server-side object.
        /// </summary>
        [DispId(0x65767473)]
        Events Events { [DispId(0x65767473), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x45764C73)]
        EventListeners EventListeners { [DispId(0x45764C73), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
