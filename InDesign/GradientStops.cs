/*
 * Declares the collection of a gradient's stops as a COM dispatch interface that is also a .NET
 * IEnumerable. A foreach loop goes through GetEnumerator, which the runtime connects to the COM
 * enumerator behind DispId -4. Add creates a stop, while the positional lookups and the indexer
 * return items as IDispatch objects that the caller casts to GradientStop. Count and the indexer
 * are read-only.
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
  /// Inheriting System.Collections.IEnumerable lets foreach and LINQ's Cast run over the stops. The
  /// new GetEnumerator below hides the inherited one and supplies the COM-marshaled version.
  /// </summary>
  [Guid("496F0BD5-7834-11D2-AAF0-00C04FA37726")]
  [ComImport]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface GradientStops : System.Collections.IEnumerable
  {
    #region Methods
    /// <summary>
    /// DispId -4 is the standard dispatch id for the new-enum member. The custom marshaler turns
    /// the returned IEnumVARIANT into an IEnumerator, and the restricted and hidden flags keep the
    /// member out of ordinary type-library browsing.
    /// </summary>
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new System.Collections.IEnumerator GetEnumerator();
    /// <summary>
    /// Add takes no arguments, so the new stop's color, location and midpoint are set through the
    /// returned GradientStop afterwards.
    /// </summary>
    [DispId(1668441452)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [PreserveSig]
    [return: MarshalAs(UnmanagedType.Interface)]
    GradientStop Add();
    /// <summary>
    /// From and To are VARIANTs, so each end can be given as any type the server accepts. The
    /// result is an Objects collection, not a GradientStops.
    /// </summary>
    [DispId(1918987879)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [PreserveSig]
    [return: MarshalAs(UnmanagedType.Interface)]
    Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
    /// <summary>
    /// FirstItem, LastItem, MiddleItem and AnyItem return plain IDispatch objects, so callers need
    /// a cast to GradientStop to reach stop members.
    /// </summary>
    [DispId(1718186611)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [PreserveSig]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object FirstItem();
    [DispId(1818325876)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [PreserveSig]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object LastItem();
    [DispId(1835623524)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [PreserveSig]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object MiddleItem();
    /// <summary>
    /// PreviousItem and NextItem take a reference item as IDispatch and return its neighbor, again
    /// as an untyped object.
    /// </summary>
    [DispId(1886545270)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [PreserveSig]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
    [DispId(1852143732)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [PreserveSig]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
    [DispId(1634629920)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [PreserveSig]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object AnyItem();
    #endregion
    #region Properties
    [DispId(1668183141)]
    int Count
    {
      [DispId(1668183141)]
      [PreserveSig]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    /// <summary>
    /// The indexer uses DispId 0, the dispatch default value, and takes a VARIANT index, so the
    /// server decides which key types it accepts. It has no setter.
    /// </summary>
    [DispId(0)]
    object this[[In, MarshalAs(UnmanagedType.Struct)] object Index]
    {
      [DispId(0)]
      [MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
    }
    #endregion
  }
}
