/*
 * Exposes one swatch entry inside a color group of the host application as a late-bound COM
 * automation interface. Each member is reached through IDispatch by its DispId, so those values,
 * not the order of the members, have to match the host's type library. The entry links outward two
 * ways: SwatchItemRef leads to the swatch itself and Parent leads to the owning group.
 */
namespace InDesign
{
  using System;
  using System.Runtime.InteropServices;
  
  
  [Guid("248D90EE-BD6A-42D9-B7DC-79BCFADDF727")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [ComImport()]
  public interface ColorGroupSwatch
  {
    
    /// <summary>
    /// RemoveEventListener takes the same three arguments, so detaching a listener means passing
    /// matching EventType, Handler and Captures values; Captures defaults to false in both methods.
    /// </summary>
    [DispId(0x6541454c)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EventListener AddEventListener([In()] [MarshalAs(UnmanagedType.BStr)] string EventType, [In()] [MarshalAs(UnmanagedType.Struct)] object Handler, [In()] bool Captures = false);
    
    [DispId(0x6552454c)]
    bool RemoveEventListener([In()] [MarshalAs(UnmanagedType.BStr)] string EventType, [In()] [MarshalAs(UnmanagedType.Struct)] object Handler, [In()] bool Captures = false);
    
    /// <summary>
    /// Read-only reference to the swatch this entry stands for; the entry itself is held by the
    /// ColorGroup returned from Parent.
    /// </summary>
    [DispId(0x70536972)]
    Swatch SwatchItemRef
    {
      [DispId(0x70536972)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    [DispId(0x49442020)]
    int Id
    {
      [DispId(0x49442020)]
      get;
    }
    
    [DispId(0x70617265)]
    ColorGroup Parent
    {
      [DispId(0x70617265)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    [DispId(0x70696478)]
    int Index
    {
      [DispId(0x70696478)]
      get;
    }
    
    [DispId(0x65767473)]
    Events Events
    {
      [DispId(0x65767473)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    [DispId(0x45764c73)]
    EventListeners EventListeners
    {
      [DispId(0x45764c73)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
  }
}
