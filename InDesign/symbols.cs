/*
 * Declares managed views of a COM automation host's document-event object and the string names of
 * the events it raises. The DocumentEvent interface is bound late: each call goes through
 * IDispatch with the DispId on the member, so the host picks the member by that number, not by its
 * name or its position in the interface. The two abstract classes hold only string constants,
 * grouping event names that callers can compare with the EventType text of an event they receive.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
    #region DocumentEvent
    /// <summary>
    /// The Guid is the interface id COM uses when the runtime asks an object for this interface. It
    /// and every DispId below must match what the host exposes, or casts and calls on a returned
    /// object fail at run time.
    /// </summary>
    [ComImport, Guid("3CD4BFBC-34A9-4BF0-8E36-F84C135A2D5D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DocumentEvent
    {
        /// <summary>
        /// Takes no arguments and returns nothing, so the DispId alone decides which host method
        /// runs.
        /// </summary>
        [DispId(1699968080), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void StopPropagation();
        [DispId(1699770948), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PreventDefault();
        /// <summary>
        /// UserInteractionLevel is the only property here with a setter; every other member is
        /// read-only. The property and both accessors share one DispId, and IDispatch tells a read
        /// from a write by the kind of invoke, not by a second number.
        /// </summary>
        [DispId(1430864227)]
        idUserInteractionLevels UserInteractionLevel
        {
            [DispId(1430864227), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            // The In attribute marks the new value as passed one way, from the caller to the host.
            [DispId(1430864227), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(1718509933)]
        string FullName
        {
            // The host returns a COM BSTR, which the marshaler turns into a managed string.
            // EventType below is marshaled the same way.
            [DispId(1718509933), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1883600468)]
        string EventType
        {
            [DispId(1883600468), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Target and CurrentTarget arrive as IDispatch objects typed only as object. A caller must
        /// cast them to a known COM interface or use late binding before it can reach their
        /// members.
        /// </summary>
        [DispId(1484026471)]
        object Target
        {
            [DispId(1484026471), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(1883469170)]
        object CurrentTarget
        {
            [DispId(1883469170), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// The phase comes back as a value of the idEventPhases enumeration.
        /// </summary>
        [DispId(1883600464)]
        idEventPhases EventPhase
        {
            [DispId(1883600464), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1883403635)]
        bool Bubbles
        {
            [DispId(1883403635), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1883464046)]
        bool Cancelable
        {
            [DispId(1883464046), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The host supplies a COM date value, which the marshaler converts to a DateTime.
        /// </summary>
        [DispId(1884580205)]
        DateTime TimeStamp
        {
            [DispId(1884580205), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1884312432)]
        bool PropagationStopped
        {
            [DispId(1884312432), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1883525234)]
        bool DefaultPrevented
        {
            [DispId(1883525234), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1229201440)]
        int Id
        {
            [DispId(1229201440), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Parent is marshaled as a VARIANT, so its runtime type depends on what the host returns.
        /// Callers should test that type before casting.
        /// </summary>
        [DispId(1885434469)]
        object Parent
        {
            [DispId(1885434469), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// Id and Index are plain 32-bit integers read from the host, and nothing on this side
        /// checks their range.
        /// </summary>
        [DispId(1885955192)]
        int Index
        {
            [DispId(1885955192), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// The class is abstract and has only const members, so it is never instantiated and serves as
    /// a named group of event-name strings. C# copies const values into calling code at compile
    /// time, so other assemblies see a changed string here only after they are rebuilt.
    /// </summary>
    public abstract class DocumentEventEvents
    {
        [MarshalAs(UnmanagedType.BStr)]
        public const string idBeforeNew = "beforeNew";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idAfterNew = "afterNew";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idBeforeOpen = "beforeOpen";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idAfterOpen = "afterOpen";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idBeforeSave = "beforeSave";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idAfterSave = "afterSave";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idBeforeSaveAs = "beforeSaveAs";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idAfterSaveAs = "afterSaveAs";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idBeforeSaveACopy = "beforeSaveACopy";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idAfterSaveACopy = "afterSaveACopy";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idBeforeRevert = "beforeRevert";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idAfterRevert = "afterRevert";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idBeforeClose = "beforeClose";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idAfterClose = "afterClose";
    }

    /// <summary>
    /// This class overlaps DocumentEventEvents, and any name defined in both carries the identical
    /// string, so either constant matches the same event. It adds names for print, link, export,
    /// import and activation events. It holds beforeClose but not afterClose, beforeNew or
    /// beforeOpen.
    /// </summary>
    public abstract class DocumentEvents
    {
        [MarshalAs(UnmanagedType.BStr)]
        public const string idBeforePrint = "beforePrint";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idAfterPrint = "afterPrint";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idAfterLinksChanged = "afterLinksChanged";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idAfterNew = "afterNew";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idAfterOpen = "afterOpen";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idBeforeSave = "beforeSave";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idAfterSave = "afterSave";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idBeforeSaveAs = "beforeSaveAs";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idAfterSaveAs = "afterSaveAs";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idBeforeSaveACopy = "beforeSaveACopy";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idAfterSaveACopy = "afterSaveACopy";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idBeforeRevert = "beforeRevert";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idAfterRevert = "afterRevert";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idBeforeClose = "beforeClose";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idBeforeExport = "beforeExport";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idAfterExport = "afterExport";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idFailedExport = "failedExport";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idBeforeImport = "beforeImport";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idAfterImport = "afterImport";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idBeforeDeactivate = "beforeDeactivate";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idAfterActivate = "afterActivate";
    }
    #endregion
}
