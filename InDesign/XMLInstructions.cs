namespace InDesign
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("B6D9CB8E-8BBA-4628-AD3E-C1CCF73306E6"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface XMLInstructions : IEnumerable
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, and the flags mark the member restricted and hidden. The
        /// custom marshaler wraps the host's IEnumVARIANT as an IEnumerator, which lets foreach run
        /// over the collection.
        /// </summary>
        [DispId(-4), TypeLibFunc((short) 0x41)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Target is required and Data has a default. StoryOffset is an optional VARIANT with no
        /// default, so omitting it sends a missing argument and the host picks the position.
        /// </summary>
        [DispId(0x6372656c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        XMLInstruction Add([In, MarshalAs(UnmanagedType.BStr)] string Target, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Data, [Optional, In, MarshalAs(UnmanagedType.Struct)] object StoryOffset);
        [DispId(0x42794944)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ItemByID([In] int Id);
        [DispId(0x72616e67)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
        [DispId(0x66697273)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FirstItem();
        [DispId(0x6c617374)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LastItem();
        [DispId(0x6d696464)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MiddleItem();
        /// <summary>
        /// PreviousItem and NextItem take an existing member as IDispatch and return its neighbour,
        /// again typed as object.
        /// </summary>
        [DispId(0x70726576)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
        [DispId(0x6e657874)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
        [DispId(0x616e7920)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();

        [DispId(0x636e7465)]
        int Count { [DispId(0x636e7465), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// DispId 0 makes this the default member. Index is a VARIANT, so the host receives
        /// whatever key type the caller passes.
        /// </summary>
        [DispId(0)]
        object this[[MarshalAs(UnmanagedType.Struct), In] object Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    }
}
