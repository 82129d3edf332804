/*
 * Declares three late-bound COM interfaces for clipping-path settings, colors and color groups in
 * an automation object model, with no managed implementation or state behind them. Each member is
 * bound by its DispId, so a call becomes an IDispatch::Invoke on the wrapped object. Strings
 * travel as BSTRs, object values as VARIANTs, and interface results come back as further
 * runtime-callable wrappers. The types link through their return values: Color.ParentColorGroup
 * yields a ColorGroup, ColorGroupSwatches leads onward from a group, and Merge yields a Swatch.
 */
namespace InDesign {
	using System;
	using System.Reflection;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	
	/// <summary>
	/// ComImport means the runtime supplies the calls, and the Guid is the interface id queried
	/// when a COM object is cast to this type. InterfaceIsIDispatch routes every call through
	/// Invoke by DispId, so the DispIds must match the server's and declaration order does not
	/// matter.
	/// </summary>
	[ComImport, Guid("C54F12A6-BFA4-11D6-AA94-00C04F603A14"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ClippingPathSettings {
		/// <summary>
		/// The PageItem result is an interface pointer that the runtime wraps. Callers get it as a
		/// managed PageItem and use it like any other wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1668707430)] [return: MarshalAs(UnmanagedType.Interface)] PageItem ConvertToFrame();
		/// <summary>
		/// Handler is passed as a VARIANT, so any value the server accepts can be given. The
		/// default of false for Captures is compiled into each call site, so changing it only
		/// affects callers that are rebuilt.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1698776396)] [return: MarshalAs(UnmanagedType.Interface)] EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
		/// <summary>
		/// Takes the same three arguments as AddEventListener, under its own DispId, and returns
		/// the server's bool result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1699890508)] bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
		/// <summary>
		/// Typed as object because the getter returns a VARIANT; callers must test the runtime type
		/// of the value before using it.
		/// </summary>
		[DispId(1886678643)] object PhotoshopPathNames { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886678643)] [return: MarshalAs(UnmanagedType.Struct)] get; }
		[DispId(1633906798)] object AlphaChannelPathNames { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1633906798)] [return: MarshalAs(UnmanagedType.Struct)] get; }
		/// <summary>
		/// Getter and setter share one DispId; Invoke tells them apart by its property-get or
		/// property-put flag, and the enum crosses as its integer value.
		/// </summary>
		[DispId(1668314224)] idClippingPathType ClippingType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1668314224)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1668314224)] [param: In] set; }
		[DispId(1768846964)] bool InvertPath { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1768846964)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1768846964)] [param: In] set; }
		[DispId(1768514916)] bool IncludeInsideEdges { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1768514916)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1768514916)] [param: In] set; }
		[DispId(1920231026)] bool RestrictToFrame { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1920231026)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1920231026)] [param: In] set; }
		[DispId(1969779305)] bool UseHighResolutionImage { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1969779305)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1969779305)] [param: In] set; }
		/// <summary>
		/// Plain int and double values need no MarshalAs, since they map directly to VARIANT number
		/// types.
		/// </summary>
		[DispId(1952999524)] int Threshold { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1952999524)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1952999524)] [param: In] set; }
		[DispId(1953264227)] double Tolerance { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1953264227)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1953264227)] [param: In] set; }
		/// <summary>
		/// Both directions use a VARIANT, so whatever is assigned must be a value the server
		/// accepts for this property.
		/// </summary>
		[DispId(1769170546)] object InsetFrame { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1769170546)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1769170546)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
		/// <summary>
		/// Marshalled as a BSTR both when read and when assigned.
		/// </summary>
		[DispId(1886678637)] string AppliedPathName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886678637)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886678637)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// Returned as a VARIANT rather than a typed interface, so callers cast the result to the
		/// parent type they expect.
		/// </summary>
		[DispId(1885434469)] object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885434469)] [return: MarshalAs(UnmanagedType.Struct)] get; }
		/// <summary>
		/// Paths, Events and EventListeners are read-only and return interface wrappers, which give
		/// access to related collections of the settings object.
		/// </summary>
		[DispId(1886677107)] Paths Paths { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886677107)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(1702261875)] Events Events { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1702261875)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(1165380723)] EventListeners EventListeners { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1165380723)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
	
	/// <summary>
	/// DefaultMember("Name") pairs with Name's DispId of 0, the standard default-value id, so
	/// late-bound default access on a Color resolves to its Name.
	/// </summary>
	[ComImport, Guid("2256FBE8-5584-11D1-804A-0060B03C02E4"), DefaultMember("Name"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Color {
		/// <summary>
		/// ReplacingWith is marked Optional; when a C# caller omits it, Type.Missing is passed,
		/// which reaches COM as a missing-argument VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1684368495)] void Delete([In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplacingWith);
		/// <summary>
		/// Returns the result as another Color wrapper, using the same Duplicate DispId that
		/// ColorGroup uses.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1685418085)] [return: MarshalAs(UnmanagedType.Interface)] Color Duplicate();
		/// <summary>
		/// Unlike Duplicate, the result is typed as Swatch, and the With argument is a VARIANT so
		/// it is not limited to Color.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1835364967)] [return: MarshalAs(UnmanagedType.Interface)] Swatch Merge([In, MarshalAs(UnmanagedType.Struct)] object With);
		/// <summary>
		/// Stores a string value under a string key; ExtractLabel reads it back by the same key,
		/// both crossing as BSTRs.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1768836194)] void InsertLabel([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string Value);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1702382690)] [return: MarshalAs(UnmanagedType.BStr)] string ExtractLabel([In, MarshalAs(UnmanagedType.BStr)] string Key);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1698776396)] [return: MarshalAs(UnmanagedType.Interface)] EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1699890508)] bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
		/// <summary>
		/// Model and Space are enum properties read and written through the shared-DispId get/put
		/// pattern.
		/// </summary>
		[DispId(1668050276)] idColorModel Model { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1668050276)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1668050276)] [param: In] set; }
		[DispId(1668051824)] idColorSpace Space { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1668051824)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1668051824)] [param: In] set; }
		/// <summary>
		/// The color's components travel as one VARIANT in each direction, so their layout is not
		/// fixed by this declaration.
		/// </summary>
		[DispId(1668052588)] object ColorValue { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1668052588)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1668052588)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
		/// <summary>
		/// DispId 0 makes Name the default member named by the interface's DefaultMember attribute.
		/// </summary>
		[DispId(0)] string Name { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// Read-only link from a color to the ColorGroup interface declared below.
		/// </summary>
		[DispId(1884316519)] ColorGroup ParentColorGroup { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1884316519)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// Id and Index are read-only integers with no setter, so any assignment fails at compile
		/// time.
		/// </summary>
		[DispId(1229201440)] int Id { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1229201440)] get; }
		[DispId(1886675303)] string Label { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886675303)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886675303)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1885434469)] object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885434469)] [return: MarshalAs(UnmanagedType.Struct)] get; }
		[DispId(1885955192)] int Index { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885955192)] get; }
		[DispId(1702261875)] Events Events { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1702261875)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(1165380723)] EventListeners EventListeners { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1165380723)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
	
	/// <summary>
	/// Follows the same IDispatch pattern as Color, with its own interface id and the same
	/// DefaultMember pairing with Name.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("BBA05B9D-6328-4275-94E5-06A491E67F5D"), DefaultMember("Name")]
	public interface ColorGroup {
		/// <summary>
		/// Unlike Color.Delete, this takes no replacement argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1684368495)]
		void Delete();
		
		/// <summary>
		/// Has its own DispId not shared with the other two interfaces, and it takes no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1969713776)]
		void Ungroup();
		
		/// <summary>
		/// Returns a ColorGroup wrapper and shares the Duplicate DispId used by Color.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1685418085)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ColorGroup Duplicate();
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1768836194)]
		void InsertLabel([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string Value);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1702382690)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ExtractLabel([In, MarshalAs(UnmanagedType.BStr)] string Key);
		
		/// <summary>
		/// Same DispId and signature as the listener methods on ClippingPathSettings and Color, so
		/// one late-bound call shape serves all three.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1698776396)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1699890508)]
		bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
		
		/// <summary>
		/// DispId 0 here backs the DefaultMember("Name") attribute on ColorGroup.
		/// </summary>
		[DispId(0)]
		string Name {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispId(1229201440)]
		int Id {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1229201440)]
			get;
		}
		
		[DispId(1886675303)]
		string Label {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886675303)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886675303)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Shares its DispId with Parent on the other two interfaces and likewise returns an
		/// untyped VARIANT.
		/// </summary>
		[DispId(1885434469)]
		object Parent {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885434469)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}
		
		[DispId(1885955192)]
		int Index {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885955192)]
			get;
		}
		
		[DispId(1702261875)]
		Events Events {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1702261875)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(1165380723)]
		EventListeners EventListeners {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1165380723)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Read-only property returning the ColorGroupSwatches interface wrapper, which leads from
		/// a group onward.
		/// </summary>
		[DispId(1665355123)]
		ColorGroupSwatches ColorGroupSwatches {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1665355123)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
