/*
 * Declares the managed view of a gradient swatch that a host application exposes through COM
 * automation. The interface is ComImport and dispatch-only, so each member call goes late-bound
 * through IDispatch using the number in its DispId attribute rather than a vtable slot, and the
 * order of members in the source carries no meaning. Strings cross as BSTRs, untyped values as
 * VARIANTs, and object results as interface pointers wrapped in runtime callable wrappers. A
 * gradient reaches its stops through GradientStops, and GradientStop declares its Parent as
 * Gradient, which links the two in both directions.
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
  /// The GUID identifies the dispatch interface to COM. DefaultMember names Name, whose DispId 0 is
  /// the dispatch default value, as the member that reflection-based late binding uses when no
  /// member name is given.
  /// </summary>
  [GuidAttribute("A3736551-4F5C-11D2-AB07-00C04FA349C7")]
  [DefaultMember("Name")]
  [ComImport]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface Gradient
  {
    #region Methods
    /// <summary>
    /// ReplacingWith is a VARIANT marked optional, so callers may leave it out. The managed side
    /// passes whatever value is given straight to the server without checking it.
    /// </summary>
    [DispId(1684368495)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [PreserveSig]
    void Delete([Optional, In, MarshalAs(UnmanagedType.Struct)] object ReplacingWith);
    #endregion
    #region Properties
    /// <summary>
    /// The getter and setter share one DispId, and the dispatcher tells them apart by property-get
    /// and property-put flags. The same number must therefore stay on the property and on both
    /// accessors.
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
    #endregion
    #region Methods
    /// <summary>
    /// The result is marshaled as an interface pointer and arrives as a new runtime callable
    /// wrapper typed as Gradient.
    /// </summary>
    [DispId(1685418085)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [PreserveSig]
    [return: MarshalAs(UnmanagedType.Interface)]
    Gradient Duplicate();
    #endregion
    #region Properties
    /// <summary>
    /// DispId 0 makes Name the dispatch default value, which matches the DefaultMember attribute on
    /// the interface. Both BStr markers make the string travel as a BSTR in each direction.
    /// </summary>
    [DispId(0)]
    string Name
    {
      [DispId(0)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [PreserveSig]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [DispId(0)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [PreserveSig]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    #endregion
    #region Methods
    /// <summary>
    /// With is a VARIANT. The declared result type is Swatch, not Gradient, so code holding the
    /// result sees only Swatch members without a further cast.
    /// </summary>
    [DispId(1835364967)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [PreserveSig]
    [return: MarshalAs(UnmanagedType.Interface)]
    Swatch Merge([In, MarshalAs(UnmanagedType.Struct)] object With);
    /// <summary>
    /// Key and Value both travel as BSTRs. ExtractLabel below takes the same kind of key and
    /// returns a BSTR.
    /// </summary>
    [DispId(1768836194)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [PreserveSig]
    void InsertLabel([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.BStr)] string Value);
    [DispId(1702382690)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [PreserveSig]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ExtractLabel([In][MarshalAs(UnmanagedType.BStr)] string Key);
    #endregion
    #region Properties
    [DispId(1886675303)]
    string Label
    {
      [DispId(1886675303)]
      [MethodImpl(MethodImplOptions.InternalCall)][PreserveSig]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [DispId(1886675303)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [PreserveSig]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    [DispId(1884316519)]
    ColorGroup ParentColorGroup
    {
      [DispId(1884316519)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [PreserveSig]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    /// <summary>
    /// Id and Index declare only getters, so any attempt to assign them does not compile.
    /// </summary>
    [DispId(1229201440)]
    int Id
    {
      [DispId(1229201440)]
      [PreserveSig]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    #endregion
    #region Methods
    /// <summary>
    /// Handler is sent as a VARIANT, so the server decides what it accepts. Captures defaults to
    /// false when omitted. RemoveEventListener takes the same three arguments and returns a bool.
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
    /// Parent is a VARIANT-backed object rather than a fixed interface type, so callers have to
    /// test its runtime type before using it.
    /// </summary>
    [DispId(1885434469)]
    object Parent
    {
      [DispId(1885434469)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [PreserveSig]
      [return: MarshalAs(UnmanagedType.Struct)]
      get;
    }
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
    [DispId(1735619699)]
    GradientStops GradientStops
    {
      [DispId(1735619699)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [PreserveSig]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    #endregion
  }
}
