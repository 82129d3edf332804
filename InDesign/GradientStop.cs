/*
 * Declares one stop of a gradient as a COM dispatch interface. Each stop exposes a color, a
 * location and a midpoint as read-write properties, and a Parent typed as Gradient, so a caller
 * can go from a stop back to a gradient. GradientStops hands these objects out through Add and, as
 * untyped objects, through its lookups. Delete takes no argument here, unlike Gradient.Delete, yet
 * it uses the same DispId.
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
  /// Unlike Gradient, this interface declares no DefaultMember and no DispId 0 member, so
  /// late-bound callers must always name a member.
  /// </summary>
  [Guid("496F0BD4-7834-11D2-AAF0-00C04FA37726")]
  [ComImport]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface GradientStop
  {
    #region Methods
    /// <summary>
    /// This Delete takes no parameters, unlike Gradient.Delete. It shares that method's DispId
    /// number because each COM object resolves the number against its own interface.
    /// </summary>
    [DispId(1684368495)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [PreserveSig]
    void Delete();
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
    /// StopColor is a VARIANT, so any boxed value is forwarded to the server, and an unsuitable one
    /// fails only at run time there.
    /// </summary>
    [DispId(1734569075)]
    object StopColor
    {
      [DispId(1734569075)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [PreserveSig]
      [return: MarshalAs(UnmanagedType.Struct)]
      get;
      [DispId(1734569075)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [PreserveSig]
      [param: In]
      [param: MarshalAs(UnmanagedType.Struct)]
      set;
    }
    /// <summary>
    /// Location and Midpoint are doubles with no range set by this declaration, so any clamping or
    /// rejection happens on the server.
    /// </summary>
    [DispId(1819239265)]
    double Location
    {
      [DispId(1819239265)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [PreserveSig]
      get;
      [DispId(1819239265)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [PreserveSig]
      [param: In]
      set;
    }
    [DispId(1835623539)]
    double Midpoint
    {
      [DispId(1835623539)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [PreserveSig]
      get;
      [DispId(1835623539)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [PreserveSig]
      [param: In]
      set;
    }
    /// <summary>
    /// Parent here is strongly typed as Gradient and marshaled as an interface pointer, whereas
    /// Gradient.Parent is an untyped VARIANT object.
    /// </summary>
    [DispId(1885434469)]
    Gradient Parent
    {
      [DispId(1885434469)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [PreserveSig]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    /// <summary>
    /// Index has only a getter, so it cannot be assigned from managed code.
    /// </summary>
    [DispId(1885955192)]
    int Index
    {
      [DispId(1885955192)]
      [PreserveSig]
      [MethodImpl(MethodImplOptions.InternalCall)]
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
