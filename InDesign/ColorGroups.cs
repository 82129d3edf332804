/*
 * Exposes the host's collection of color groups through the same late-bound COM collection pattern
 * as the swatch-entry collection. That pattern is an enumerator, a count, a default indexer and
 * positional lookups that return IDispatch objects for the caller to cast. Only Add and
 * ItemByRange return typed interfaces.
 */
namespace InDesign
{
  using System;
  using System.Runtime.InteropServices;
  
  
  [Guid("B29B5C06-8E74-4A3E-AB4E-9DDB0E8AF419")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [ComImport()]
  public interface ColorGroups : System.Collections.IEnumerable
  {
    
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new System.Collections.IEnumerator GetEnumerator();
    
    /// <summary>
    /// Both arguments are optional VARIANTs; when a C# caller omits one, the compiler passes
    /// Type.Missing, so the host receives a missing parameter rather than null.
    /// </summary>
    [DispId(0x6372656c)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ColorGroup Add([In()] [MarshalAs(UnmanagedType.Struct)] [Optional] object Name, [In()] [MarshalAs(UnmanagedType.Struct)] [Optional] object SwatchList);
    
    [DispId(0x636e7465)]
    int Count
    {
      [DispId(0x636e7465)]
      get;
    }
    
    [DispId(0)]
    object this[[MarshalAs(UnmanagedType.Struct)] [In()] object Index]
    {
      [DispId(0)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
    }
    
    [DispId(0x42794944)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object ItemByID([In()] int Id);
    
    /// <summary>
    /// From and To travel as VARIANTs marking the two ends of the range, and the result is an
    /// Objects collection rather than a single item.
    /// </summary>
    [DispId(0x72616e67)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Objects ItemByRange([MarshalAs(UnmanagedType.Struct)] [In()] object From, [MarshalAs(UnmanagedType.Struct)] [In()] object To);
    
    [DispId(0x66697273)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object FirstItem();
    
    [DispId(0x6c617374)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object LastItem();
    
    [DispId(0x6d696464)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object MiddleItem();
    
    /// <summary>
    /// PreviousItem and NextItem step relative to Obj, which is passed back to the host as
    /// IDispatch.
    /// </summary>
    [DispId(0x70726576)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object PreviousItem([In()] [MarshalAs(UnmanagedType.IDispatch)] object Obj);
    
    [DispId(0x6e657874)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object NextItem([In()] [MarshalAs(UnmanagedType.IDispatch)] object Obj);
    
    [DispId(0x616e7920)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object AnyItem();
  }
}
