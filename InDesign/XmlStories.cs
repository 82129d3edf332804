/*
 * Declares a read-only IDispatch-based COM collection interface, so each member is reached through
 * Invoke by its DispId. It has no Add. Callers enumerate it with foreach, index it, or move
 * through it with the item accessors.
 */
using System.Collections;
using System.Runtime.InteropServices;

namespace InDesign
{
    [Guid("4818BF5D-BCF7-4BC3-9FE8-04F4F76563CD")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface XmlStories : IEnumerable
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, and the marshaler turns the returned IEnumVARIANT into an
        /// IEnumerator. The new modifier makes foreach bind to this method instead of the inherited
        /// one.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc((short)65)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(1668183141)]
        int Count { get; }

        /// <summary>
        /// DispId 0 marks the default member, and Index is sent as a VARIANT, so the key is not
        /// limited to an int.
        /// </summary>
        [DispId(0)]
        object this[[In][MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(1115244868)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ItemByID([In] int Id);

        /// <summary>
        /// From and To are VARIANTs, so each may be any value the host accepts as an item key.
        /// </summary>
        [DispId(1918987879)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange([In][MarshalAs(UnmanagedType.Struct)] object From, [In][MarshalAs(UnmanagedType.Struct)] object To);

        [DispId(1718186611)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FirstItem();

        [DispId(1818325876)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LastItem();

        [DispId(1835623524)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MiddleItem();

        [DispId(1886545270)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem([In][MarshalAs(UnmanagedType.IDispatch)] object Obj);

        [DispId(1852143732)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([In][MarshalAs(UnmanagedType.IDispatch)] object Obj);

        [DispId(1634629920)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
    }
}
