/*
 * Declares a COM dispatch interface for a collection of books in the scripted application. Its
 * lookup and navigation members match those of Bookmarks. Here, though, Add takes a single string,
 * and there is no lookup by id. All calls are dispatched by DispId through IDispatch, and most
 * items come back as bare IDispatch objects.
 */
namespace InDesign
{
  using System;
  using System.Collections;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// The Guid identifies this dispinterface, and IDispatch routing means member order does not
  /// affect binding.
  /// </summary>
  [ComImport, Guid("2EB70FA1-4D1D-11D4-A6A4-00C04F78AAC5"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface Books : IEnumerable
  {
    /// <summary>
    /// The marshaler turns the server's IEnumVARIANT into an IEnumerator, so foreach over Books
    /// enumerates COM objects.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc((short) 65)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();
    /// <summary>
    /// FullName is marshaled as a BSTR, the COM string type, and the new entry comes back typed as
    /// Book.
    /// </summary>
    [DispId(0x6372656c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    Book Add([MarshalAs(UnmanagedType.BStr), In] string FullName);
    [DispId(0x636e7465)]
    int Count { [DispId(0x636e7465), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
    /// <summary>
    /// As the default member with DispId 0, this is the C# indexer, and its VARIANT Index defers
    /// type checks to the server.
    /// </summary>
    [DispId(0)]
    object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    /// <summary>
    /// From and To are VARIANTs, and the result is wrapped as an Objects interface instead of a
    /// bare IDispatch.
    /// </summary>
    [DispId(0x72616e67), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
    [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x66697273), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    object FirstItem();
    [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x6c617374), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    object LastItem();
    [DispId(0x6d696464), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
    object MiddleItem();
    /// <summary>
    /// Obj must be a COM object reference, since it is marshaled as IDispatch.
    /// </summary>
    [DispId(0x70726576), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
    object PreviousItem([MarshalAs(UnmanagedType.IDispatch), In] object Obj);
    [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6e657874)]
    object NextItem([MarshalAs(UnmanagedType.IDispatch), In] object Obj);
    [DispId(0x616e7920), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
    object AnyItem();
  }
}
