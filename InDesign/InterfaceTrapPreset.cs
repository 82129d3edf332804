/*
 * Declares late-bound COM automation contracts for the host's collection of trap presets and for a
 * single trap preset, so .NET code can drive them without a typed proxy. Both interfaces are
 * dispatch-only, so every call becomes an IDispatch invocation keyed by its DispId rather than by
 * member name or declaration order; changing a DispId would reach a different member or fail,
 * while reordering members changes nothing. A caller usually gets a TrapPresets, enumerates it or
 * picks an element through the indexer or the item methods, then reads or writes properties on the
 * TrapPreset it gets back. Neither interface holds state of its own; every value lives in the host
 * and is fetched or sent per call.
 */
namespace InDesign {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>The collection of saved trap setting definitions.</summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("6F31E0A0-1BD2-4F9B-A353-2B4A548D8834")]
    public interface TrapPresets : IEnumerable {

        /// <summary>Enumerate the trap presets of the collection.</summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        IEnumerator GetEnumerator();
        
        /// <summary>Magic accessor to get to the indexed element of the collection.</summary>
        [DispId(0)]
        object this[
                    [MarshalAs(UnmanagedType.Struct)] [In] object Index] {

            // Index is sent as a VARIANT, so whatever value the caller boxes crosses unchanged and
            // its meaning is decided by the host. The element comes back as an IDispatch object,
            // which callers cast to TrapPreset. DispId 0 is the standard default-member id, so
            // dispatch callers reach this getter without naming it.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>Add a new trap preset.</summary>
        [DispId(1668441452)]
        [return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        TrapPreset Add();
        
        /// <summary>The number of objects in the collection.</summary>
        [DispId(1668183141)]
        int Count {
			// Count has no local backing field, so each read is a fresh call to the host and
			// reflects presets added through Add or removed through Delete since the previous
			// read.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1668183141)]
            get;
        }
        
        /// <summary>Get an existing object by its unique id.</summary>
        [DispId(1115244868)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object ItemByID(
                        [In] int Id);
        
        /// <summary>Define a movable range object from disjoint locations within the collection.</summary>
        [DispId(1918987879)]
        [return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Objects ItemByRange(
                            [MarshalAs(UnmanagedType.Struct)] [In] object From, 
                            [MarshalAs(UnmanagedType.Struct)] [In] object To);
        
        /// <summary>Return the first object of the collection.</summary>
        [DispId(1718186611)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object FirstItem();
        
        /// <summary>Return the last object of the collection.</summary>
        [DispId(1818325876)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object LastItem();
        
        /// <summary>Return the one or two middle objects of the collection.</summary>
        [DispId(1835623524)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object MiddleItem();

        /// <summary>Return the object preceding the supplied object in the collection.</summary>
        [DispId(1886545270)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object PreviousItem(
                            [MarshalAs(UnmanagedType.IDispatch)] [In] object Obj);
        /// <summary>Return the object following the supplied object in the collection.</summary>
        [DispId(1852143732)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object NextItem(
                        [MarshalAs(UnmanagedType.IDispatch)] [In] object Obj);
        
        /// <summary>Return an arbitrary object of the collection.</summary>
        [DispId(1634629920)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object AnyItem();
    }

    /// <summary>A definition of settings for trapping page objects.</summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("1F276696-EDD9-4A86-9CF1-F23941F0D0A8")]
    [DefaultMember("Name")]
    public interface TrapPreset {
        /// <summary>Duplicate the trap preset.</summary>
        [DispId(1685418085)]
        [return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        TrapPreset Duplicate();

        /// <summary>Delete the trap preset.</summary>
        [DispId(1684368495)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete(
                    [MarshalAs(UnmanagedType.Interface)] [In] TrapPreset ReplacingWith);

        /// <summary>Insert a labelled key-value pair in the trap preset.</summary>
        [DispId(1768836194)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InsertLabel(
                         [MarshalAs(UnmanagedType.BStr)] [In] string Key, 
                         [MarshalAs(UnmanagedType.BStr)] [In] string Value);
        
        /// <summary>Extract the label value stored under the given key.</summary>
        [DispId(1702382690)]
        [return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string ExtractLabel(
                            [MarshalAs(UnmanagedType.BStr)] [In] string Key);
        /// <summary>The name of the trap preset.</summary>
        [DispId(0)]

        string Name {
            // DispId 0 makes Name the preset's default member, matching the DefaultMember
            // attribute on the interface, so a default-member access on a preset reads this
            // property.
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            // The new name crosses as a BSTR; a null string is marshalled as a null BSTR, and what
            // the host does with it is decided on the host side.
            [DispId(0)] [param: MarshalAs(UnmanagedType.BStr)] [param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>The Default Trap Width value.</summary>
        [DispId(1953514583)]

        object DefaultTrapWidth {
            // The width travels as a VARIANT rather than as a fixed numeric type, so the getter
            // returns a boxed value whose runtime type is chosen by the host; check or convert it
            // before doing arithmetic on it.
            [DispId(1953514583)]
            [return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            // Any value a VARIANT can carry compiles here; whether it is acceptable is only
            // discovered when the host handles the call, so a bad value surfaces at run time, not
            // at build time.
            [DispId(1953514583)] [param: MarshalAs(UnmanagedType.Struct)] [param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>The Black Trap Width value.</summary>
        [DispId(1953514071)]
        object BlackWidth {
			// Like DefaultTrapWidth, this width travels as a VARIANT, so the boxed result's type
			// comes from the host and should be checked before use.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1953514071)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
			// Attribute order inside an accessor has no effect, so this setter marshals exactly
			// like the DefaultTrapWidth setter even though its attributes are listed differently.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1953514071)] [param: MarshalAs(UnmanagedType.Struct)] [param: In]
            set;
        }
        
        /// <summary>The Corner Joins property.</summary>
        [DispId(1953516115)]
        idEndJoin TrapJoin {
			// The join style arrives as idEndJoin; over dispatch it travels as its underlying
			// integer, so a value with no named enum member still arrives as a numeric enum value
			// rather than failing.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1953516115)]
            get;
			// Any idEndJoin value, including one cast from an integer with no named member, is
			// passed through unchecked; only the host decides whether it is accepted.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1953516115)] [param: In]
            set;
        }

        /// <summary>The end types of lines.</summary>
        [DispId(1953514835)]
        idTrapEndTypes TrapEnd {
			// Follows the same integer-over-dispatch rule as TrapJoin, here with idTrapEndTypes.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1953514835)]
            get;
			// The setter sends the enum's underlying integer; no range check happens on the .NET
			// side.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1953514835)] [param: In]
            set;
        }

        /// <summary>Does the trap include objects to images?</summary>
        [DispId(1953517385)]
        bool ObjectsToImages {
			// Boolean properties such as this one cross dispatch as a VARIANT_BOOL and arrive as a
			// plain bool.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1953517385)]
            get;
            // Each set is its own dispatch call, so changing several of these flags costs one
            // round trip to the host per property.
            [DispId(1953517385)] [param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>Does the trap include images to images?</summary>
        [DispId(1953515849)]
        bool ImagesToImages {
			// Read from the host on each access, like the other flags; nothing is cached in the
			// runtime wrapper.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1953515849)]
            get;
			// Sent to the host immediately; the new value is visible only through later reads of
			// this property.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1953515849)] [param: In]
            set;
        }

        /// <summary>Does the trap include images?</summary>
        [DispId(1953515853)]
        bool InternalImages {
			// Same VARIANT_BOOL marshalling as ObjectsToImages.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1953515853)]
            get;
			// No local copy is kept; the host holds the only state for this flag.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1953515853)] [param: In]
            set;
        }
        
        /// <summary>Does the trap include 1 bit images?</summary>
        [DispId(1953517378)]
        bool OneBitImages {
			// Same VARIANT_BOOL marshalling as the other image flags.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1953517378)]
            get;
			// Written straight to the host in one dispatch call.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1953517378)] [param: In]
            set;
        }

        /// <summary>Image Placement.</summary>
        [DispId(1953515856)]
        idTrapImagePlacementTypes ImagePlacement {
			// Returned as idTrapImagePlacementTypes, carried as its underlying integer like
			// TrapJoin and TrapEnd.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1953515856)]
            get;
			// Values outside the named members are not rejected here; validation belongs to the
			// host.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1953515856)] [param: In]
            set;
        }

        /// <summary>Step and Repeat threshold.</summary>
        [DispId(1953518420)]
        double StepThreshold {
			// Doubles cross as a VT_R8 VARIANT without conversion or rounding on the .NET side.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1953518420)]
            get;
			// The valid range for this threshold is enforced by the host, not by this declaration,
			// so an out-of-range value fails only when the call runs.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1953518420)] [param: In]
            set;
        }

        /// <summary>The Black Color threshold.</summary>
        [DispId(1953514068)]
        double BlackColorThreshold {
			// Same double marshalling as StepThreshold.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1953514068)]
            get;
			// Any double, including NaN or infinity, compiles; acceptance is up to the host.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1953514068)] [param: In]
            set;
        }

        /// <summary>The Black Density threshold.</summary>
        [DispId(1953514052)]
        double BlackDensity {
			// Same double marshalling as the other thresholds.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1953514052)]
            get;
			// Sent to the host in one call; no local validation.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1953514052)] [param: In]
            set;
        }
        
        /// <summary>Sliding Trap Threshold.</summary>
        [DispId(1953518412)]
        double SlidingTrapThreshold {
			// Same double marshalling as the other thresholds.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1953518412)]
            get;
			// Range checking, if any, happens in the host.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1953518412)] [param: In]
            set;
        }
        
        /// <summary>Reduction.</summary>
        [DispId(1953518148)]
        double ColorReduction {
			// Same double marshalling as the other thresholds.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1953518148)]
            get;
			// Sent unchanged to the host.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1953518148)] [param: In]
            set;
        }
        
        /// <summary>The unique ID for this object.</summary>
        [DispId(1229201440)]
        int Id {
			// Read-only; this is the kind of int that TrapPresets.ItemByID takes, so storing it
			// lets a caller look the same preset up again later.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1229201440)]
            get;
        }
        
        /// <summary>The text label associated with an object.</summary>
        [DispId(1886675303)]

        string Label {
            // The label crosses as a BSTR, like Name.
            [DispId(1886675303)]
            [return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            // A null string is marshalled as a null BSTR; the host decides how it treats that.
            [DispId(1886675303)] [param: MarshalAs(UnmanagedType.BStr)] [param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>The container of this object.</summary>
        [DispId(1885434469)]
        object Parent {
			// Parent is declared as a VARIANT object rather than as a fixed interface, so its
			// runtime type is whatever the host returns and callers must test it before casting.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1885434469)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>The index of the trap preset within its containing object.</summary>
        [DispId(1885955192)]
        int Index {
			// Index is read-only, so a preset's position cannot be set through this interface.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1885955192)]
            get;
        }
        
        /// <summary>The event objects for this object.</summary>
        [DispId(1702261875)]
        Events Events {
			// Returned as a COM interface pointer wrapped in the Events interface, so no cast is
			// needed.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1702261875)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>The event listeners for this object.</summary>
        [DispId(1165380723)]
        EventListeners EventListeners {
			// Marshalled as an interface pointer in the same way as Events.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1165380723)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>Register a callback function to handle an event.</summary>
        [DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        EventListener AddEventListener(
                                       [MarshalAs(UnmanagedType.BStr)] [In] string EventType, 
                                       [MarshalAs(UnmanagedType.Struct)] [In] object Handler, 
                                       [In] 
                                       [Optional] 
            [DefaultParameterValue(false)] bool Captures);
        
        /// <summary>Unregister a callback function.</summary>
        [DispId(1699890508)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RemoveEventListener(
                                 [MarshalAs(UnmanagedType.BStr)] [In] string EventType, 
                                 [MarshalAs(UnmanagedType.Struct)] [In] object Handler, 
                                 [In] 
                                 [Optional] 
            [DefaultParameterValue(false)] bool Captures);
    }
}
