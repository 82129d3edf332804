/*
 * Declares a late-bound COM collection of event listener objects, whose members are reached
 * through IDispatch by the dispatch IDs below rather than by vtable slot. Callers can register a
 * listener with Add, read Count, index by a VARIANT, look one up by ID or range, step to
 * neighbours, or enumerate with foreach. Each call is forwarded to the COM server, and results
 * typed object are IDispatch references that the caller must cast to a concrete interface.
 */
using InDesign;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
    /// <summary>
    /// The GUID names the COM interface; InterfaceIsIDispatch routes every member through
    /// IDispatch::Invoke, so each DispId must match the server's value while the order of members
    /// here does not matter.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("66503a71-3620-4c50-afd2-16743353d5a5")]
    public interface EventListeners : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum ID; the custom marshaler wraps the returned
        /// IEnumVARIANT as a .NET IEnumerator, and new hides IEnumerable.GetEnumerator so foreach
        /// goes through this member.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc((short)65)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// EventType travels as a BSTR and Handler as a VARIANT; when Captures is omitted, the
        /// compiler inserts false at the call site, and the new listener comes back as an
        /// EventListener interface.
        /// </summary>
        [DispId(1668441452)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        EventListener Add([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

        [DispId(1668183141)]
        int Count { [DispId(1668183141)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// DispId 0 makes this the default member, and Index is passed as a VARIANT, so which kinds
        /// of key are accepted is decided by the server, not by this declaration.
        /// </summary>
        [DispId(0)]
        object this[[In][MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1115244868)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object ItemByID([In] int Id);

        /// <summary>
        /// Both bounds are VARIANTs, and the result is typed as an Objects interface rather than a
        /// bare IDispatch.
        /// </summary>
        [DispId(1918987879)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Objects ItemByRange([In][MarshalAs(UnmanagedType.Struct)] object From, [In][MarshalAs(UnmanagedType.Struct)] object To);

        [DispId(1718186611)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object FirstItem();

        [DispId(1818325876)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object LastItem();

        [DispId(1835623524)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object MiddleItem();

        /// <summary>
        /// Obj is sent as an IDispatch reference, so it must be a COM object from this collection
        /// for the server to locate its neighbour.
        /// </summary>
        [DispId(1886545270)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object PreviousItem([In][MarshalAs(UnmanagedType.IDispatch)] object Obj);

        [DispId(1852143732)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object NextItem([In][MarshalAs(UnmanagedType.IDispatch)] object Obj);

        [DispId(1634629920)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object AnyItem();
    }
}
