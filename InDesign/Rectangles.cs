/*
 * Declares a late-bound COM collection interface that the runtime calls through IDispatch, so each
 * member is reached by its DispId. Callers can enumerate it with foreach, read Count, add a
 * Rectangle, and fetch elements by index, ID, range or position, mostly as untyped IDispatch
 * objects to be cast.
 */
namespace InDesign;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[Guid("7761757B-D3DE-11D1-AAA6-00C04FA349C7")]
public interface Rectangles : IEnumerable
{
    /// <summary>
    /// DispId -4 is the standard enumerator member; the custom marshaler wraps the returned
    /// IEnumVARIANT so foreach works on the collection.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    [DispId(1668183141)]
    int Count
    {
        [DispId(1668183141)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// Layer and Reference travel as optional VARIANTs, and an omitted At becomes
    /// idLocationOptions.idUnknown; the result is a typed Rectangle interface, not IDispatch.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1668441452)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Rectangle Add([In][Optional][MarshalAs(UnmanagedType.Struct)] object Layer, [In][Optional][DefaultParameterValue(idLocationOptions.idUnknown)] idLocationOptions At, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Reference);

    /// <summary>
    /// DispId 0 makes this the default member, so collection[Index] accepts any VARIANT index and
    /// returns the element as IDispatch.
    /// </summary>
    [DispId(0)]
    object this[[In][MarshalAs(UnmanagedType.Struct)] object Index]
    {
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

    /// <summary>
    /// Looks up by the integer Id, not by position as the indexer does.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1115244868)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object ItemByID([In] int Id);

    /// <summary>
    /// The span comes back as an Objects interface rather than a single element.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1918987879)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Objects ItemByRange([In][MarshalAs(UnmanagedType.Struct)] object From, [In][MarshalAs(UnmanagedType.Struct)] object To);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1718186611)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object FirstItem();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1818325876)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object LastItem();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1835623524)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object MiddleItem();

    /// <summary>
    /// Takes an existing element as IDispatch and returns its neighbour.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1886545270)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object PreviousItem([In][MarshalAs(UnmanagedType.IDispatch)] object Obj);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1852143732)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object NextItem([In][MarshalAs(UnmanagedType.IDispatch)] object Obj);

    /// <summary>
    /// Takes no argument and returns one element as IDispatch.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1634629920)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object AnyItem();
}
