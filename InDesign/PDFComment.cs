/*
 * Exposes a single comment held by the host to .NET as a late-bound COM dispatch interface,
 * covering its reviewer, content, date, type, file path, path geometry, status, orphan and applied
 * flags, id, index, label, name, parent document, events, listeners and replies. Each member is
 * invoked through IDispatch by its DispId, so the ids must stay as declared for calls to reach the
 * right host member. Status is read through CommentStatus but changed only through ChangeStatus.
 * Label and Name are the only properties with setters. Name has DispId 0 and is also the
 * DefaultMember, so both COM default-value access and reflection's default-member lookup resolve
 * to it.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
    /// <summary>
    /// コメントのPDF。
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("2E896C89-288F-4635-A4F9-208E90B38CDC")]
    [DefaultMember("Name")]
    public interface PDFComment
    {
        /// <summary>
        /// コメントの削除。
        /// </summary>
        [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1684368495)]
        void Delete();
        
        /// <summary>
        /// ステータスの変更。
        /// </summary>
        [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1668182900)]
        void ChangeStatus([In] idCommentStatusEnum CommentStatus);
        
        /// <summary>
        /// ラベルの挿入。
        /// </summary>
        [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1768836194)]
        void InsertLabel([MarshalAs(UnmanagedType.BStr)] [In] string Key, [MarshalAs(UnmanagedType.BStr)] [In] string Value);
        
        /// <summary>
        /// ラベルの抽出。
        /// </summary>
        [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1702382690)]
        [return: MarshalAs (UnmanagedType.BStr )]
        string ExtractLabel([MarshalAs(UnmanagedType.BStr)] [In] string Key);
        
        /// <summary>
        /// エベントリスナの追加。
        /// </summary>
        [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1698776396)]
        [return: MarshalAs (UnmanagedType.Interface )]
        EventListener AddEventListener([MarshalAs(UnmanagedType.BStr)] [In] string EventType, [MarshalAs (UnmanagedType.Struct)] [In] object Handler, [In] bool Captures = false);
        
        /// <summary>
        /// エベントリスナの削除。
        /// </summary>
        [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1699890508)]
        bool RemoveEventListener([MarshalAs(UnmanagedType.BStr)] [In] string EventType, [MarshalAs (UnmanagedType.Struct)] [In] object Handler, [In] bool Captures = false);
        
        /// <summary>
        /// コメント レビューワー。
        /// </summary>
        [DispId(1634628197)]
        string CommentReviewer {
            // Strings cross COM as BSTRs; the return MarshalAs on the accessor states that for the
            // getter itself, matching the BStr parameters on InsertLabel and ExtractLabel.
            [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1634628197)]
            [return: MarshalAs (UnmanagedType.BStr )]
            get; }
        
        /// <summary>
        /// コメント 内容。
        /// </summary>
        [DispId(1634624367)]
        string CommentContent {
            // The comment text is read-only from .NET; this interface declares no member that
            // writes content.
            [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1634624367)]
            [return: MarshalAs (UnmanagedType.BStr )]
            get; }
        
        /// <summary>
        /// コメント 日付。
        /// </summary>
        [DispId(1634624609)]
        DateTime CommentDate {
            // No MarshalAs is given, so the interop default for DateTime applies, converting from
            // an OLE Automation DATE. That format carries no time zone, so the value is only as
            // local or universal as the host makes it.
            [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1634624609)]
            get; }
        
        /// <summary>
        /// コメント タイプ。
        /// </summary>
        [DispId(1634628729)]
        idCommentTypeEnum CommentType {
            // Returns an idCommentTypeEnum value; being read-only, the type is fixed from the .NET
            // side.
            [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1634628729)]
            get; }
        
        /// <summary>
        /// コメント ファイル パス。
        /// </summary>
        [DispId(1634625136)]
        string CommentFilePath {
            // Read-only path string marshalled as a BSTR.
            [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1634625136)]
            [return: MarshalAs (UnmanagedType.BStr )]
            get; }
        
        /// <summary>
        /// コメント パス ジオメトリ。
        /// </summary>
        [DispId(1634627687)]
        object CommentPathGeometry {
            // Marshalled as a VARIANT, so the concrete runtime type of the geometry is decided by
            // the host; inspect it before casting.
            [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1634627687)]
            [return: MarshalAs (UnmanagedType.Struct )]
            get; }
        
        /// <summary>
        /// コメント ステータス。
        /// </summary>
        [DispId(1634628468)]
        idCommentStatusEnum CommentStatus {
            // CommentStatus has no setter. To change it, call ChangeStatus with an
            // idCommentStatusEnum, the same enum this getter returns, so a value read here can be
            // passed back unchanged.
            [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1634628468)]
            get; }
        
        /// <summary>
        /// コメントは 孤立 です。
        /// </summary>
        [DispId(1634625903)]
        bool CommentIsOrphan {
            // Read-only bool, fetched through its own DispId.
            [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1634625903)]
            get; }
        
        /// <summary>
        /// コメント...されました。
        /// </summary>
        [DispId(1634625889)]
        bool CommentIsApplied {
            // Read-only bool, separate from CommentIsOrphan and fetched through its own DispId.
            [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1634625889)]
            get; }
        
        /// <summary>
        /// ID。
        /// </summary>
        [DispId(1229201440)]
        int Id {
            // Read-only integer identifier; PDFComments.ItemByID takes an int of the same type for
            // lookup by id.
            [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1229201440)]
            get; }
        
        /// <summary>
        /// ラベル。
        /// </summary>
        [DispId(1886675303)]
        string Label {
            // Both accessors share DispId 1886675303, so the host tells a read from a write by the
            // invoke kind (property get versus property put), not by the id.
            [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1886675303)]
            [return: MarshalAs (UnmanagedType.BStr )]
            get;
            // The new value is marshalled in as a BSTR. This single Label string is set through
            // the property, while InsertLabel and ExtractLabel take a Key argument.
            [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1886675303)]
            [param: MarshalAs (UnmanagedType.BStr)]
            [param: In]
            set; }
        
        /// <summary>
        /// 名前。
        /// </summary>
        [DispId(0)]
        string Name {
            // DispId 0 is the standard COM default value member (DISPID_VALUE), which together
            // with DefaultMember("Name") makes Name what default access to the object returns.
            [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs (UnmanagedType.BStr )]
            get;
            // The setter uses the same DispId 0 as the getter and takes the name in as a BSTR; it
            // is one of only two writable properties on this interface.
            [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0)]
            [param: MarshalAs (UnmanagedType.BStr)]
            [param: In]
            set; }
        
        /// <summary>
        /// 親。
        /// </summary>
        [DispId(1885434469)]
        Document Parent {
            // Unlike PDFAttribute.Parent, this is typed: it is marshalled as an interface pointer
            // and surfaced directly as Document, so no cast is needed.
            [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1885434469)]
            [return: MarshalAs (UnmanagedType.Interface )]
            get; }
        
        /// <summary>
        /// インデックス。
        /// </summary>
        [DispId(1885955192)]
        int Index {
            // Read-only int; unlike Id, it has no by-index lookup member on PDFComments other than
            // the indexer, which takes a VARIANT.
            [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1885955192)]
            get; }
        
        /// <summary>
        /// エベント。
        /// </summary>
        [DispId(1702261875)]
        Events Events {
            // Returned as an interface pointer wrapped as Events; read-only.
            [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1702261875)]
            [return: MarshalAs (UnmanagedType.Interface )]
            get; }
        
        /// <summary>
        /// エベントリスナ。
        /// </summary>
        [DispId(1165380723)]
        EventListeners EventListeners {
            // Returned as an interface pointer wrapped as EventListeners; AddEventListener and
            // RemoveEventListener are the members that take listener arguments.
            [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1165380723)]
            [return: MarshalAs (UnmanagedType.Interface )]
            get; }
        
        /// <summary>
        /// 返信。
        /// </summary>
        [DispId(1919250547)]
        Replies Replies {
            // Read-only Replies object returned as an interface pointer; the comment's replies are
            // reached through it rather than through members declared here.
            [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1919250547)]
            [return: MarshalAs (UnmanagedType.Interface )]
            get; }
    }
}
