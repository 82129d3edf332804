/*
 * Declares the COM dispatch interface for a behavior object that carries a zoom setting, with Name
 * as its default member through both DispId 0 and DefaultMember. The runtime implements each
 * member by dispatching on its DispId. Apart from ZoomSetting, its members share DispIds and
 * signatures with GotoNextStateBehavior. The one difference is Parent, which is an untyped VARIANT
 * here rather than a Button.
 */
namespace InDesign
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    [Guid("E607E3AC-6F3E-4C85-8E6C-E8ED9395EE53")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Name")]
    [ComImport]
    public interface GotoNextViewBehavior
    {
        [DispId(0x64656C6F)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// Label strings go as BSTRs. ExtractLabel reads back the value that InsertLabel stored
        /// under the same Key.
        /// </summary>
        [DispId(0x696E4C62)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InsertLabel([MarshalAs(UnmanagedType.BStr), In] string Key, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(0x65784C62)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string ExtractLabel([MarshalAs(UnmanagedType.BStr), In] string Key);
        /// <summary>
        /// Captures is marked Optional with a default of false, so C# callers may leave it out.
        /// Handler is passed as a VARIANT.
        /// </summary>
        [DispId(0x6541454C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);
        [DispId(0x6552454C)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);
        /// <summary>
        /// Read-write and typed as the idGoToZoomOptions enum, so the getter and setter exchange
        /// that enum's values with the host.
        /// </summary>
        [DispId(0x67747A6D)]
        idGoToZoomOptions ZoomSetting { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x67747A6D)] get; [DispId(0x67747A6D), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Read-only. Because DispId 0 is the default member, late-bound access to the object
        /// without a member name resolves here.
        /// </summary>
        [DispId(0)]
        string Name { [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x656E6268)]
        bool EnableBehavior { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x656E6268)] get; [DispId(0x656E6268), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x42657674)]
        idBehaviorEvents BehaviorEvent { [DispId(0x42657674), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x42657674), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x49442020)]
        int Id { [DispId(0x49442020), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0x70746167)]
        string Label { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x70746167), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70746167)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Marshaled as a VARIANT, so the getter returns whatever object the host supplies as the
        /// parent. Callers must test its runtime type before casting.
        /// </summary>
        [DispId(0x70617265)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70617265)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x70696478)]
        int Index { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70696478)] get; }
        [DispId(0x65767473)]
        Events Events { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x65767473)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only getter returning an interface pointer. Like Events, it has no setter, so the
        /// collection cannot be replaced from C#.
        /// </summary>
        [DispId(0x45764C73)]
        EventListeners EventListeners { [DispId(0x45764C73), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
