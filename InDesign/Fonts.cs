/*
 * Wraps a COM collection of font objects so managed code can count, index, slice and walk it. It
 * can be walked with foreach or with the host's first, last, middle, next and previous calls.
 * Items come back as untyped IDispatch objects, so callers cast each one to Font before using its
 * members.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign {
  
  /// <summary>
  /// Deriving from IEnumerable is what lets foreach work on the collection, and the shadowing
  /// GetEnumerator below supplies the actual enumerator.
  /// </summary>
  [Guid("BA73BD7C-6CC7-47A4-915A-D711875752B9")]
  [ComImport]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface Fonts : System.Collections.IEnumerable
  {
    /// <summary>
    /// DispId(-4) is the standard IDispatch member that returns a COM enumerator. The custom
    /// marshaler turns that IEnumVARIANT into a .NET IEnumerator. The marshaler is named by its
    /// strong assembly name, so that assembly must load at run time or enumeration fails.
    /// </summary>
    [TypeLibFunc((short) 65)]
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();
    [DispId(1668183141)]
    int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1668183141)] get; }
    /// <summary>
    /// The indexer is DispId(0), the collection's default member. Its Index goes out as a VARIANT,
    /// so any value a VARIANT holds can be passed, and the host decides how to interpret it.
    /// </summary>
    [DispId(0)]
    object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    /// <summary>
    /// ItemByRange passes both bounds as VARIANTs and returns an Objects collection rather than a
    /// Fonts collection.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1918987879)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1718186611)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object FirstItem();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1818325876)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object LastItem();
    [DispId(1835623524)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object MiddleItem();
    /// <summary>
    /// PreviousItem and NextItem take an existing item as an IDispatch pointer and return the
    /// neighbouring item from the host, again as an untyped object.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1886545270)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1852143732)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1634629920)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object AnyItem();
  }
}
