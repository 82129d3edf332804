/*
 * Declares a dispatch-only COM collection that managed code can enumerate with foreach, count, add
 * to, and search in several ways; Add returns a CrossReferenceFormat. Enumeration goes through
 * DispId -4, and a custom marshaler wraps the enumerator that the COM object returns as a .NET
 * IEnumerator. The lookup members return plain IDispatch objects, so callers cast them to the
 * interface they need, such as CrossReferenceFormat.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("88979B52-167C-4337-B1F8-6E43DDC96448")]
	[ComImport]
	public interface CrossReferenceFormats : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM new-enumerator slot. The custom marshaler turns the
		/// IEnumVARIANT it returns into an IEnumerator. The new modifier hides
		/// IEnumerable.GetEnumerator, so foreach on this interface binds here. The Restricted and
		/// Hidden flags keep the member out of type-library browsing.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Name is an optional VARIANT. When it is omitted, the runtime passes a missing-argument
		/// marker rather than null.
		/// </summary>
		[DispId(1668441452)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CrossReferenceFormat Add([In][Optional][MarshalAs(UnmanagedType.Struct)] object Name);

		[DispId(1668183141)]
		int Count
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1668183141)]
			get;
		}

		/// <summary>
		/// The index is marshaled as a VARIANT, so an int, a string or any other VARIANT-compatible
		/// value is passed through unchanged. The COM object alone decides which values it accepts,
		/// and the result arrives as an untyped IDispatch object.
		/// </summary>
		[DispId(0)]
		object this[[In][MarshalAs(UnmanagedType.Struct)] object Index]
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(0)]
			get;
		}

		/// <summary>
		/// Takes only an int, unlike the indexer's VARIANT argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1115244868)]
		object ItemByID([In] int Id);

		/// <summary>
		/// From and To are VARIANTs like the indexer's argument. The result is an Objects interface
		/// rather than a single IDispatch item.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1918987879)]
		Objects ItemByRange([In][MarshalAs(UnmanagedType.Struct)] object From, [In][MarshalAs(UnmanagedType.Struct)] object To);

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1718186611)]
		object FirstItem();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1818325876)]
		object LastItem();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1835623524)]
		object MiddleItem();

		/// <summary>
		/// PreviousItem and NextItem take an item as IDispatch, so a value returned by FirstItem or
		/// the indexer can be passed back in without casting.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1886545270)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object PreviousItem([In][MarshalAs(UnmanagedType.IDispatch)] object Obj);

		[DispId(1852143732)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object NextItem([In][MarshalAs(UnmanagedType.IDispatch)] object Obj);

		[DispId(1634629920)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object AnyItem();
	}
}
