/*
 * Presents a collection from the host to .NET as a late-bound COM dispatch interface that also
 * implements IEnumerable, so it can be walked with foreach, counted, indexed, or navigated by id,
 * range, position or neighbour. Enumeration uses the standard DISPID_NEWENUM (-4) member;
 * EnumeratorToEnumVariantMarshaler wraps its IEnumVARIANT result as an IEnumerator, and the new
 * modifier replaces IEnumerable.GetEnumerator with this COM-backed version. The indexer uses
 * DispId 0, the default value member, and takes its key as a VARIANT, so the host decides which
 * key types it accepts. Single-item lookups return untyped IDispatch objects that callers cast to
 * the interface they need, such as PDFComment, while ItemByRange returns an Objects collection
 * instead.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
    /// <summary>
    /// コメント。
    /// </summary>
    [ComImport]
    [Guid("12DBB49A-1C97-46B9-8EDD-EE80F7486215")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface PDFComments
        : global::System.Collections.IEnumerable
    {
        /// <summary>
        /// 列挙子。
        /// COM メソッド。
        /// </summary>
        [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs (UnmanagedType.CustomMarshaler , MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// 数。
        /// </summary>
        [DispId(1668183141)]
        int Count {
            // Count is a read-only int. The interface declares no add or remove members, so the
            // size can change only through members outside this collection.
            [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1668183141)]
            get; }
        
        /// <summary>
        /// 項目。
        /// </summary>
        [DispId(0)]
        object this [[MarshalAs (UnmanagedType.Struct)] [In] object Index] {
            [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs (UnmanagedType.IDispatch )]
            get; }
        
        /// <summary>
        /// IDで指定した項目を取得します。
        /// </summary>
        [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1115244868)]
        [return: MarshalAs (UnmanagedType.IDispatch )]
        object ItemByID([In] int Id);
        
        /// <summary>
        /// コレクション内の特定の範囲の項目を取得します。
        /// </summary>
        [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1918987879)]
        [return: MarshalAs (UnmanagedType.Interface )]
        Objects ItemByRange([MarshalAs (UnmanagedType.Struct)] [In] object From, [MarshalAs (UnmanagedType.Struct)] [In] object To);
        
        /// <summary>
        /// 最初の項目を取得します。
        /// </summary>
        [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1718186611)]
        [return: MarshalAs (UnmanagedType.IDispatch )]
        object FirstItem();
        
        /// <summary>
        /// 最後の項目を取得します。
        /// </summary>
        [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1818325876)]
        [return: MarshalAs (UnmanagedType.IDispatch )]
        object LastItem();
        
        /// <summary>
        /// 中央の項目を取得します。
        /// </summary>
        [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1835623524)]
        [return: MarshalAs (UnmanagedType.IDispatch )]
        object MiddleItem();
        
        /// <summary>
        /// 指定した項目の前の項目を取得します。
        /// </summary>
        [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1886545270)]
        [return: MarshalAs (UnmanagedType.IDispatch )]
        object PreviousItem([MarshalAs (UnmanagedType.IDispatch)] [In] object Obj);
        
        /// <summary>
        /// 指定した項目の次の項目を取得します。
        /// </summary>
        [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1852143732)]
        [return: MarshalAs (UnmanagedType.IDispatch )]
        object NextItem([MarshalAs (UnmanagedType.IDispatch)] [In] object Obj);
        
        /// <summary>
        /// 任意の項目を取得します。
        /// </summary>
        [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1634629920)]
        [return: MarshalAs (UnmanagedType.IDispatch )]
        object AnyItem();
    }
}
