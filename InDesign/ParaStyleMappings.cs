/*
 * Declares the COM dispatch collection of paragraph style mappings. Add creates a ParaStyleMapping
 * from two style names and a rule type, and the other members count, index, select ranges and step
 * through items. A foreach loop goes through GetEnumerator, whose result a custom marshaler wraps
 * as a .NET IEnumerator. Lookups return untyped IDispatch objects that callers cast to
 * ParaStyleMapping.
 */
namespace InDesign
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("9F9F4DAB-B4A0-4BCF-A838-77E807E63574"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ParaStyleMappings : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM DISPID_NEWENUM slot; the runtime implements this call, and the
        /// custom marshaler adapts the returned enumerator into an IEnumerator.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(1668441452)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParaStyleMapping Add([In, MarshalAs(UnmanagedType.BStr)] string SourceStyleName, [In, MarshalAs(UnmanagedType.BStr)] string DestinationStyleName, [In] idMapType MappingRuleType);
        [DispId(1668183141)]
        int Count { [DispId(1668183141)] get; }
        /// <summary>
        /// DispId 0 makes this the default member; Index is a VARIANT rather than an int, so its
        /// accepted types are left to the host.
        /// </summary>
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0)] get; }
        /// <summary>
        /// From and To are VARIANTs too, and the range comes back as an Objects collection, not as
        /// ParaStyleMappings.
        /// </summary>
        [DispId(1918987879)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
        [DispId(1718186611)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FirstItem();
        [DispId(1818325876)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LastItem();
        [DispId(1835623524)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MiddleItem();
        /// <summary>
        /// Obj is an existing item passed as IDispatch, and the result is untyped like the other
        /// lookups.
        /// </summary>
        [DispId(1886545270)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
        [DispId(1852143732)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
        [DispId(1634629920)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
    }
}
