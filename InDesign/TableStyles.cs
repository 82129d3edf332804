namespace InDesign
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    #pragma warning disable CS0108

    /// <summary>
    /// Declared as IDispatch-only (InterfaceType 2), so each call is resolved through its DispId
    /// rather than member order. The ids must match the host type library exactly. The GUID must
    /// equal the interface ID the host answers in QueryInterface, or the cast to this type fails. A
    /// foreach over it uses DispId -4, whose IEnumVARIANT result the custom marshaler wraps as an
    /// IEnumerator.
    /// </summary>
    [ComImport()]
    [GuidAttribute("04FFA073-AECB-43A0-89BF-4263DE37A39E")]
    [InterfaceType((System.Int16)2)]
    public interface TableStyles : IEnumerable
    {

        #region Methods

        #region DISPID: -4 - Returns an enumerator that can iterate through the Array. (From IEnumerable)
        /// <summary>
        /// <para>DISPID: -4. Returns an enumerator that can iterate through the Array. (From IEnumerable )</para>
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        #endregion
        #region DISPID: 1668441452 - Adds a new table style to the collection of table styles.
        /// <summary>
        /// <para>DISPID: 1668441452. Adds a new table style to the collection of table styles.</para>
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1668441452)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableStyle Add();
        #endregion
        #region DISPID: 1115244868 - Returns the table style with the specified unique identifier.
        /// <summary>
        /// <para>DISPID: 1115244868. Returns the table style with the specified unique identifier.</para>
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1115244868)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ItemByID([In] int Id);
        #endregion
        #region DISPID: 1918987879 - Returns the collection of table styles specified by the range.
        /// <summary>
        /// <para>DISPID: 1918987879. Returns the collection of table styles specified by the range.</para>
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1918987879)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
        #endregion
        #region DISPID: 1718186611 - Returns the first table style in the collection.
        /// <summary>
        /// <para>DISPID: 1718186611. Returns the first table style in the collection.</para>
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1718186611)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FirstItem();
        #endregion
        #region DISPID: 1818325876 - Returns the last table style in the collection.
        /// <summary>
        /// <para>DISPID: 1818325876. Returns the last table style in the collection.</para>
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1818325876)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LastItem();
        #endregion
        #region DISPID: 1835623524 - Returns the middle table style in the collection.
        /// <summary>
        /// <para>DISPID: 1835623524. Returns the middle table style in the collection.</para>
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1835623524)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MiddleItem();
        #endregion
        #region DISPID: 1886545270 - Returns the table style previous to the specified table style in the collection.
        /// <summary>
        /// <para>DISPID: 1886545270. Returns the table style previous to the specified table style in the collection.</para>
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1886545270)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
        #endregion
        #region DISPID: 1852143732 - Returns the table style after the specified table style in the collection.
        /// <summary>
        /// <para>DISPID: 1852143732. Returns the table style after the specified table style in the collection.</para>
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1852143732)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
        #endregion
        #region DISPID: 1634629920 - Returns a random table style in the collection.
        /// <summary>
        /// <para>DISPID: 1634629920. Returns a random table style in the collection.</para>
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1634629920)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
        #endregion
        #endregion

        #region Property DISPID: 1668183141 - The number of table styles in the collection.
        /// <summary>
        /// Read-only count. The property and its getter both carry DispId 1668183141, and the two
        /// must stay equal when either is edited.
        /// </summary>
        [DispId(1668183141)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1668183141)] get; }
        #endregion

        #region Indexer - DISPID: 0
        /// <summary>
        /// DispId 0 marks the default member, so late-bound callers reach it without a name. The
        /// index travels as a VARIANT, so whatever index type the host accepts passes through
        /// unchanged. The result comes back as IDispatch typed object, and callers cast it to
        /// TableStyle themselves.
        /// </summary>
        [DispId(0)]
        object this[[MarshalAs(UnmanagedType.Struct), In] object Index]
        { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)][DispId(0)] get; }
        #endregion
    }
}
