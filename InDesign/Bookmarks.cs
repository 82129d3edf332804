/*
 * Declares a COM dispatch interface that lets .NET code work with a bookmark collection in the
 * scripted application. Through it, code can add entries, count them, index them, fetch items by
 * id or range, and step from one item to another. Every call is late-bound through IDispatch using
 * the DispId on each member, so those ids, not the order of the members, tie each member to the
 * server. Most lookups return untyped IDispatch objects, which callers must cast or use
 * dynamically.
 */
namespace InDesign
{
  using System;
  using System.Collections;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// With InterfaceIsIDispatch, the runtime sends calls through IDispatch Invoke instead of a
  /// vtable, so only the Guid and the DispIds must match the server.
  /// </summary>
  [ComImport, Guid("154549B1-F79B-4CD0-B434-DDAD22563102"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface Bookmarks : IEnumerable
  {
    /// <summary>
    /// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the IEnumVARIANT it
    /// returns as an IEnumerator, which lets foreach work, and new hides the inherited IEnumerable
    /// method.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc((short) 65), DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();
    /// <summary>
    /// Destination goes across as a VARIANT, so its type is checked by the server at call time, not
    /// by the compiler.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6372656c)] [return: MarshalAs(UnmanagedType.Interface)]
    Bookmark Add([MarshalAs(UnmanagedType.Struct), In] object Destination);
    [DispId(0x636e7465)]
    int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x636e7465)] get; }
    /// <summary>
    /// DispId 0 makes this the default member, exposed in C# as the indexer, and Index is passed as
    /// a VARIANT.
    /// </summary>
    [DispId(0)]
    object this[[MarshalAs(UnmanagedType.Struct), In] object Index] { [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    /// <summary>
    /// Id is a plain int passed by value, unlike the VARIANT-typed lookups.
    /// </summary>
    [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x42794944), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    object ItemByID([In] int Id);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x72616e67)] [return: MarshalAs(UnmanagedType.Interface)]
    Objects ItemByRange([MarshalAs(UnmanagedType.Struct), In] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
    [DispId(0x66697273), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
    object FirstItem();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6c617374)] [return: MarshalAs(UnmanagedType.IDispatch)]
    object LastItem();
    [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6d696464)]
    object MiddleItem();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70726576)] [return: MarshalAs(UnmanagedType.IDispatch)]
    object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
    [DispId(0x6e657874), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
    object NextItem([MarshalAs(UnmanagedType.IDispatch), In] object Obj);
    [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x616e7920), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    object AnyItem();
  }
}
