/*
 * Exposes a path object through IDispatch. Its points can be read whole through EntirePath or one
 * at a time through the PathPoints collection, which hands out PathPoint objects whose Parent is
 * typed back to this interface. Delete and Reverse return nothing, so their effect can only be
 * seen by rereading the properties afterward.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
    /// <summary>
    /// The dispatch flag means calls resolve by DispId at run time, so a wrong DispId shows up only
    /// when that member is called, not at compile time.
    /// </summary>
    [Guid("496f0bd6-7834-11d2-aaf0-00c04fa37726")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface Path
    {
        /// <summary>
        /// Delete takes no arguments and returns void, so after calling it this reference should
        /// not be used for further reads unless the host is known to keep it valid.
        /// </summary>
        [DispId(1684368495)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void Delete();

        /// <summary>
        /// Reverse also returns nothing; to see its effect, read PathPoints or EntirePath again.
        /// </summary>
        [DispId(1919252082)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void Reverse();

        [DispId(1698776396)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([MarshalAs(UnmanagedType.BStr)] [In] string EventType, [MarshalAs(UnmanagedType.Struct)] [In] object Handler, [In] bool Captures = false);

        [DispId(1699890508)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool RemoveEventListener([MarshalAs(UnmanagedType.BStr)] [In] string EventType, [MarshalAs(UnmanagedType.Struct)] [In] object Handler, [In] bool Captures = false);

        /// <summary>
        /// The enum crosses as an integer, so a value the host sends that has no named member of
        /// idPathType still arrives as a plain enum value.
        /// </summary>
        [DispId(1886681456)]
        idPathType PathType
        {
            [DispId(1886681456)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
            [DispId(1886681456)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In]
            set;
        }

        /// <summary>
        /// EntirePath is a VARIANT whose shape the host decides, so code that reads it must check
        /// the runtime type before casting, and code that sets it must pass a value the host
        /// accepts.
        /// </summary>
        [DispId(1886155636)]
        object EntirePath
        {
            [DispId(1886155636)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1886155636)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            set;
        }

        [DispId(1885434469)]
        object Parent
        {
            [DispId(1885434469)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Index can only be read; it is set by the host, not by this wrapper.
        /// </summary>
        [DispId(1885955192)]
        int Index
        {
            [DispId(1885955192)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }

        /// <summary>
        /// The collection comes back as an interface pointer, so enumerating and indexing it go
        /// through the PathPoints dispatch interface.
        /// </summary>
        [DispId(1886286963)]
        PathPoints PathPoints
        {
            [DispId(1886286963)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1702261875)]
        Events Events
        {
            [DispId(1702261875)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1165380723)]
        EventListeners EventListeners
        {
            [DispId(1165380723)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
