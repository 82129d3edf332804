/*
 * Declares gradient-feather settings as a COM dispatch interface whose members are all properties,
 * apart from the two event-listener methods. It is ComImport and IDispatch, so each access becomes
 * an Invoke call with the DispId shown. It has no DefaultMember and no DispId 0 member. Most
 * settings are read-write pairs, while Parent, OpacityGradientStops, Events and EventListeners are
 * read-only. Length, GradientStart and HiliteLength are VARIANTs, so the C# compiler cannot check
 * the values assigned to them.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace InDesign{
  using TypeLibTypeAttribute            =System.Runtime.InteropServices.TypeLibTypeAttribute;
  using TypeLibVersionAttribute         =System.Runtime.InteropServices.TypeLibVersionAttribute;
  using ComImportAttribute              =System.Runtime.InteropServices.ComImportAttribute;
  using GuidAttribute                   =System.Runtime.InteropServices.GuidAttribute;
  using PreserveSigAttribute            =System.Runtime.InteropServices.PreserveSigAttribute;
  using InterfaceTypeAttribute          =System.Runtime.InteropServices.InterfaceTypeAttribute;
  using DispIdAttribute                 =System.Runtime.InteropServices.DispIdAttribute;
  using CoClassAttribute                =System.Runtime.InteropServices.CoClassAttribute;
  using ImportedFromTypeLibAttribute    =System.Runtime.InteropServices.ImportedFromTypeLibAttribute;
  using DefaultMemberAttribute          =System.Reflection.DefaultMemberAttribute;
  using TypeLibFuncAttribute            =System.Runtime.InteropServices.TypeLibFuncAttribute;
  using OptionalAttribute               =System.Runtime.InteropServices.OptionalAttribute;
  using InAttribute                     =System.Runtime.InteropServices.InAttribute;
  using MarshalAsAttribute              =System.Runtime.InteropServices.MarshalAsAttribute;
  using UnmanagedType                   =System.Runtime.InteropServices.UnmanagedType;
  using MethodImplAttribute             =System.Runtime.CompilerServices.MethodImplAttribute;
  using MethodImplOptions               =System.Runtime.CompilerServices.MethodImplOptions;

  /// <summary>
  /// No Delete or Duplicate is declared, so a setting can only be read or changed in place through
  /// its properties.
  /// </summary>
  [Guid("A8CC0B02-28D0-4F82-BACB-AE711B602A1B")]
  [ComImport]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface GradientFeatherSetting
  {
    #region Methods
    /// <summary>
    /// The DispIds and signatures are the same as those of the event methods on Gradient and
    /// GradientStop, so listeners are attached in the same way on each object.
    /// </summary>
    [DispId(1698776396)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [PreserveSig]
    [return: MarshalAs(UnmanagedType.Interface)]
    EventListener AddEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
    [DispId(1699890508)]
    [PreserveSig]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool RemoveEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
    #endregion
    #region Properties
    /// <summary>
    /// Applied is a plain read-write bool. Its getter and setter must keep the same DispId as the
    /// property.
    /// </summary>
    [DispId(2020627822)]
    bool Applied
    {
      [DispId(2020627822)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [PreserveSig]
      get;
      [DispId(2020627822)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [PreserveSig]
      [param: In]
      set;
    }
    /// <summary>
    /// Type reuses Gradient.Type's DispId and the same idGradientType enum, so a value read from
    /// one compiles as an assignment to the other.
    /// </summary>
    [DispId(1735550068)]
    idGradientType Type
    {
      [DispId(1735550068)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [PreserveSig]
      get;
      [DispId(1735550068)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [PreserveSig]
      [param: In]
      set;
    }
    /// <summary>
    /// Angle and HiliteAngle are doubles passed by value. This declaration places no range on them,
    /// so any limits are enforced only by the server.
    /// </summary>
    [DispId(1768833390)]
    double Angle
    {
      [DispId(1768833390)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [PreserveSig]
      get;
      [DispId(1768833390)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [PreserveSig]
      [param: In]
      set;
    }
    /// <summary>
    /// Length is a VARIANT rather than a double. The getter may return whatever type the server
    /// puts in it, and the setter passes any boxed value on to the dispatcher unchanged.
    /// </summary>
    [DispId(1818586727)]
    object Length
    {
      [DispId(1818586727)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [PreserveSig]
      [return: MarshalAs(UnmanagedType.Struct)]
      get;
      [DispId(1818586727)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [PreserveSig]
      [param: In]
      [param: MarshalAs(UnmanagedType.Struct)]
      set;
    }
    /// <summary>
    /// GradientStart, like HiliteLength below, is a VARIANT, so as with Length an unsuitable value
    /// is rejected only at run time by the server.
    /// </summary>
    [DispId(2020627832)]
    object GradientStart
    {
      [DispId(2020627832)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [PreserveSig]
      [return: MarshalAs(UnmanagedType.Struct)]
      get;
      [DispId(2020627832)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [PreserveSig]
      [param: In]
      [param: MarshalAs(UnmanagedType.Struct)]
      set;
    }
    [DispId(2020627833)]
    double HiliteAngle
    {
      [DispId(2020627833)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [PreserveSig]
      get;
      [DispId(2020627833)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [PreserveSig]
      [param: In]
      set;
    }
    [DispId(2020627834)]
    object HiliteLength
    {
      [DispId(2020627834)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [PreserveSig]
      [return: MarshalAs(UnmanagedType.Struct)]
      get;
      [DispId(2020627834)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [PreserveSig]
      [param: In]
      [param: MarshalAs(UnmanagedType.Struct)]
      set;
    }
    [DispId(1885434469)]
    object Parent
    {
      [DispId(1885434469)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [PreserveSig]
      [return: MarshalAs(UnmanagedType.Struct)]
      get;
    }
    /// <summary>
    /// Only a getter exists. It returns the opacity-stop collection as an interface pointer wrapped
    /// for managed use.
    /// </summary>
    [DispId(2020626799)]
    OpacityGradientStops OpacityGradientStops
    {
      [DispId(2020626799)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [PreserveSig]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    [DispId(1702261875)]
    Events Events
    {
      [DispId(1702261875)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [PreserveSig]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    [DispId(1165380723)]
    EventListeners EventListeners
    {
      [DispId(1165380723)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [PreserveSig]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    #endregion
  }
}
