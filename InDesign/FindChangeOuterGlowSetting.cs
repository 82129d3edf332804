/*
 * Declares the managed view of a host-side COM object that holds outer-glow attributes for
 * find/change queries. Nothing here has a body, so every call is forwarded through the runtime's
 * COM wrapper to the host. Each member is bound late, looked up on the object's IDispatch by its
 * DispId. Arguments and results cross as BSTRs, VARIANTs or interface pointers, as their MarshalAs
 * attributes say. Eight settings are read-write VARIANT properties, while Parent, Events and
 * EventListeners can only be read, and the two listener methods take identical parameter lists.
 */
namespace InDesign
{
  /// <summary>
  /// ComImport with this GUID means a cast of a runtime COM object to this interface succeeds only
  /// when the object answers a query for that interface id. InterfaceType value 2 is
  /// ComInterfaceType.InterfaceIsIDispatch, so calls go through IDispatch::Invoke keyed by DispId
  /// instead of vtable slots. Reordering members here therefore does not change what gets called,
  /// but editing a DispId does.
  /// </summary>
  [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("C4585392-4B16-4F6A-9191-311619BB989F"), System.Runtime.InteropServices.InterfaceType((short)2)]
  public interface FindChangeOuterGlowSetting
  {
    /// <summary>
    /// Registers Handler with the host for EventType and returns the host's EventListener as an
    /// interface pointer. EventType travels as a BSTR and Handler as a VARIANT, so any object the
    /// runtime can wrap in a VARIANT compiles, and only the host decides whether it is usable.
    /// Captures is optional, and false is passed when it is omitted.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1698776396), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    EventListener AddEventListener([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool Captures);
    
    /// <summary>
    /// Takes the same three arguments as AddEventListener, with the same marshaling, so undoing a
    /// registration means passing those same event type, handler and Captures values back here. The
    /// bool result is whatever the host reports.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1699890508), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool RemoveEventListener([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool Captures);
    
    /// <summary>
    /// The property, its getter and its setter all carry one DispId. Invoke tells a read from a
    /// write by its property-get or property-put flag, not by a separate id. Values cross as
    /// VARIANTs, which is why the type is object.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2020627822)]
    object Applied
    {
      [System.Runtime.InteropServices.DispId(2020627822), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
      get;
      // The setter marks its value [In] and marshals it as a VARIANT. Since the compiler accepts
      // any object, a value of the wrong kind is caught only by the host when the call runs.
      [System.Runtime.InteropServices.DispId(2020627822), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
      set;
    }
    
    /// <summary>
    /// Same shape as Applied: one DispId for the property and both accessors, and the value is
    /// carried as a VARIANT, so a read returns an object that must be converted before use.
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
    /// Nothing on the managed side restricts this value; any conversion or range check is left to
    /// the host when the setter runs.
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
    /// Absent from the satin settings interface, so code that handles both settings objects through
    /// one path cannot assume this member exists on each.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1697662005)]
    object Noise
    {
      [System.Runtime.InteropServices.DispId(1697662005), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
      get;
      [System.Runtime.InteropServices.DispId(1697662005), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
      set;
    }
    
    /// <summary>
    /// Declared after BlendMode here but before it in the satin interface. Because binding is by
    /// DispId, that difference in order has no effect on calls.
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
    /// Like Noise and Spread, this exists only on this interface; it is read and written as a
    /// VARIANT, with no type checking on the managed side.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2020627823)]
    object Technique
    {
      [System.Runtime.InteropServices.DispId(2020627823), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
      get;
      [System.Runtime.InteropServices.DispId(2020627823), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
      set;
    }
    
    /// <summary>
    /// Read-write VARIANT found only here. Its DispId, not its name, is what reaches the host, so
    /// renaming the member would leave calls working while changing the number would not.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1936749156)]
    object Spread
    {
      [System.Runtime.InteropServices.DispId(1936749156), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
      get;
      [System.Runtime.InteropServices.DispId(1936749156), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
      set;
    }
    
    /// <summary>
    /// Shares its DispId with Size on the satin interface, as does every other member that appears
    /// in both.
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
    /// Getter only, so assigning to Parent does not compile. The result is a VARIANT typed object,
    /// so callers must test or cast it to the interface they expect before using its members.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1885434469)]
    object Parent
    {
      [System.Runtime.InteropServices.DispId(1885434469), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
      get;
    }
    
    /// <summary>
    /// Marshaled as an interface pointer and typed Events, unlike the object-typed settings, so the
    /// result can be used without a cast; there is no setter.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1702261875)]
    Events Events
    {
      [System.Runtime.InteropServices.DispId(1702261875), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// Read-only and returned as an interface pointer typed EventListeners, the same way as Events.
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
