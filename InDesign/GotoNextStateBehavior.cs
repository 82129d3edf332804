/*
 * Declares the COM dispatch interface for one behavior object whose Parent is typed as a Button
 * and which holds a MultiStateObject reference. The runtime implements every member and dispatches
 * each call by its DispId. Name carries DispId 0 and is also named by DefaultMember, so both COM
 * late binding and .NET reflection treat it as the default member. Apart from
 * AssociatedMultiStateObject and LoopsToNextOrPrevious, the members are label storage, event
 * listener registration, an enable flag, a trigger event, identity and parent.
 * GotoNextViewBehavior declares these members with the same DispIds.
 */
namespace InDesign
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    [Guid("798584C3-6D08-4B9E-A506-93D89B68843A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Name")]
    [ComImport]
    public interface GotoNextStateBehavior
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x64656C6F)]
        void Delete();
        /// <summary>
        /// Stores Value under Key as a string label on the object, and ExtractLabel called with the
        /// same Key reads it back. Both strings cross the boundary as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x696E4C62)]
        void InsertLabel([In, MarshalAs(UnmanagedType.BStr)] string Key, [MarshalAs(UnmanagedType.BStr), In] string Value);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x65784C62)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string ExtractLabel([MarshalAs(UnmanagedType.BStr), In] string Key);
        /// <summary>
        /// Handler crosses as a VARIANT, so it may be any value a VARIANT can carry. Captures is
        /// optional, and C# callers that omit it pass false. RemoveEventListener takes the same
        /// three arguments and reports its outcome as a bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6541454C)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        EventListener AddEventListener([MarshalAs(UnmanagedType.BStr), In] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6552454C)]
        bool RemoveEventListener([MarshalAs(UnmanagedType.BStr), In] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);
        [DispId(0x676D736F)]
        MultiStateObject AssociatedMultiStateObject { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x676D736F), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x676D736F)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x67736C70)]
        bool LoopsToNextOrPrevious { [DispId(0x67736C70), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x67736C70), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0)]
        string Name { [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x656E6268)]
        bool EnableBehavior { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x656E6268)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x656E6268)] [param: In] set; }
        /// <summary>
        /// Typed as the idBehaviorEvents enum, so the value crosses the COM boundary as that enum's
        /// underlying integer rather than as a VARIANT.
        /// </summary>
        [DispId(0x42657674)]
        idBehaviorEvents BehaviorEvent { [DispId(0x42657674), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x42657674)] [param: In] set; }
        [DispId(0x49442020)]
        int Id { [DispId(0x49442020), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0x70746167)]
        string Label { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70746167)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70746167)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Parent is typed as Button here, unlike the VARIANT Parent on GotoNextViewBehavior, so
        /// the interop layer hands back a Button interface directly.
        /// </summary>
        [DispId(0x70617265)]
        Button Parent { [DispId(0x70617265), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Id and Index are read-only ints. The owning collection's ItemByID takes the Id value.
        /// </summary>
        [DispId(0x70696478)]
        int Index { [DispId(0x70696478), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0x65767473)]
        Events Events { [DispId(0x65767473), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x45764C73)]
        EventListeners EventListeners { [DispId(0x45764C73), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
