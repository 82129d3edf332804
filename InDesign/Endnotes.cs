/*
 * Gives managed code a late-bound view of a COM collection of endnotes. It offers foreach through
 * the marshaled enumerator, Count, the default indexer, lookups by id or range, and first, last,
 * middle, neighbour or any item. Calls go out through IDispatch keyed by each DispId, and each
 * single-item result is an untyped IDispatch that callers cast. Unlike the frame collection it
 * declares no Add, so it offers no way to create items.
 */
namespace InDesign {
/// <summary>
/// The Guid names the COM interface the runtime queries for; the DispIds below select the members
/// at call time.
/// </summary>
[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
[System.Runtime.InteropServices.Guid("8DE517CC-61D5-4770-9042-2917747AB914")]
public interface Endnotes : System.Collections.IEnumerable {
    [System.Runtime.InteropServices.DispId(-4)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new System.Collections.IEnumerator GetEnumerator();

    /// <summary>
    /// Count is read-only because only a getter is declared, and the same DispId appears on both
    /// the property and its getter.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1668183141)]
    int Count {
        [System.Runtime.InteropServices.DispId(1668183141)]
        get;

    }
    [System.Runtime.InteropServices.DispId(0)]
    object this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        get;

    }
    [System.Runtime.InteropServices.DispId(1115244868)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object ItemByID([System.Runtime.InteropServices.InAttribute()] int Id);

    /// <summary>
    /// From and To are sent as VARIANTs, so the server decides what each may be; the result is an
    /// Objects interface pointer rather than a bare IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1918987879)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    Objects ItemByRange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object From, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object To);

    [System.Runtime.InteropServices.DispId(1718186611)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object FirstItem();

    [System.Runtime.InteropServices.DispId(1818325876)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object LastItem();

    [System.Runtime.InteropServices.DispId(1835623524)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object MiddleItem();

    /// <summary>
    /// Obj is marshaled as IDispatch, so it must be a COM object, and the neighbouring item comes
    /// back untyped; NextItem below works the same way in the other direction.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1886545270)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object PreviousItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);

    [System.Runtime.InteropServices.DispId(1852143732)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object NextItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);
    [System.Runtime.InteropServices.DispId(1634629920)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object AnyItem();
}
}
