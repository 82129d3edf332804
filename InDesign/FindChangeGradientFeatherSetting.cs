/*
 * Gives managed code late-bound COM access to a find/change gradient-feather setting: seven
 * read/write values, a parent, a stop collection, and adding or removing event listeners. Every
 * settable value here is typed object and marshaled as a VARIANT, unlike the boolean flags of the
 * glyph options interface. Readers must therefore test the runtime type of what comes back, and
 * writers must pass a value the server accepts. Calls go through IDispatch by DispId, with each
 * getter and setter sharing one ID. The runtime supplies all member bodies.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace InDesign {
  [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("7AC3C41B-9150-4DDE-982A-4EFB0C68E4E0")]
  public interface FindChangeGradientFeatherSetting {
    /// <summary>
    /// The same signature and DispId as AddEventListener on the glyph options interface, so one
    /// piece of handler-registration code can serve both.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1698776396)]
    EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);
    /// <summary>
    /// Takes the same arguments and defaults as AddEventListener and returns the server's boolean
    /// result.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1699890508)]
    bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);
    /// <summary>
    /// Applied and every value after it is declared as object rather than a numeric or enum type,
    /// so a getter can return any VARIANT content. Check its type before casting.
    /// </summary>
    [DispId(2020627822)]
    object Applied { [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2020627822)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2020627822)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
    [DispId(1735550068)]
    object Type { [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1735550068)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1735550068)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
    /// <summary>
    /// Angle and Length each have their own DispId and are read and written separately from the
    /// Hilite values further down.
    /// </summary>
    [DispId(1768833390)]
    object Angle { [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1768833390)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1768833390)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
    [DispId(1818586727)]
    object Length { [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1818586727)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1818586727)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
    /// <summary>
    /// GradientStart, HiliteAngle and HiliteLength have consecutive DispIds, but the interface does
    /// not link them. Each is set and read on its own call.
    /// </summary>
    [DispId(2020627832)]
    object GradientStart { [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2020627832)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2020627832)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
    [DispId(2020627833)]
    object HiliteAngle { [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2020627833)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2020627833)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
    [DispId(2020627834)]
    object HiliteLength { [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2020627834)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2020627834)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
    /// <summary>
    /// Here Parent is object marshaled as a VARIANT, not a typed interface as on the glyph options
    /// interface, so the caller must inspect it to learn what kind of owner it got.
    /// </summary>
    [DispId(1885434469)]
    object Parent { [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885434469)] get; }
    /// <summary>
    /// Getter only. It returns an interface pointer wrapped as OpacityGradientStops, and the
    /// property itself cannot be replaced through this interface.
    /// </summary>
    [DispId(2020626799)]
    OpacityGradientStops OpacityGradientStops { [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2020626799)] get; }
    /// <summary>
    /// Read-only, as is EventListeners below. Both return interface pointers wrapped in the named
    /// types, and they share DispIds with the matching members of the glyph options interface.
    /// </summary>
    [DispId(1702261875)]
    Events Events { [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1702261875)] get; }
    [DispId(1165380723)]
    EventListeners EventListeners { [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1165380723)] get; }
  }
}
