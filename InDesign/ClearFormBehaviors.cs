/*
 * Wraps the host's collection of behaviors as a late-bound COM interface that managed code can
 * count, index, walk with foreach and extend with Add. Lookups by position, id or range are
 * dispatch calls, and most of them return untyped IDispatch objects, so callers cast each result
 * to ClearFormBehavior themselves. Add is the only member here typed to return ClearFormBehavior
 * directly.
 */
namespace InDesign
{
  using System;
  using System.Collections;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;


  [ComImport, Guid("DDC322F4-3456-4CC0-B232-3D8D51B101BB"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface ClearFormBehaviors : IEnumerable
  {
    /// <summary>
    /// DispId -4 is the standard COM new-enumerator id, and the custom marshaler turns the returned
    /// IEnumVARIANT into an IEnumerator so foreach works. TypeLibFunc 0x41 combines the restricted
    /// and hidden flags. The new modifier is needed because IEnumerable already declares
    /// GetEnumerator.
    /// </summary>
    [DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc((short)0x41)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    [DispId(0x636E7465)]
    int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x636E7465)] get; }
    /// <summary>
    /// Takes no arguments and returns the created item as an interface pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6372656C)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ClearFormBehavior Add();

    /// <summary>
    /// The index goes out as a VARIANT, so its runtime type travels with it, and the item comes
    /// back as an IDispatch pointer typed object.
    /// </summary>
    [DispId(0)]
    object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
    [DispId(0x42794944), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object ItemByID([In] int Id);
    /// <summary>
    /// From and To are both VARIANTs, and the result is an Objects collection rather than a single
    /// item.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x72616E67)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);

    /// <summary>
    /// FirstItem, LastItem, MiddleItem and AnyItem take no arguments and each return one IDispatch
    /// object.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x66697273)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object FirstItem();
    [DispId(0x6C617374), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object LastItem();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6D696464)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object MiddleItem();
    /// <summary>
    /// PreviousItem and NextItem take an existing item as an IDispatch reference and return its
    /// neighbour as another IDispatch object.
    /// </summary>
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(0x70726576), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
    [DispId(0x6E657874), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x616E7920)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object AnyItem();
  }
}
