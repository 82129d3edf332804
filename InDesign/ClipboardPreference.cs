/*
 * Exposes the host application's clipboard settings as a late-bound COM interface of boolean
 * read-write properties, each read or written through IDispatch by its DispId. Parent returns the
 * owning Application. The event members use the same DispIds as those on ClearFormBehavior, so
 * listeners on both objects go through identical dispatch identifiers.
 */
namespace InDesign
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;


  [ComImport, Guid("316B4A31-2E87-423B-8961-9117A2CAAF2D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface ClipboardPreference
  {
    /// <summary>
    /// The listener comes back as an interface pointer, and Captures is set to false by the
    /// compiler whenever a caller omits it.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6541454C)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
    [DispId(0x6552454C), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

    /// <summary>
    /// Each setting declares both accessors, with [param: In] on the setter, so the bool goes to
    /// the host by value and nothing is copied back.
    /// </summary>
    [DispId(0x67707073)]
    bool PreferStyledTextWhenPasting { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x67707073)] get; [DispId(0x67707073), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][param: In] set; }
    [DispId(0x67706466)]
    bool PreferPDFWhenPasting { [DispId(0x67706466), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x67706466), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][param: In] set; }
    [DispId(0x67637063)]
    bool CopyPDFToClipboard { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x67637063)] get; [DispId(0x67637063), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][param: In] set; }
    [DispId(0x706D6C79)]
    bool PasteRemembersLayers { [DispId(0x706D6C79), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x706D6C79), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][param: In] set; }
    [DispId(0x67706371)]
    bool PreservePdfClipboardAtQuit { [DispId(0x67706371), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x67706371), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][param: In] set; }
    /// <summary>
    /// Unlike ClearFormBehavior.Parent, this getter is typed Application and marshaled as an
    /// interface pointer, so no cast is needed.
    /// </summary>
    [DispId(0x70617265)]
    Application Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70617265)][return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// Events and EventListeners are read-only and return their collections as interface pointers.
    /// </summary>
    [DispId(0x65767473)]
    Events Events { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x65767473)][return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(0x45764C73)]
    EventListeners EventListeners { [DispId(0x45764C73), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
  }
}
