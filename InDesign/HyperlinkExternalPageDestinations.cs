using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace InDesign
{
    /// <summary>
    /// This is a HyperlinkExternalPageDestinations Collection.
    /// </summary>
    [Guid("69b68a5d-72c1-43f4-89b3-be6feda7b8c7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface HyperlinkExternalPageDestinations : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard member that hands out an enumerator. The restricted and hidden
        /// flags keep it out of ordinary member lists. The custom marshaler turns the returned COM
        /// enumerator into an IEnumerator, which is what lets foreach walk the collection. The
        /// marshaler is named by a string and loaded at runtime, so if the type in that string
        /// cannot be loaded, enumeration fails even though the code compiles. The new keyword
        /// replaces IEnumerable.GetEnumerator so that foreach uses this attributed declaration.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Adds a hyperlink destination in the anchor described by the specified source to the specified document.
        /// </summary>
        /// <param name="Destination">The destination file.</param>
        [DispId(1668441452), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HyperlinkExternalPageDestination Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Destination);
        /// <summary>
        /// The number of objects in the collection.
        /// </summary>
        [DispId(1668183141)]
        int Count { [DispId(1668183141), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Returns an individual object from the collection by index, name or object reference.
        /// </summary>
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Returns a object based on id.
        /// </summary>
        /// <param name="Id">The unique ID of an object.</param>
        [DispId(1115244868), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ItemByID([In] int Id);
        /// <summary>
        /// Returns a reference to the collection containing the specified objects. Pass in the items in any order.
        /// </summary>
        /// <param name="From">An object or object name.</param>
        /// <param name="To">An object or object name.</param>
        [DispId(1918987879), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
        /// <summary>
        /// The first object in the collection.
        /// </summary>
        [DispId(1718186611), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FirstItem();
        /// <summary>
        /// The last object in the collection.
        /// </summary>
        [DispId(1818325876), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LastItem();
        /// <summary>
        /// The middle object in the collection.
        /// </summary>
        [DispId(1835623524), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MiddleItem();
        /// <summary>
        /// The object before the specified object in the collection.
        /// </summary>
        /// <param name="Obj">The reference item.</param>
        [DispId(1886545270), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
        /// <summary>
        /// The object after the specified object in the collection.
        /// </summary>
        /// <param name="Obj">The reference item.</param>
        [DispId(1852143732), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
        /// <summary>
        /// Returns an object from the collection.
        /// </summary>
        [DispId(1634629920), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
    }
}
