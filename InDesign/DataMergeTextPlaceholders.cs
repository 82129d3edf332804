/*
 * Gives .NET code late-bound COM access to a collection of data-merge text placeholders: it can be
 * enumerated with foreach, counted, indexed, walked item by item and extended with Add. Calls are
 * dispatched through IDispatch by each member's DispId, parameters typed object travel as
 * VARIANTs, and the single-item accessors return untyped IDispatch objects that the caller must
 * cast.
 */
namespace InDesign
{
	using System;
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport]
	[Guid("D7DFDE12-AE86-4972-9574-C4C61CAFEE1B")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface DataMergeTextPlaceholders : IEnumerable
	{
		#region IEnumerable Members
		/// <summary>
		/// DispId -4 is the standard COM enumerator ID; the custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, and new hides the inherited IEnumerable method so
		/// foreach reaches this call.
		/// </summary>
		[TypeLibFunc((short)65)]
		[DispIdAttribute(-4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		#endregion
		
		#region Methods
		/// <summary>
		/// StoryOffset goes as a VARIANT, so its type is left to the server, while the created
		/// placeholder comes back as a typed interface rather than a bare IDispatch.
		/// </summary>
		[DispIdAttribute((int)1668441452)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DataMergeTextPlaceholder Add([In][MarshalAs(UnmanagedType.Interface)]	Story ParentStory, [In][MarshalAs(UnmanagedType.Struct)]	object StoryOffset,
			[In][MarshalAs(UnmanagedType.Interface)]	DataMergeField Field);

		[DispIdAttribute((int)1634629920)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object AnyItem();

		[DispIdAttribute((int)1718186611)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object FirstItem();
		[DispId(1668183141)]
		int Count
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1668183141)]
			get;
		}

		/// <summary>
		/// DispId 0 makes this the default member; Index may be any VARIANT-compatible value and
		/// the item returns untyped, so C# callers must cast it.
		/// </summary>
		[DispId((int)0)]
		object this[[In][MarshalAs(UnmanagedType.Struct)]object Index]
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId((int)0)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispIdAttribute((int)1818325876)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object LastItem();

		[DispIdAttribute((int)1835623524)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object MiddleItem();

		[DispIdAttribute((int)1852143732)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object NextItem([In][MarshalAs(UnmanagedType.IDispatch)]	object Obj);

		[DispIdAttribute((int)1886545270)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object PreviousItem([In][MarshalAs(UnmanagedType.IDispatch)]	object Obj);

		/// <summary>
		/// From and To are independent VARIANTs; unlike the single-item accessors, the result is a
		/// typed Objects collection.
		/// </summary>
		[DispIdAttribute((int)1918987879)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects	ItemByRange([In][MarshalAs(UnmanagedType.Struct)]	object From, [In][MarshalAs(UnmanagedType.Struct)]	object To);
		#endregion
		
	}
}
