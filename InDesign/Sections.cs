/*
 * Declares the COM collection dispinterface for sections, supporting foreach, counting, creation,
 * lookup by index, id or range, and neighbour navigation. Enumeration goes through the COM
 * new-enum member, which a custom marshaler adapts to IEnumerator. Add and ItemByRange return
 * typed interfaces. The indexer and the item methods return IDispatch as object, so callers cast
 * each result to Section before using it.
 */
namespace InDesign {
    
    /// <summary>
    /// The Guid is the collection's interface identifier. Inheriting IEnumerable lets C# foreach
    /// work over the COM collection.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("EE964070-06C6-11D2-AAC9-00C04FA349C7")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface Sections : System.Collections.IEnumerable {
        /// <summary>
        /// DispId -4 is the standard COM new-enum id. The custom marshaler wraps the server's
        /// IEnumVARIANT as an IEnumerator, so foreach yields the server's items as object. The new
        /// modifier hides IEnumerable.GetEnumerator so this COM-backed version is the one bound.
        /// The restricted and hidden flags keep it out of normal type-library browsing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Read-only int, read from the server on each access rather than cached in the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1668183141)]
        int Count {
            [System.Runtime.InteropServices.DispId(1668183141)]
            [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
            get;
        }
        
        /// <summary>
        /// Reference is marked Optional and marshaled as a VARIANT, so a caller may leave it empty.
        /// Unlike the lookup methods, it returns a typed Section interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1668441452)]
        [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InDesign.Section Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Reference);
        
        /// <summary>
        /// DispId 0 makes this the collection's COM default member. Index is a VARIANT, so an int
        /// or a string can be passed. The result comes back as IDispatch in object and needs a cast
        /// to Section.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        object this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
            [System.Runtime.InteropServices.DispId(0)]
            [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Takes a plain int, matching Section.Id, and returns IDispatch as object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1115244868)]
        [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object ItemByID([System.Runtime.InteropServices.In()] int Id);
        
        /// <summary>
        /// Both ends are VARIANTs, so each may be given in any form the server accepts. The result
        /// is a typed Objects interface rather than object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1918987879)]
        [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InDesign.Objects ItemByRange(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object From, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object To);
        
        /// <summary>
        /// Takes no arguments and returns IDispatch in object. The result on an empty collection is
        /// up to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1718186611)]
        [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object FirstItem();
        
        /// <summary>
        /// Like FirstItem, but for the other end of the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1818325876)]
        [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object LastItem();
        
        /// <summary>
        /// Parameterless like FirstItem and LastItem, with the same IDispatch return.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1835623524)]
        [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object MiddleItem();
        
        /// <summary>
        /// Obj is marshaled as IDispatch, so it must be a COM object such as a Section obtained
        /// from this collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1886545270)]
        [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object PreviousItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);
        
        /// <summary>
        /// Same parameter rule as PreviousItem, navigating in the opposite direction.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1852143732)]
        [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object NextItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);
        
        /// <summary>
        /// Parameterless with an IDispatch return, like FirstItem. Which item comes back is chosen
        /// by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1634629920)]
        [System.Runtime.CompilerServices.MethodImpl(((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object AnyItem();
    }
}
