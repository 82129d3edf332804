using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign {
	/// <summary>
	/// Declared as an IDispatch-only COM interface, so each member call is dispatched by the DispId
	/// on it rather than through a vtable. DefaultMember("Name") together with DispId(0) on Name
	/// makes Name the default value of the object.
	/// </summary>
	[ComImport, DefaultMember("Name"), Guid("50C93BCE-0C1D-43EB-8954-893679828E75"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ShowHideFieldsBehavior {
		/// <summary>
		/// PreserveSig with InternalCall means the runtime supplies the body and forwards the call
		/// to the COM object; nothing here runs managed logic.
		/// </summary>
		[DispId(1684368495), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Delete();

		/// <summary>
		/// Key and Value are both marshaled as BSTRs. They pair with ExtractLabel, which takes the
		/// same Key and returns a BSTR.
		/// </summary>
		[DispId(1768836194), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void InsertLabel([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.BStr)] string Value);

		[DispId(1702382690), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ExtractLabel([In][MarshalAs(UnmanagedType.BStr)] string Key);

		/// <summary>
		/// Handler is marshaled as a VARIANT, so the COM side decides which handler types it
		/// accepts. Captures is an optional parameter, so callers that omit it pass false.
		/// </summary>
		[DispId(1698776396), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

		/// <summary>
		/// Takes the same three arguments as AddEventListener and returns a bool from the COM side
		/// rather than throwing.
		/// </summary>
		[DispId(1699890508), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool RemoveEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

		/// <summary>
		/// Typed as object and marshaled as a VARIANT in both directions, so whatever the COM side
		/// stores comes back boxed and must be cast by the caller.
		/// </summary>
		[DispId(1718906728)]
		object FieldsToHide {
			[DispId(1718906728), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			// Getter and setter share one DispId. IDispatch tells them apart by the property-get
			// or property-put invoke flag, not by the id.
			[DispId(1718906728), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(1718906739)]
		object FieldsToShow {
			[DispId(1718906739), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1718906739), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// DispId(0) is the COM default-member id, matching DefaultMember("Name") on the interface.
		/// The property is read-only.
		/// </summary>
		[DispId(0)]
		string Name {
			[DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Getter and setter marshal a plain bool with no MarshalAs override.
		/// </summary>
		[DispId(1701732968)]
		bool EnableBehavior {
			[DispId(1701732968), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1701732968), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1113945716)]
		idBehaviorEvents BehaviorEvent {
			[DispId(1113945716), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1113945716), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Id and Index are read-only ints. Id is the value that ShowHideFieldsBehaviors.ItemByID
		/// takes.
		/// </summary>
		[DispId(1229201440)]
		int Id {
			[DispId(1229201440), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1886675303)]
		string Label {
			[DispId(1886675303), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1886675303), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Returned as a VARIANT-marshaled object, so the caller must cast it to whatever concrete
		/// interface it expects.
		/// </summary>
		[DispId(1885434469)]
		object Parent {
			[DispId(1885434469), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(1885955192)]
		int Index {
			[DispId(1885955192), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1702261875)]
		Events Events {
			[DispId(1702261875), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1165380723)]
		EventListeners EventListeners {
			[DispId(1165380723), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

	}
}

namespace InDesign {
	/// <summary>
	/// IEnumerable is inherited so that foreach works over the COM collection.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("CF6CC59D-25E6-442F-81AB-455141DA1BB9")]
	public interface ShowHideFieldsBehaviors : IEnumerable {
		/// <summary>
		/// DispId -4 is the standard IDispatch new-enum id. The custom marshaler wraps the
		/// enumerator returned by COM as an IEnumerator, and `new` hides the IEnumerable method so
		/// this COM-backed one is used. The restricted and hidden flags keep it out of type
		/// browsers.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[DispId(1668183141)]
		int Count {
			[DispId(1668183141), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Returns the created element already typed as ShowHideFieldsBehavior, unlike the lookup
		/// members below, which return IDispatch objects.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1668441452)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ShowHideFieldsBehavior Add();

		/// <summary>
		/// The index is passed as a VARIANT, so its accepted types and their meaning are decided by
		/// the COM side. The result comes back as IDispatch and must be cast.
		/// </summary>
		[DispId(0)]
		object this[[In][MarshalAs(UnmanagedType.Struct)] object Index] {
			[DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(1115244868), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object ItemByID([In] int Id);

		/// <summary>
		/// From and To are VARIANTs, like the indexer's key, and the range comes back as an Objects
		/// interface instead of a single item.
		/// </summary>
		[DispId(1918987879), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects ItemByRange([In][MarshalAs(UnmanagedType.Struct)] object From, [In][MarshalAs(UnmanagedType.Struct)] object To);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1718186611)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object FirstItem();

		[DispId(1818325876), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object LastItem();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1835623524)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object MiddleItem();

		/// <summary>
		/// The reference item Obj is marshaled as IDispatch, and the neighbouring item found
		/// relative to it is also returned as IDispatch. NextItem works the same way in the other
		/// direction.
		/// </summary>
		[DispId(1886545270), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object PreviousItem([In][MarshalAs(UnmanagedType.IDispatch)] object Obj);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1852143732)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object NextItem([In][MarshalAs(UnmanagedType.IDispatch)] object Obj);

		/// <summary>
		/// Like FirstItem, LastItem and MiddleItem, it takes no arguments and returns an IDispatch
		/// object that the caller must cast.
		/// </summary>
		[DispId(1634629920), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object AnyItem();

	}
}
