/*
 * Declares COM dispatch interfaces through which .NET code drives an external object model; no
 * member has a body, and the runtime routes each call through IDispatch using the member's DispId.
 * Three interfaces describe single objects with read/write settings and the same pair of
 * event-listener methods, and one describes a collection reached through a standard enumerator, a
 * default indexer and positional lookups. Values cross the boundary as BSTR strings, VARIANTs
 * (typed object here), interface pointers, or plain numbers and booleans. Nothing is cached on the
 * .NET side, so every property read or write is a separate call into the COM object.
 */
namespace InDesign
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Collections;

	/// <summary>
	/// ComImport together with InterfaceIsIDispatch means calls are late-bound by DispId rather
	/// than by vtable slot. The C# member names can change freely, but changing a DispId makes that
	/// member call something else or fail at runtime.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("93019E4E-1C3E-45F5-9431-5FD511DCCA35")]
	[ComImport]
    public interface DirectionalFeatherSetting
    {
		/// <summary>
		/// The same DispIds for AddEventListener, RemoveEventListener, Parent, Events and
		/// EventListeners appear in each single-object interface in this file. EventType goes out
		/// as a BSTR and Handler as a VARIANT, so any value the VARIANT marshaler accepts can be
		/// passed. Captures defaults to false when omitted.
		/// </summary>
		[DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        
		/// <summary>
		/// Takes the same three arguments as AddEventListener. It returns a bool from the COM side
		/// instead of throwing when nothing matches, so callers should check the result.
		/// </summary>
		[DispId(1699890508)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
		
		/// <summary>
		/// A plain bool property; the getter and setter share the DispId and differ only in the
		/// dispatch call kind (property get versus property put).
		/// </summary>
		[DispId(2020627822)]
        bool Applied
        {
            [DispId(2020627822)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
            [DispId(2020627822)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In]
            set;
        }

		/// <summary>
		/// Typed as object and marshaled as a VARIANT in both directions, so the getter may return
		/// whatever VARIANT type the COM object supplies. Callers must check the runtime type
		/// before converting, and the setter forwards the boxed value without conversion.
		/// </summary>
		[DispId(2020627763)]
        object LeftWidth
        {
            [DispId(2020627763)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
            [DispId(2020627763)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
		
		/// <summary>
		/// Uses the same VARIANT-based get and put as LeftWidth, under its own DispId.
		/// </summary>
		[DispId(2020627764)]
        object RightWidth
        {
            [DispId(2020627764)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
            [DispId(2020627764)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
		
		/// <summary>
		/// Same VARIANT marshaling as LeftWidth; only the DispId differs.
		/// </summary>
		[DispId(2020627765)]
        object TopWidth
        {
            [DispId(2020627765)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
            [DispId(2020627765)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
		
		/// <summary>
		/// Same VARIANT marshaling as LeftWidth; only the DispId differs.
		/// </summary>
		[DispId(2020627766)]
        object BottomWidth
        {
            [DispId(2020627766)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
            [DispId(2020627766)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

		/// <summary>
		/// Unlike the four width properties, this one is declared as double, so the marshaler
		/// passes a numeric VARIANT and no type check is needed on read.
		/// </summary>
		[DispId(2020627829)]
        double ChokeAmount
        {
            [DispId(2020627829)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
            [DispId(2020627829)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In]
            set;
        }
		
		[DispId(1768833390)]
        double Angle
        {
            [DispId(1768833390)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
            [DispId(1768833390)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In]
            set;
        }
		
		/// <summary>
		/// Typed with idFollowShapeModeOptions rather than a raw number; the value passes across in
		/// that type's underlying representation.
		/// </summary>
		[DispId(2020627831)]
        idFollowShapeModeOptions FollowShapeMode
        {
            [DispId(2020627831)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
            [DispId(2020627831)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In]
            set;
        }
		
		[DispId(1697662005)]
        double Noise
        {
            [DispId(1697662005)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
            [DispId(1697662005)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In]
            set;
        }

		/// <summary>
		/// Read-only and returned as a VARIANT typed object, unlike the Parent members of the other
		/// interfaces here, which return the Application interface. Callers have to cast the result
		/// themselves.
		/// </summary>
		[DispId(1885434469)]
        object Parent
        {
            [DispId(1885434469)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
		
		/// <summary>
		/// Read-only; the getter returns a COM interface pointer that is wrapped as the Events
		/// interface.
		/// </summary>
		[DispId(1702261875)]
        Events Events
        {
            [DispId(1702261875)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
		
		/// <summary>
		/// Read-only and marshaled as an interface pointer, like Events.
		/// </summary>
		[DispId(1165380723)]
        EventListeners EventListeners
        {
            [DispId(1165380723)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
    }
    
	/// <summary>
	/// Carries the same event-listener members and shared DispIds as DirectionalFeatherSetting,
	/// plus three settings of its own.
	/// </summary>
	[Guid("02967DF8-6695-11D5-AA71-00C04F603A14")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
    public interface DisplayPerformancePreference
    {
		[DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

		[DispId(1699890508)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
		
		/// <summary>
		/// The value is typed with idViewDisplaySettings and is readable and writable through the
		/// same DispId.
		/// </summary>
		[DispId(1883522131)]
        idViewDisplaySettings DefaultDisplaySettings
        {
            [DispId(1883522131)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
            [DispId(1883522131)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In]
            set;
        }
		
		/// <summary>
		/// Both bool settings here are plain get/put pairs; writing one does not touch the other
		/// from the .NET side.
		/// </summary>
		[DispId(1883851859)]
        bool IgnoreLocalSettings
        {
            [DispId(1883851859)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
            [DispId(1883851859)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In]
            set;
        }
		
		[DispId(1884507219)]
        bool PersistLocalSettings
        {
            [DispId(1884507219)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
            [DispId(1884507219)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In]
            set;
        }
		
		/// <summary>
		/// Returned as the Application interface, so the marshaler hands back a typed wrapper and
		/// no cast is needed.
		/// </summary>
		[DispId(1885434469)]
        Application Parent
        {
            [DispId(1885434469)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
		
		[DispId(1702261875)]
        Events Events
        {
            [DispId(1702261875)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
		
		[DispId(1165380723)]
        EventListeners EventListeners
        {
            [DispId(1165380723)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
    }
    
	/// <summary>
	/// A per-object settings interface: three tag-typed settings, a bool, a double, a read-only
	/// Index and the shared event members.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("26DDC32B-5C53-11D5-A66B-00B0D02095DC")]
	[ComImport]
    public interface DisplaySetting
    {
		[DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        
		[DispId(1699890508)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
		
		/// <summary>
		/// Raster, Vector and Transparency each use a distinct type (idTagRaster, idTagVector,
		/// idTagTransparency), so a value of one cannot be assigned to another without a cast.
		/// </summary>
		[DispId(1918989124)]
        idTagRaster Raster
        {
            [DispId(1918989124)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
            [DispId(1918989124)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In]
            set;
        }
		
		[DispId(1986356036)]
        idTagVector Vector
        {
            [DispId(1986356036)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
            [DispId(1986356036)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In]
            set;
        }
		
		[DispId(1953656388)]
        idTagTransparency Transparency
        {
            [DispId(1953656388)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
            [DispId(1953656388)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In]
            set;
        }
		
		[DispId(1633764473)]
        bool Antialiasing
        {
            [DispId(1633764473)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
            [DispId(1633764473)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In]
            set;
        }
		
		/// <summary>
		/// A plain double property with matching get and put DispIds.
		/// </summary>
		[DispId(1735551812)]
        double GreekBelow
        {
            [DispId(1735551812)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
            [DispId(1735551812)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In]
            set;
        }
		
		[DispId(1885434469)]
        Application Parent
        {
            [DispId(1885434469)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
		
		/// <summary>
		/// Read-only int; there is no setter, so a position cannot be assigned through this
		/// interface.
		/// </summary>
		[DispId(1885955192)]
        int Index
        {
            [DispId(1885955192)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
		
		[DispId(1702261875)]
        Events Events
        {
            [DispId(1702261875)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
		
		[DispId(1165380723)]
        EventListeners EventListeners
        {
            [DispId(1165380723)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
    }
    
	/// <summary>
	/// Extending IEnumerable lets C# foreach iterate the collection; the enumerator comes from the
	/// COM side through GetEnumerator below.
	/// </summary>
	[Guid("F41D1435-666D-11D5-A66C-00B0D02095DC")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DisplaySettings : IEnumerable
    {
		/// <summary>
		/// DispId -4 is the standard COM DISPID_NEWENUM. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, and "new" hides the inherited IEnumerable.GetEnumerator
		/// so this declaration is the one bound. The restricted and hidden flags keep it out of
		/// normal type-library browsing.
		/// </summary>
		[DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        new IEnumerator GetEnumerator();
        
		/// <summary>
		/// Read-only item count, fetched from the COM object on every access.
		/// </summary>
		[DispId(1668183141)]
        int Count
        {
            [DispId(1668183141)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
		
		/// <summary>
		/// DispId 0 is the COM default member, so this indexer is the collection's default
		/// property. Index goes out as a VARIANT, so the shown code does not restrict it to
		/// numbers. The element comes back as a bare IDispatch object that callers cast to the
		/// interface they expect.
		/// </summary>
		[DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }
		
		/// <summary>
		/// Both bounds are passed as VARIANTs, and the result is returned as an Objects interface
		/// instead of a single IDispatch element.
		/// </summary>
		[DispId(1918987879)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
        
		/// <summary>
		/// FirstItem, LastItem and MiddleItem take no arguments and each return one element as an
		/// untyped IDispatch object.
		/// </summary>
		[DispId(1718186611)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        object FirstItem();
        
		[DispId(1818325876)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        object LastItem();
        
		[DispId(1835623524)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        object MiddleItem();
        
		/// <summary>
		/// PreviousItem and NextItem take a reference element as IDispatch and return its
		/// neighbour, also as an untyped IDispatch object.
		/// </summary>
		[DispId(1886545270)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
        
		[DispId(1852143732)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
        
		/// <summary>
		/// Takes no arguments and returns one element as IDispatch, like FirstItem.
		/// </summary>
		[DispId(1634629920)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        object AnyItem();
    }
}
