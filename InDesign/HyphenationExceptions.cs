/*
 * Declares a COM-imported collection interface that lets .NET code enumerate the collection with
 * foreach, read its size, index into it and fetch single items or ranges from the server object.
 * The interface is dispatch-only, so each call goes through IDispatch::Invoke using the member's
 * dispatch id rather than a vtable slot. Changing an id breaks the call even if the name stays the
 * same. Most item results come back as untyped IDispatch objects that the caller must cast.
 */
namespace InDesign
{


    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("A3736546-4F5C-11D2-AB07-00C04FA349C7")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface HyphenationExceptions : System.Collections.IEnumerable
    {

        /// <summary>
        /// Dispatch id -4 is the standard COM new-enumerator id. The custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator, which is what makes foreach work. The new
        /// modifier hides IEnumerable.GetEnumerator so that this marshaled member is the one
        /// called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [System.Runtime.InteropServices.DispIdAttribute(1668183141)]
        int Count
        {
            [System.Runtime.InteropServices.DispIdAttribute(1668183141)]
            get;
        }

        /// <summary>
        /// Dispatch id 0 makes this indexer the object's default member. Index is wrapped in a
        /// VARIANT, so the server decides which kinds of key it accepts. The item comes back as raw
        /// IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        object this[[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object Index]
        {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Both bounds are passed as VARIANTs, in the same way as the indexer key. Unlike the
        /// single-item members, the result is marshaled as the typed Objects interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1918987879)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Objects ItemByRange([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object From, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object To);

        /// <summary>
        /// FirstItem, LastItem, MiddleItem and AnyItem take no arguments and each returns an
        /// untyped IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1718186611)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object FirstItem();

        [System.Runtime.InteropServices.DispIdAttribute(1818325876)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object LastItem();

        [System.Runtime.InteropServices.DispIdAttribute(1835623524)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object MiddleItem();

        /// <summary>
        /// PreviousItem and NextItem take an existing item, passed as IDispatch, as the reference
        /// point for the step.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1886545270)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object PreviousItem([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.InAttribute()] object Obj);

        [System.Runtime.InteropServices.DispIdAttribute(1852143732)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object NextItem([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.InAttribute()] object Obj);

        [System.Runtime.InteropServices.DispIdAttribute(1634629920)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object AnyItem();
    }
}
