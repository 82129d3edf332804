/*
 * Declares a dispatch-only COM interface over a host collection of percent edit boxes, so .NET
 * code can enumerate, count, create and look up its items. The COM object implements every member.
 * Calls are routed through IDispatch by the dispatch ID on each member, so those IDs, not the
 * member order or names, must match the host's type library. Members typed object return IDispatch
 * pointers, which the runtime wraps as late-bound objects.
 */
using System;
using System.Runtime.InteropServices;
namespace InDesign {
  [Guid("1A81FB1A-BA42-4D1C-8A16-0562B2B21455")]
  [InterfaceType(2)]
  [ComImport]
  public interface PercentEditboxes : System.Collections.IEnumerable {
    /// <summary>
    /// Dispatch ID -4 is the standard COM enumerator member, and the custom marshaler wraps the
    /// IEnumVARIANT it returns as a .NET IEnumerator.
    /// </summary>
    [DispId(-4)]
    [TypeLibFunc(65)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new System.Collections.IEnumerator GetEnumerator();
    [DispId(1668441452)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PercentEditbox Add();
    [DispId(1668183141)]
    int Count
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [DispId(1668183141)]
      get;
    }
    /// <summary>
    /// Dispatch ID 0 makes this the default member, and Index is passed as a VARIANT, so the host
    /// decides how the given value is interpreted.
    /// </summary>
    [DispId(0)]
    object this[[In, MarshalAs(UnmanagedType.Struct)] object Index]
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [DispId(0)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
    }
    [DispId(1115244868)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object ItemByID([In] int Id);
    [DispId(1918987879)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
    [DispId(1718186611)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object FirstItem();
    [DispId(1818325876)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object LastItem();
    [DispId(1835623524)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object MiddleItem();
    [DispId(1886545270)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
    [DispId(1852143732)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
    [DispId(1634629920)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object AnyItem();
  }
}
