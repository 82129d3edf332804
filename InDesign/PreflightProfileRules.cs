/*
 * Declares the dispatch-only COM collection of rules belonging to a profile. It offers a count,
 * lookup by index, range and relative navigation, and an Add that takes a rule id string. It
 * extends IEnumerable so foreach works: GetEnumerator is bound to DISPID_NEWENUM, and the custom
 * marshaler turns the returned IEnumVARIANT into an IEnumerator. Every single-item accessor
 * returns object rather than PreflightProfileRule, so callers cast each result.
 */
namespace InDesign
{
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("4C49C78D-BE71-44EC-ADC9-1885D2F74C9E"), System.Runtime.InteropServices.InterfaceType((short)2)]
    public interface PreflightProfileRules : System.Collections.IEnumerable
    {
        /// <summary>
        /// The marshaler is named by an assembly-qualified string, so that assembly must load at
        /// run time or enumeration fails.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFunc((short)65)]
        [System.Runtime.InteropServices.DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// The new rule comes back as a VARIANT object, not a typed interface, so it needs a cast
        /// before rule members can be used.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispId(1668441452)]
        object Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Id);
        [System.Runtime.InteropServices.DispId(1668183141)]
        int Count
        {
            [System.Runtime.InteropServices.DispId(1668183141)]
            get;
        }
        /// <summary>
        /// Index is a VARIANT, so the compiler accepts any argument type. DispId 0 makes this the
        /// default member, and the result is a plain IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        object this[[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index]
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispId(0)]
            get;
        }
        /// <summary>
        /// Returns the Objects interface rather than an array, so the range is itself a COM object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1918987879)]
        Objects ItemByRange([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object From, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object To);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(1718186611)]
        object FirstItem();
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(1818325876)]
        object LastItem();
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(1835623524)]
        object MiddleItem();
        /// <summary>
        /// PreviousItem and NextItem take a reference object as IDispatch and return its neighbor
        /// as another IDispatch object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(1886545270)]
        object PreviousItem([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(1852143732)]
        object NextItem([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(1634629920)]
        object AnyItem();
    }
}
