/*
 * Declares managed views of four COM dispatch objects so .NET code can drive them through
 * late-bound IDispatch calls: a single dashed stroke style, a collection of such styles, a
 * data-merge object, and one of its fields. None of the interfaces carries an implementation. The
 * runtime wraps a server object, requests the interface GUID when the object is cast, and turns
 * each member call into an Invoke with that member's DispId. On the way it converts strings to
 * BSTR and object values to VARIANT. The types link through return values: the collection's Add
 * and a style's Duplicate both yield styles, and a field's Parent yields its DataMerge.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace InDesign
{
	/// <summary>
	/// The GUID is the interface ID requested when a COM object is cast to this type.
	/// InterfaceIsIDispatch routes every member through IDispatch by DispId rather than by vtable
	/// slot, so member order here does not matter, but each DispId must match the server's.
	/// DefaultMember names Name for late-bound callers, which agrees with Name carrying DispId 0.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("B5C62A60-8A8C-4603-8FD4-C926B4AB418B")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Reflection.DefaultMember("Name")]
	public interface DashedStrokeStyle
	{
		/// <summary>
		/// The result is marshaled as a COM interface pointer and wrapped as a DashedStrokeStyle,
		/// so the caller can use it without a cast. This differs from the collection's item
		/// accessors, which hand back IDispatch-typed objects.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1685418085)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		DashedStrokeStyle Duplicate();

		/// <summary>
		/// ReplacingWith is optional and travels as a VARIANT. A C# caller may omit it; the runtime
		/// then passes Type.Missing, which reaches the server as a missing-parameter VARIANT rather
		/// than as null.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1684368495)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void Delete([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			object ReplacingWith);

		/// <summary>
		/// EventType goes over as a BSTR and Handler as a VARIANT, so Handler may be any value that
		/// marshals to a VARIANT; what the server accepts there is decided on its side. Captures is
		/// false when omitted, and the listener comes back as an interface pointer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1698776396)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		EventListener AddEventListener([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string EventType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			object Handler, [System.Runtime.InteropServices.In]
			bool Captures = false);

		/// <summary>
		/// The same DispIds appear on DataMerge and DataMergeField for the two event methods and
		/// for Parent, Index, Events and EventListeners. Changing one of these numbers here leaves
		/// the other interfaces using the old value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1699890508)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		bool RemoveEventListener([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string EventType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			object Handler, [System.Runtime.InteropServices.In]
			bool Captures = false);

		/// <summary>
		/// Typed as object because the value travels as a VARIANT in both directions. Its runtime
		/// type depends on what the server puts in the VARIANT, so check it before casting. The
		/// property and each accessor repeat one DispId, and the accessor chooses property get or
		/// put.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1685284929)]
		object DashArray
		{
			// The returned VARIANT is converted to the matching .NET type and boxed into object.
			[System.Runtime.InteropServices.DispId(1685284929)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			get;

			// The assigned value is converted to a VARIANT before the call. A value the runtime
			// cannot represent as a VARIANT fails on the managed side, so the server never sees
			// it.
			[System.Runtime.InteropServices.DispId(1685284929)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// idStrokeCornerAdjustment is an enum passed by value, so it needs no MarshalAs. The
		/// getter and setter share one DispId; the runtime issues a property get or a property put
		/// according to which accessor runs.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1399021930)]
		idStrokeCornerAdjustment StrokeCornerAdjustment
		{
			[System.Runtime.InteropServices.DispId(1399021930)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			get;

			// The enum value is sent as its underlying integer.
			[System.Runtime.InteropServices.DispId(1399021930)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Like StrokeCornerAdjustment, this enum property is read and written under a single
		/// DispId.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1701733475)]
		idEndCap EndCap
		{
			[System.Runtime.InteropServices.DispId(1701733475)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			get;

			[System.Runtime.InteropServices.DispId(1701733475)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Only a getter is declared, so assigning StrokeStyleType does not compile.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1937011284)]
		string StrokeStyleType
		{
			// The string is converted from a BSTR returned by the server.
			[System.Runtime.InteropServices.DispId(1937011284)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// DispId 0 makes Name the value member of the dispatch object. Late-bound code that uses a
		/// style as a plain value reads or writes this property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		string Name
		{
			[System.Runtime.InteropServices.DispId(0)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			get;

			// The new name is sent as a BSTR.
			[System.Runtime.InteropServices.DispId(0)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Read-only int; no setter is declared.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1229201440)]
		int Id
		{
			[System.Runtime.InteropServices.DispId(1229201440)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// Returned as a VARIANT-typed object, whereas DataMerge.Parent and DataMergeField.Parent
		/// return fixed interfaces. The caller must therefore test the runtime type before casting.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1885434469)]
		object Parent
		{
			[System.Runtime.InteropServices.DispId(1885434469)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// Read-only int reported by the server.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1885955192)]
		int Index
		{
			[System.Runtime.InteropServices.DispId(1885955192)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// Comes back as an interface pointer wrapped as Events, with no cast needed.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1702261875)]
		Events Events
		{
			[System.Runtime.InteropServices.DispId(1702261875)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// Read-only; listeners are added and removed only through the two event methods above.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1165380723)]
		EventListeners EventListeners
		{
			[System.Runtime.InteropServices.DispId(1165380723)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			get;
		}
	}

	/// <summary>
	/// Inheriting IEnumerable together with the DispId -4 GetEnumerator below lets foreach walk
	/// this collection. Each element arrives as object.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("112329E6-AE7F-414F-A2D5-8FACCDE89D8F")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface DashedStrokeStyles : System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler turns the server's
		/// IEnumVARIANT into an IEnumerator, and new hides the inherited IEnumerable.GetEnumerator
		/// so that foreach binds here. TypeLibFunc 65 combines the hidden and restricted flags.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.InteropServices.TypeLibFunc(65)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Returns a typed DashedStrokeStyle interface, unlike the item accessors below, which
		/// return IDispatch-typed objects that need a cast.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1668441452)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		DashedStrokeStyle Add();

		/// <summary>
		/// Read-only count reported by the server on each read.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1668183141)]
		int Count
		{
			[System.Runtime.InteropServices.DispId(1668183141)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// As DispId 0, this indexer is the collection's default value member. Index is a VARIANT,
		/// so both an int and a string marshal; which kinds and ranges the server accepts is
		/// decided there. The result is an IDispatch pointer typed as object, and casting it to
		/// DashedStrokeStyle performs a QueryInterface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		object this[[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			object Index]
		{
			// Only a getter is declared, so items cannot be assigned through the indexer.
			[System.Runtime.InteropServices.DispId(0)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// Id goes over as a plain int. The result is an IDispatch-typed object and needs a cast.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1115244868)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		object ItemByID([System.Runtime.InteropServices.In]
			int Id);

		/// <summary>
		/// From and To are VARIANTs like the indexer's Index. The result is wrapped as an Objects
		/// interface rather than returned as an array.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1918987879)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		Objects ItemByRange([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			object From, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			object To);

		/// <summary>
		/// Takes no arguments and returns an IDispatch-typed object that must be cast before use as
		/// a style.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1718186611)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		object FirstItem();

		/// <summary>
		/// Same shape as FirstItem: no arguments, and the result must be cast.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1818325876)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		object LastItem();

		/// <summary>
		/// Same shape as FirstItem: no arguments, and the result must be cast.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1835623524)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		object MiddleItem();

		/// <summary>
		/// Obj is sent as an IDispatch pointer rather than a VARIANT, unlike the indexer's Index.
		/// It therefore expects an object reference, not a number or a name.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1886545270)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		object PreviousItem([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			object Obj);

		/// <summary>
		/// Takes the same IDispatch-typed Obj as PreviousItem and returns an object that must be
		/// cast.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1852143732)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		object NextItem([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			object Obj);

		/// <summary>
		/// No arguments; the returned object must be cast like the other item accessors.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1634629920)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		object AnyItem();
	}

	/// <summary>
	/// Dispatch interface with its own GUID. Its Parent is typed as Document, and its fields link
	/// back to it through DataMergeField.Parent.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("BCCD7A5B-2F13-44BC-959A-FBBEB1CED88B")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface DataMerge
	{
		/// <summary>
		/// DataSourceFile is required and sent as a BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1701080435)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void SelectDataSource([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string DataSourceFile);

		/// <summary>
		/// Takes no arguments and returns nothing; any failure arrives from the server as an
		/// exception.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1701080437)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void UpdateDataSource();

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1701080434)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void RemoveDataSource();

		/// <summary>
		/// OutputOversetReportFile is an optional VARIANT; when it is omitted, Type.Missing is
		/// passed.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1701080429)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void MergeRecords([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			object OutputOversetReportFile);

		/// <summary>
		/// To is a required BSTR, and Using and OutputOversetReportFile are optional VARIANTs.
		/// Arguments bind by position, so skipping Using while supplying OutputOversetReportFile
		/// needs a named argument in C#.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1702391924)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		void Export([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string To, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			object Using, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			object OutputOversetReportFile);

		/// <summary>
		/// Same signature and DispId as the stroke style's AddEventListener; Captures is false when
		/// omitted.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1698776396)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		EventListener AddEventListener([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string EventType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			object Handler, [System.Runtime.InteropServices.In]
			bool Captures = false);

		/// <summary>
		/// Takes the same three arguments as AddEventListener and returns the server's bool result.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1699890508)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		bool RemoveEventListener([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string EventType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			object Handler, [System.Runtime.InteropServices.In]
			bool Captures = false);

		/// <summary>
		/// The property name is plural but its type is DataMergePreference; the interface pointer
		/// is wrapped as that type.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1885629808)]
		DataMergePreference DataMergePreferences
		{
			[System.Runtime.InteropServices.DispId(1885629808)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// Typed as Document, so no runtime check is needed, unlike DashedStrokeStyle.Parent.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1885434469)]
		Document Parent
		{
			[System.Runtime.InteropServices.DispId(1885434469)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// Returned as an interface pointer wrapped as Preferences.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1349674611)]
		Preferences Preferences
		{
			[System.Runtime.InteropServices.DispId(1349674611)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// The collection of fields; each DataMergeField reports this DataMerge back through its
		/// Parent.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1667525958)]
		DataMergeFields DataMergeFields
		{
			[System.Runtime.InteropServices.DispId(1667525958)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// Returned as an interface pointer wrapped as Events.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1702261875)]
		Events Events
		{
			[System.Runtime.InteropServices.DispId(1702261875)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// Read-only, like the other EventListeners members.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1165380723)]
		EventListeners EventListeners
		{
			[System.Runtime.InteropServices.DispId(1165380723)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			get;
		}
	}

	/// <summary>
	/// Apart from its two event methods, every member here is a read-only getter, so a field cannot
	/// be changed through this interface.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("EFDC5EC9-97AB-4EC8-806A-1EC7CE0A055E")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface DataMergeField
	{
		/// <summary>
		/// Same signature and DispId as the other AddEventListener declarations in this namespace.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1698776396)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		EventListener AddEventListener([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string EventType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			object Handler, [System.Runtime.InteropServices.In]
			bool Captures = false);

		/// <summary>
		/// Mirrors AddEventListener's arguments, and Captures again defaults to false.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1699890508)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
		bool RemoveEventListener([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			string EventType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			object Handler, [System.Runtime.InteropServices.In]
			bool Captures = false);

		/// <summary>
		/// The name is returned from a BSTR; there is no setter.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1684883022)]
		string FieldName
		{
			[System.Runtime.InteropServices.DispId(1684883022)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// idSourceFieldType is an enum returned by value, so no MarshalAs is needed.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1684883028)]
		idSourceFieldType FieldType
		{
			[System.Runtime.InteropServices.DispId(1684883028)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// Typed as DataMerge, which closes the loop from DataMerge.DataMergeFields back to the
		/// owning object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1885434469)]
		DataMerge Parent
		{
			[System.Runtime.InteropServices.DispId(1885434469)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// Read-only int reported by the server.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1885955192)]
		int Index
		{
			[System.Runtime.InteropServices.DispId(1885955192)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// Returned as an interface pointer wrapped as Events.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1702261875)]
		Events Events
		{
			[System.Runtime.InteropServices.DispId(1702261875)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// Read-only interface pointer wrapped as EventListeners.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1165380723)]
		EventListeners EventListeners
		{
			[System.Runtime.InteropServices.DispId(1165380723)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
			get;
		}
	}
}
