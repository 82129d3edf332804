/*
 * Declares a late-bound COM view of a pasteboard preference object in the host application. Every
 * call goes through IDispatch by its DispId, so the numeric ids decide which host member runs; the
 * C# names and member order do not. Four settings cross as VARIANTs and one as a bool, and each of
 * these can be read and written, while Parent, Events and EventListeners can only be read.
 * AddEventListener and RemoveEventListener take the same three arguments in the same order, so
 * code that unregisters can pass back exactly what it registered.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
    /// <summary>
    /// The Guid together with ComImport lets the runtime cast a host object to this interface.
    /// InterfaceIsIDispatch means no vtable layout is assumed, so members can be added or reordered
    /// here without shifting any call.
    /// </summary>
    [Guid("fd8bfe64-6bbb-4381-8f4c-d434627ca358")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface PasteboardPreference
    {
        /// <summary>
        /// Handler is marshalled as a VARIANT, so the handler object travels wrapped rather than as
        /// a typed interface. Captures defaults to false when the caller leaves it out, and the
        /// listener comes back as an interface pointer.
        /// </summary>
        [DispId(1698776396)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([MarshalAs(UnmanagedType.BStr)] [In] string EventType, [MarshalAs(UnmanagedType.Struct)] [In] object Handler, [In] bool Captures = false);

        [DispId(1699890508)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool RemoveEventListener([MarshalAs(UnmanagedType.BStr)] [In] string EventType, [MarshalAs(UnmanagedType.Struct)] [In] object Handler, [In] bool Captures = false);

        /// <summary>
        /// Typed as object because the value crosses as a VARIANT in both directions, so code that
        /// reads it must check the runtime type before casting.
        /// </summary>
        [DispId(1346530663)]
        object PasteboardMargins
        {
            [DispId(1346530663)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            // The getter and setter share one DispId; IDispatch tells them apart by the call kind,
            // property get versus property put.
            [DispId(1346530663)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            set;
        }

        [DispId(1346527851)]
        object PreviewBackgroundColor
        {
            [DispId(1346527851)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1346527851)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            set;
        }

        [DispId(1346527843)]
        object BleedGuideColor
        {
            [DispId(1346527843)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1346527843)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            set;
        }

        [DispId(1346532195)]
        object SlugGuideColor
        {
            [DispId(1346532195)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1346532195)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            set;
        }

        /// <summary>
        /// A plain bool needs no MarshalAs here, since a dispatch call carries it as a VARIANT
        /// boolean.
        /// </summary>
        [DispId(1347253347)]
        bool MatchPreviewBackgroundToThemeColor
        {
            [DispId(1347253347)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
            [DispId(1347253347)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In]
            set;
        }

        /// <summary>
        /// The getter is the only accessor, and the result is left as object, unlike
        /// PathPoint.Parent, which is typed as Path, so callers must test what comes back.
        /// </summary>
        [DispId(1885434469)]
        object Parent
        {
            [DispId(1885434469)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Events and EventListeners have only getters and return interface pointers, so the
        /// collections they return are read through their own dispatch interfaces.
        /// </summary>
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
