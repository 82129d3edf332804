/*
 * Exposes a host-side collection of colour objects as a late-bound COM dispatch interface that C#
 * can enumerate with foreach, count, index and add to. Most lookup members return plain objects
 * marshalled as IDispatch, so callers cast them to Color or another interface themselves. Add and
 * ItemByRange return typed interfaces instead.
 */
namespace InDesign
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport,
     Guid("2256FBE9-5584-11D1-804A-0060B03C02E4"),
     InterfaceType((short) 2)]
    public interface Colors : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the host's
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach work. The new modifier hides
        /// the inherited IEnumerable.GetEnumerator, so this dispatch member is the one used.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc((short) 0x41)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(1668183141)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1668183141)] [return: MarshalAs(UnmanagedType.I4)] get; }
        /// <summary>
        /// Returns the newly created item already typed as Color, unlike the lookup members, which
        /// need a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1668441452)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InDesign.Color Add();
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member, so indexing the collection maps to the
        /// host's default item lookup. The index travels as a VARIANT, so the kinds of index it
        /// accepts are decided by the host.
        /// </summary>
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1115244868)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ItemByID([In, MarshalAs(UnmanagedType.I4)] int Id);
        /// <summary>
        /// From and To are VARIANTs like the indexer argument. The result is typed as a separate
        /// Objects collection rather than as Colors.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1918987879)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InDesign.Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1718186611)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FirstItem();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1818325876)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LastItem();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1835623524)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MiddleItem();
        /// <summary>
        /// PreviousItem and NextItem take an existing item as their argument, marshalled as an
        /// IDispatch reference, and return the neighbouring item as an untyped object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886545270)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1852143732)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1634629920)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
    }
}
