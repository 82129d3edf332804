namespace InDesign
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    #pragma warning disable CS0108

    /// <summary>
    /// Dispatch interface. The Guid must match the server's IID for a cast to succeed, and calls go
    /// by DispId. CS0108 is turned off above because GetEnumerator redeclares the inherited
    /// IEnumerable member without `new`. Its TypeLibFunc flags FRestricted and FHidden are the same
    /// pair that the other collections write as 65.
    /// </summary>
    [ComImport()]
    [GuidAttribute("FF49C1CA-AF19-458E-AF21-0C3A797E8F89")]
    [InterfaceType((System.Int16)2)]
    public interface Tables : IEnumerable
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
        #region DISPID: 1668441452 - Creates a table tagged as type Table.
        /// <summary>
        /// <para>DISPID: 1668441452. Creates a table tagged as type Table.	User can specify a reference, according to which to create the table. The element type of reference can be Story, TextColumn, TextFrame, Tracked Change, Character, Word, Line, Paragraph, Cell, Tab, Text Style Range, Anchored Object, Insertion Point, Index Topic, Change or Text.</para>
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1668441452)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table Add([In, Optional, DefaultParameterValue(idLocationOptions.idUnknown)] idLocationOptions To, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Reference);
        #endregion
        /// <summary>
        /// Item returns a typed Table. ItemByID, FirstItem, LastItem, MiddleItem, PreviousItem,
        /// NextItem and AnyItem return bare IDispatch objects that need a cast. Index goes as a
        /// VARIANT.
        /// </summary>
        [DispId(1232364909)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        #region DISPID: 1115244868 - Returns the table with the specified unique identifier.
        /// <summary>
        /// <para>DISPID: 1115244868. Returns the table with the specified unique identifier.</para>
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1115244868)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ItemByID([In] int Id);
        #endregion
        #region DISPID: 1918987879 - Returns the collection of tables specified by the range.
        /// <summary>
        /// <para>DISPID: 1918987879. Returns the collection of tables specified by the range.</para>
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1918987879)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
        #endregion
        #region DISPID: 1718186611 - Returns the first table in this collection.
        /// <summary>
        /// <para>DISPID: 1718186611. Returns the first table in this collection.</para>
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1718186611)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FirstItem();
        #endregion
        #region DISPID: 1818325876 - Returns the last table in this collection.
        /// <summary>
        /// <para>DISPID: 1818325876. Returns the last table in this collection.</para>
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1818325876)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LastItem();
        #endregion
        #region DISPID: 1835623524 - Returns the middle table in this collection.
        /// <summary>
        /// <para>DISPID: 1835623524. Returns the middle table in this collection.</para>
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1835623524)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MiddleItem();
        #endregion
        #region DISPID: 1886545270 - Returns the table previous to the specified table in this collection.
        /// <summary>
        /// <para>DISPID: 1886545270. Returns the table previous to the specified table in this collection.</para>
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1886545270)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
        #endregion
        #region DISPID: 1852143732 - Returns the table after the specified table in this collection.
        /// <summary>
        /// <para>DISPID: 1852143732. Returns the table after the specified table in this collection.</para>
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1852143732)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
        #endregion
        #region DISPID: 1634629920 - Returns a random table in this collection.
        /// <summary>
        /// <para>DISPID: 1634629920. Returns a random table in this collection.</para>
        /// </summary>
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1634629920)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
        #endregion
        #endregion

        #region Property DISPID: 1668183141 - Returns the number of tables in this collection.
        /// <summary>
        /// The property and getter share one DispId; keep them equal if either changes.
        /// </summary>
        [DispId(1668183141)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1668183141)] get; }
        #endregion

        #region Indexer - DISPID: 0
        /// <summary>
        /// DispId 0 makes this the default member. IndexerName only changes the managed property
        /// name to Index; the server still sees DispId 0. The result is a bare IDispatch object.
        /// </summary>
        [DispId(0)]
        [IndexerName("Index")]
        object this[[MarshalAs(UnmanagedType.Struct), In] object Index]
        { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)][DispId(0)] get; }
        #endregion
    }
}
