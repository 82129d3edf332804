/*
 * Declares a late-bound COM interface with no bodies. Every member is forwarded through the
 * runtime's COM wrapper and dispatched by DispId on the object's IDispatch. Eight settings are
 * read-write properties carried as VARIANTs and typed object, while Parent, Events and
 * EventListeners are read-only. AddEventListener and RemoveEventListener share a parameter list.
 * Members whose names also appear on the outer-glow interface carry the same DispIds there, while
 * Angle, Distance and InvertEffect appear only here.
 */
namespace InDesign
{
  ///This object represents attributes of satin effect in FindChange queries. 
  [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("87536138-1998-40BE-AFCB-9806846AA126"), System.Runtime.InteropServices.InterfaceType((short)2)]
  public interface FindChangeSatinSetting
  {
    /// <summary>
    /// Same DispId and marshaling as AddEventListener on the outer-glow interface. EventType goes
    /// as a BSTR and Handler as a VARIANT, Captures is optional and false when omitted, and the
    /// host's EventListener comes back as an interface pointer.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1698776396), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    EventListener AddEventListener([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool Captures);
    
    /// <summary>
    /// Mirrors AddEventListener's parameters exactly, so removing a handler means supplying the
    /// same event type, handler object and Captures value used to add it. The bool result is
    /// whatever the host reports.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1699890508), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool RemoveEventListener([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool Captures);
    
    /// <summary>
    /// Getter and setter share the property's DispId, and Invoke separates a read from a write by
    /// its property-get or property-put flag. Because the interface is IDispatch-based, this id,
    /// not the member's position, decides which host member runs.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2020627822)]
    object Applied
    {
      // The result arrives as a VARIANT, so callers receive an object and must convert it
      // themselves.
      [System.Runtime.InteropServices.DispId(2020627822), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
      get;
      [System.Runtime.InteropServices.DispId(2020627822), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
      set;
    }
    
    /// <summary>
    /// Listed before BlendMode here but after it in the outer-glow interface. Dispatch by DispId
    /// makes that order irrelevant, so reordering members changes nothing at run time.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2020627828)]
    object EffectColor
    {
      [System.Runtime.InteropServices.DispId(2020627828), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
      get;
      [System.Runtime.InteropServices.DispId(2020627828), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
      set;
    }
    
    /// <summary>
    /// Read-write VARIANT with the same DispId as BlendMode on the outer-glow interface; both
    /// accessors use that id too.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2020622957)]
    object BlendMode
    {
      [System.Runtime.InteropServices.DispId(2020622957), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
      get;
      [System.Runtime.InteropServices.DispId(2020622957), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
      set;
    }
    
    /// <summary>
    /// Nothing on the managed side restricts this value, so any conversion or range check is left
    /// to the host when the setter runs.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2020622959)]
    object Opacity
    {
      [System.Runtime.InteropServices.DispId(2020622959), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
      get;
      [System.Runtime.InteropServices.DispId(2020622959), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
      set;
    }
    
    /// <summary>
    /// Angle, Distance and InvertEffect exist only on this interface, so code that treats both
    /// settings objects alike cannot rely on them.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1768833390)]
    object Angle
    {
      [System.Runtime.InteropServices.DispId(1768833390), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
      get;
      [System.Runtime.InteropServices.DispId(1768833390), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
      set;
    }
    
    /// <summary>
    /// Read-write VARIANT. The compiler accepts any object for the setter, so an unsuitable value
    /// shows up only when the host processes the call.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1697662008)]
    object Distance
    {
      [System.Runtime.InteropServices.DispId(1697662008), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
      get;
      [System.Runtime.InteropServices.DispId(1697662008), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
      set;
    }
    
    /// <summary>
    /// Carries the same DispId as Size on the outer-glow interface, so a late-bound call by that id
    /// reaches the Size member on either object.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1685285242)]
    object Size
    {
      [System.Runtime.InteropServices.DispId(1685285242), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
      get;
      [System.Runtime.InteropServices.DispId(1685285242), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
      set;
    }
    
    /// <summary>
    /// Typed object rather than bool, so a read returns an object that must be converted before it
    /// is used as a flag, and the setter accepts any value at compile time.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2020627830)]
    object InvertEffect
    {
      [System.Runtime.InteropServices.DispId(2020627830), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
      get;
      [System.Runtime.InteropServices.DispId(2020627830), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
      set;
    }
    
    /// <summary>
    /// Getter only, so assigning to Parent does not compile. The VARIANT result is typed object, so
    /// callers must test or cast it to the interface they expect.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1885434469)]
    object Parent
    {
      [System.Runtime.InteropServices.DispId(1885434469), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
      get;
    }
    
    /// <summary>
    /// Returned as an interface pointer typed Events, unlike the object-typed settings, so no cast
    /// is needed; there is no setter.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1702261875)]
    Events Events
    {
      [System.Runtime.InteropServices.DispId(1702261875), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// Read-only and marshaled as an interface pointer typed EventListeners, in the same way as
    /// Events, with the same DispId as on the outer-glow interface.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1165380723)]
    EventListeners EventListeners
    {
      [System.Runtime.InteropServices.DispId(1165380723), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
  }
}
