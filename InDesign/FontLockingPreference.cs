/*
 * Exposes, as an IDispatch-only COM interface, two Boolean preferences of the host application
 * that can be both read and written. It also carries the usual event-listener members and a typed
 * link back to the Application. Setting FontInputLocking or FontChangeLocking sends the new value
 * to the host through that property's DispId. Reading either one asks the host again, so no value
 * is held on the managed side.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign {

  /// <summary>
  /// Unlike Font, this interface declares no DefaultMember and no DispId(0) member, so late-bound
  /// callers get no default value from it.
  /// </summary>
  [Guid("4D163B2E-D758-4309-9B2F-9EEAFFA3C448")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [ComImport]
  public interface FontLockingPreference
  {
    // Methods:
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1698776396)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1699890508)]
    bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
    /// <summary>
    /// The getter and setter share one DispId and differ only in the kind of IDispatch call made.
    /// [param: In] marks the assigned value as passed into the host only.
    /// </summary>
    [DispId(1883662700)]
    bool FontInputLocking { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1883662700)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1883662700)] set; }
    [DispId(1883661164)]
    bool FontChangeLocking { [DispId(1883661164), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(1883661164), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    /// <summary>
    /// Parent is typed as Application and marshaled as an interface pointer, so callers need no
    /// cast, unlike Font.Parent.
    /// </summary>
    [DispId(1885434469)]
    Application Parent { [DispId(1885434469), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(1702261875)]
    Events Events { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1702261875)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(1165380723)]
    EventListeners EventListeners { [DispId(1165380723), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
  }
}
