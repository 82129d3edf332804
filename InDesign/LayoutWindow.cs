/*
 * Declares a late-bound COM view of a layout window in the host application, along with the
 * event-name strings its listener methods accept. The host does all the work: each call goes
 * through IDispatch and is looked up by its DispId, not by a vtable slot. Callers get a
 * LayoutWindow from elsewhere, such as by casting an item of the LayoutWindows collection. They
 * then read or set its properties, call its window commands, or register handlers through
 * AddEventListener using a LayoutWindowEvents name.
 */
namespace InDesign
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means .NET never implements this interface; the runtime binds it to the COM object
    /// with this IID. InterfaceType 2 is InterfaceIsIDispatch, so every member is invoked by
    /// DispId, and changing the Guid or any DispId breaks binding. DefaultMember points at Name,
    /// which also carries DispId 0.
    /// </summary>
    [ComImport, Guid("240D537B-9336-4501-99A2-14812D15A9D3"), DefaultMember("Name"), InterfaceType((short) 2)]
    public interface LayoutWindow
    {
        /// <summary>
        /// The idZoomOptions value crosses to the host as its underlying integer.
        /// </summary>
        [DispId(2053993583), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void Zoom([In] idZoomOptions Given);
        /// <summary>
        /// SelectableItems is marshalled as a VARIANT, so the host decides which item types it
        /// accepts. When ExistingSelection is omitted, idReplaceWith is compiled into the call site
        /// as a C# default value.
        /// </summary>
        [DispId(0x73656c74), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void Select([MarshalAs(UnmanagedType.Struct), In] object SelectableItems, [In] idSelectionOptions ExistingSelection = idSelectionOptions.idReplaceWith);
        /// <summary>
        /// Close and the following window commands take no arguments, return nothing, and are each
        /// a single dispatch call to the host.
        /// </summary>
        [DispId(0x636c6f73), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void Close();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x6d617869)]
        void Maximize();
        [DispId(0x6d696e69), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void Minimize();
        [DispId(0x72737472), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void Restore();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x62746672)]
        void BringToFront();
        /// <summary>
        /// EventType is sent as a BSTR and is meant to be one of the LayoutWindowEvents constants.
        /// Handler goes as a VARIANT, and Captures defaults to false when omitted. The host's
        /// listener comes back as an EventListener interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x6541454c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([MarshalAs(UnmanagedType.BStr), In] string EventType, [MarshalAs(UnmanagedType.Struct), In] object Handler, [In] bool Captures = false);
        /// <summary>
        /// Takes the same three arguments as AddEventListener and reports the host's outcome as a
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x6552454c)]
        bool RemoveEventListener([MarshalAs(UnmanagedType.BStr), In] string EventType, [MarshalAs(UnmanagedType.Struct), In] object Handler, [In] bool Captures = false);

        /// <summary>
        /// The getter and setter share one DispId because IDispatch tells reads from writes by
        /// invoke kind. Both accessors of every property here must therefore keep matching ids.
        /// </summary>
        bool OverprintPreview { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x78704f50)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x78704f50)] set; }

        /// <summary>
        /// The profile name is marshalled as a BSTR in both directions.
        /// </summary>
        string ProofingProfile { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x57437070)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x57437070)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        idProofingType ProofingType { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x57437074)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x57437074)] set; }

        bool SimulateInkBlack { [DispId(0x57437062), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [DispId(0x57437062), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

        bool SimulatePaperWhite { [DispId(0x57437077), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [DispId(0x57437077), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

        bool PreserveColorNumbers { [DispId(0x5270436e), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [DispId(0x5270436e), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

        idViewDisplaySettings ViewDisplaySetting { [DispId(0x70447370), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x70447370)] set; }

        /// <summary>
        /// Typed object and marshalled as a VARIANT, so the runtime type of the value is known only
        /// after the host returns it.
        /// </summary>
        object TransformReferencePoint { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x72706e74)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x72706e74)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// ActiveLayer and ActiveSpread are untyped VARIANTs and need a runtime cast before use,
        /// whereas ActivePage comes back already typed as Page.
        /// </summary>
        object ActiveLayer { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x7061636c)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x7061636c), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        double ZoomPercentage { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x7a6f6f6d)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x7a6f6f6d)] set; }

        object ActiveSpread { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x70616373)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x70616373), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        Page ActivePage { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x70616370)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x70616370), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        idScreenModeOptions ScreenMode { [DispId(0x736d7072), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; [DispId(0x736d7072), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] set; }

        object Selection { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x73656c65)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x73656c65), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// DispId 0 makes Name the dispatch default value, which matches the DefaultMember
        /// attribute on the interface. There is no setter, so it is read-only.
        /// </summary>
        [DispId(0)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Bounds travels as a VARIANT both ways, so its shape is whatever the host produces or
        /// accepts.
        /// </summary>
        object Bounds { [DispId(0x70626e64), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x70626e64)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        object SelectionKeyObject { [DispId(0x73656c6b), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x73656c6b), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// Parent, Index, Events and EventListeners have getters only and cannot be assigned from
        /// .NET.
        /// </summary>
        Document Parent { [DispId(0x70617265), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        int Index { [DispId(0x70696478), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] get; }

        Events Events { [DispId(0x65767473), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        EventListeners EventListeners { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x45764c73)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Holds only constants and is abstract, so it is used by type name and never instantiated.
    /// Because these are const fields, their strings are copied into calling assemblies at compile
    /// time, and changing one requires recompiling those callers.
    /// </summary>
    public abstract class LayoutWindowEvents
    {
        [MarshalAs(UnmanagedType.BStr)]
        public const string idAfterActivate = "afterActivate";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idAfterAttributeChanged = "afterAttributeChanged";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idAfterClose = "afterClose";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idAfterOpen = "afterOpen";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idAfterSelectionAttributeChanged = "afterSelectionAttributeChanged";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idAfterSelectionChanged = "afterSelectionChanged";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idBeforeClose = "beforeClose";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idBeforeDeactivate = "beforeDeactivate";
    }
}
