/*
 * Declares a late-bound COM dispatch interface for a host-side collection of Oval objects, plus
 * string constants naming two placement events. Each call goes through IDispatch and is selected
 * by its DispId, not by the member's name or order, so a changed DispId sends the call to a
 * different host method.
 */
using System.Collections;
using System.Runtime.InteropServices;

namespace InDesign
{
    /// <summary>
    /// Holds the event names as plain strings, for use wherever the host expects an event type.
    /// </summary>
    public abstract class OvalEvents
    {
        [MarshalAs(UnmanagedType.BStr)]
        public const string idBeforePlace = "beforePlace";
        [MarshalAs(UnmanagedType.BStr)]
        public const string idAfterPlace = "afterPlace";
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("77617579-D3DE-11D1-AAA6-00C04FA349C7")]
    public interface Ovals : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM enumerator slot. The custom marshaler wraps the host's
        /// enumerator as an IEnumerator so foreach works. `new` redeclares the inherited method so
        /// it carries these COM attributes.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(1668183141)]
        int Count
        {
            [DispId(1668183141)]
            get;
        }

        /// <summary>
        /// All arguments are optional. Layer and Reference travel as VARIANTs, and an omitted At
        /// becomes idUnknown.
        /// </summary>
        [DispId(1668441452)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Oval Add([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Layer, [In] [Optional] [DefaultParameterValue(idLocationOptions.idUnknown)] idLocationOptions At, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Reference);

        /// <summary>
        /// DispId 0 makes this the COM default member. The result is a raw dispatch object that the
        /// caller must cast.
        /// </summary>
        [DispId(0)]
        object this[[In] [MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(1115244868)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ItemByID([In] int Id);

        /// <summary>
        /// Both bounds travel as VARIANTs, and the matching items come back as an Objects
        /// collection.
        /// </summary>
        [DispId(1918987879)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange([In] [MarshalAs(UnmanagedType.Struct)] object From, [In] [MarshalAs(UnmanagedType.Struct)] object To);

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
        /// Obj must be an item already obtained from the host, passed back as a dispatch pointer.
        /// </summary>
        [DispId(1886545270)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem([In] [MarshalAs(UnmanagedType.IDispatch)] object Obj);

        [DispId(1852143732)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([In] [MarshalAs(UnmanagedType.IDispatch)] object Obj);

        [DispId(1634629920)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
    }
}
