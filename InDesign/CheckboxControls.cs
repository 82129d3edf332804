/*
 * Exposes the host's collection of checkbox controls through IDispatch. Add creates a control,
 * Count and the lookup methods read existing ones, and GetEnumerator supports foreach. Lookups
 * return untyped IDispatch objects, except Add, which returns a CheckboxControl, and ItemByRange,
 * which returns an Objects collection.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
	[Guid("B09C9105-8C2C-4271-8B1C-646926F5CC55")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface CheckboxControls
		: System.Collections.IEnumerable
	{
		#region Methods

		/// <summary>
		/// Bound to DispId -4, the standard enumeration id. The marshaler turns the host's
		/// IEnumVARIANT into an IEnumerator, and new replaces the inherited IEnumerable method.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(65)]
		[DispId(-4)]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Unlike the Add on the CheckBoxes collection, this takes no layer, location or reference
		/// arguments.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1668441452)]
		CheckboxControl Add();

		#endregion

		#region Properties

		[DispId(1668183141)]
		System.Int32 Count
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1668183141)]
			get;
		}

		/// <summary>
		/// The default member (DispId 0). Index is a VARIANT whose accepted types the host decides,
		/// and the result is an IDispatch object for the caller to cast.
		/// </summary>
		[DispId(0)]
		object this[[In, MarshalAs(UnmanagedType.Struct)] object Index]
		{
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1115244868)]
		object ItemByID([In] System.Int32 Id);

		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1918987879)]
		Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);

		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1718186611)]
		object FirstItem();

		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1818325876)]
		object LastItem();

		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1835623524)]
		object MiddleItem();

		/// <summary>
		/// Obj is passed as an IDispatch pointer, and the host finds the item before it. NextItem
		/// takes its argument in the same form.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1886545270)]
		object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1852143732)]
		object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1634629920)]
		object AnyItem();

		#endregion
	}
}
