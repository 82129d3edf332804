/*
 * Declares a late-bound COM interface for a collection of Footnote objects, so .NET code can count
 * them, add one, look one up and walk or enumerate them. None of the members hold code here. Each
 * call goes to the COM object behind the wrapper and is routed by its DispId. Single-item lookups
 * return untyped IDispatch objects for callers to cast. Add returns a typed Footnote and
 * ItemByRange returns an Objects collection.
 */
namespace InDesign {
    using System;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    
    
    /// <summary>
    /// The Guid must match the COM interface identifier for a cast to this type to succeed.
    /// InterfaceIsIDispatch sends every call through IDispatch.Invoke by DispId rather than through
    /// vtable slots.
    /// </summary>
    [ComImport]
    [Guid("43C9D8FE-AF8F-4BDF-804C-0659B3C83B37")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Footnotes : System.Collections.IEnumerable {
        /// <summary>
        /// DispId -4 is the standard new-enum member. The custom marshaler wraps the returned COM
        /// enumerator as an IEnumerator so foreach works over the collection.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(65)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispId(1668183141)]
        int Count {
            [DispId(1668183141)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// At falls back to idUnknown when omitted. Reference travels as a VARIANT, so it may be
        /// any object or left out, and the created Footnote comes back as a typed interface.
        /// </summary>
        [DispId(1668441452)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InDesign.Footnote Add([In, Optional, DefaultParameterValue(InDesign.idLocationOptions.idUnknown)] InDesign.idLocationOptions At, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Reference);
        
        /// <summary>
        /// Index is marshaled as a VARIANT, so the key types accepted depend on the COM side. The
        /// result is an untyped IDispatch object.
        /// </summary>
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1115244868)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ItemByID([In] int Id);
        
        /// <summary>
        /// From and To are VARIANTs. Unlike the single-item lookups, this returns a typed Objects
        /// collection.
        /// </summary>
        [DispId(1918987879)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InDesign.Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
        
        [DispId(1718186611)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FirstItem();
        
        [DispId(1818325876)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LastItem();
        
        [DispId(1835623524)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MiddleItem();
        
        /// <summary>
        /// Obj is marshaled as IDispatch, so it must be a COM-visible object. The neighbour is
        /// returned untyped.
        /// </summary>
        [DispId(1886545270)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
        
        [DispId(1852143732)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
        
        [DispId(1634629920)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
    }
}
