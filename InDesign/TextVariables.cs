namespace InDesign {
    using System;
    using System.Drawing.Design;
    using System.Runtime.CompilerServices;
    using System.Runtime.ConstrainedExecution;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using System.Security;
    
    
    /// <summary>
    /// A collection of text variables.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7DB4C304-F694-4BCB-AA87-66E5978A716E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface TextVariables : System.Collections.IEnumerable {
        /// <summary>
        /// Returns an enumerator for this collection.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Adds a variable to the collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1668441452)]
        TextVariable Add();
        
        /// <summary>
        /// The number of elements in the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1668183141)]
        int Count {
            // Each read is a separate IDispatch call to the host, so a count kept from an earlier
            // read can fall behind after Add. There is no setter, and Add is the only way this
            // interface offers to grow the collection. The foreach enumerator is separate from
            // this count.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns a single element from a collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        object this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Index] {
            // DispId 0 makes this the default member of the dispinterface, so late-bound callers
            // reach it without naming it. The index is sent as a VARIANT, so both numbers and
            // strings compile, and only the host decides which kinds it accepts. The element comes
            // back as a bare IDispatch typed as object. Casting it to a specific interface queries
            // the COM object and throws InvalidCastException if that interface is not supported.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Returns the elements of the collection in the range from and to, inclusive, as a new Objects object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1918987879)]
        Objects ItemByRange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object From, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object To);
        
        /// <summary>
        /// The first element in the collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(1718186611)]
        object FirstItem();
        
        /// <summary>
        /// The last element in the collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(1818325876)]
        object LastItem();
        
        /// <summary>
        /// The middle element in the collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(1835623524)]
        object MiddleItem();
        
        /// <summary>
        /// Returns the element in this collection preceding the specified object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(1886545270)]
        object PreviousItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object Obj);
        
        /// <summary>
        /// Returns the element in this collection following the specified object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(1852143732)]
        object NextItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object Obj);
        
        /// <summary>
        /// Returns any element from this collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(1634629920)]
        object AnyItem();
    }
    
    /// <summary>
    /// Represents text wrap and offset for an object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("E76DB095-D513-4E19-9DEC-42DC06B44592")]
    public interface TextWrapPreference {
        /// <summary>
        /// Registers an event handler for a specific event. To unregister the event handler, use the removeEventListener method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1698776396)]
        EventListener AddEventListener([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.InAttribute()] bool @Captures = false);
        
        /// <summary>
        /// Unregisters the handler for an event that was assigned with the addEventListener method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1699890508)]
        bool RemoveEventListener([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.InAttribute()] bool @Captures = false);
        
        /// <summary>
        /// The text wrap offset. You can specify one value for top, left, right, and bottom offset, or you can specify each value individually.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1886680937)]
        object TextWrapOffset {
            // The offset travels as a VARIANT rather than a fixed type. This is what lets one
            // number stand for all four sides, while an array sets the sides individually. A C#
            // array is marshaled as a SAFEARRAY on the way in.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
            get;
            // Whatever object is assigned here is converted to a VARIANT before the call. A value
            // of a type the host does not accept therefore compiles and fails only at run time,
            // inside the COM call.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// If true, reverse the wrap (creates a hole in a shape).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1886680950)]
        bool Inverse {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // COM interop marshals bool as VARIANT_BOOL by default, so true and false map to the
            // automation boolean values expected by IDispatch.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The contour options.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1885564787)]
        ContourOption ContourOptions {
            // There is no setter, so the contour settings cannot be replaced wholesale. Change
            // them through the object this getter returns.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// If true, apply the text wrap to master page items.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1886680941)]
        bool ApplyToMasterPageOnly {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The text wrap side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1886680947)]
        idTextWrapSideOptions TextWrapSide {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Enums are passed as their underlying integer, and C# does not check that a cast
            // value is a defined member. An out-of-range number therefore reaches the host
            // unchecked.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Specifies whether the wrap preference has been directly modified by the user. True if the preference has changed; otherwise, false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1886680949)]
        bool UserModifiedWrap {
            // This flag is read-only here. It reports the host's state and cannot be cleared or
            // set through this interface.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Specifies whether text will wrap around a shape’s bounding box (i.e. frame), contour, or not wrap at all.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1954051949)]
        idTextWrapModes TextWrapMode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // As with TextWrapSide, the enum crosses as a plain integer. Assign only defined
            // idTextWrapModes members, because nothing on this side rejects other values.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns the object's container.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1885434469)]
        object Parent {
            // Parent is returned as a general VARIANT, not as a typed interface or even an
            // IDispatch. Check what the object actually is before casting it.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// A collection of preferences objects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1349674611)]
        Preferences Preferences {
            // Every access to an interface-typed property is a separate COM call that returns a
            // wrapper over a host object. In a loop, keep the reference in a local instead of
            // reading the property each time.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A collection of paths.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1886677107)]
        Paths Paths {
            // The returned Paths collection is read through COM on each access. Hold on to it
            // rather than fetching it once per element.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Specifies all the events belonging to this object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1702261875)]
        Events Events {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns a reference to any event handlers defined on the object through the addEventListener method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1165380723)]
        EventListeners EventListeners {
            // This lists only handlers added through AddEventListener. To remove one, call
            // RemoveEventListener with the same event type, handler and captures value that were
            // used to add it.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// Represents a collection of Text objects.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("EE96407E-06C6-11D2-AAC9-00C04FA349C7")]
    public interface Texts : System.Collections.IEnumerable {
        /// <summary>
        /// Returns an enumerator for this collection.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The number of elements in the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1668183141)]
        int Count {
            // Count is read-only and fetched from the host on every access. Read it again after
            // anything that may change the collection rather than reusing an old value.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns a single element from a collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        object this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Index] {
            // Same contract as the other collection indexers: DispId 0 is the default member, the
            // index goes over as a VARIANT, and the result is an untyped IDispatch. Cast the
            // result to the interface you need before using it.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Returns the elements of the collection in the range from and to, inclusive, as a new Objects object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1918987879)]
        Objects ItemByRange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object From, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object To);
        
        /// <summary>
        /// The first element in the collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(1718186611)]
        object FirstItem();
        
        /// <summary>
        /// The last element in the collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(1818325876)]
        object LastItem();
        
        /// <summary>
        /// The middle element in the collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(1835623524)]
        object MiddleItem();
        
        /// <summary>
        /// Returns the element in this collection preceding the specified object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(1886545270)]
        object PreviousItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object Obj);
        
        /// <summary>
        /// Returns the element in this collection following the specified object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(1852143732)]
        object NextItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object Obj);
        
        /// <summary>
        /// Returns any element from this collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(1634629920)]
        object AnyItem();
    }
    
    /// <summary>
    /// Represents a timing group.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("9EB3F4F2-9576-40D6-BF6E-65481C68317D")]
    public interface TimingGroup {
        /// <summary>
        /// Deletes this TimingGroup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1684368495)]
        void Delete();
        
        /// <summary>
        /// Breaks the link to an external file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1970170987)]
        void Unlink();
        
        /// <summary>
        /// Moves the TimingGroup to another location and returns the moved object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1836021349)]
        TimingGroup Move([System.Runtime.InteropServices.InAttribute()] idLocationOptions To, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object @Reference);
        
        /// <summary>
        /// Registers an event handler for a specific event. To unregister the event handler, use the removeEventListener method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1698776396)]
        EventListener AddEventListener([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.InAttribute()] bool @Captures = false);
        
        /// <summary>
        /// Unregisters the handler for an event that was assigned with the addEventListener method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1699890508)]
        bool RemoveEventListener([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.InAttribute()] bool @Captures = false);
        
        /// <summary>
        /// The placement of the timing effects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1416056942)]
        int Placement {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Determines how many times the object plays.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1097683052)]
        int Plays {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Plays is a plain int with no range check on this side. Any value, including zero or
            // a negative number, is passed to the host as is.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// If true, plays the animation continuously.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1097683020)]
        bool PlaysLoop {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns the container of the TimingGroup.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1885434469)]
        TimingList Parent {
            // Unlike the object-typed Parent getters, this one is declared as TimingList and
            // marshaled as an interface. The result needs no further cast.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The index (position) of the object within the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1885955192)]
        int Index {
            // The position is assigned by the host and cannot be set here. A value read before
            // Move or Delete may no longer match the object's place in the collection afterwards.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Specifies all the events belonging to this object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1702261875)]
        Events Events {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns a reference to any event handlers defined on the object through the addEventListener method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1165380723)]
        EventListeners EventListeners {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A collection containing all targets for this timing object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1666471027)]
        TimingTargets TimingTargets {
            // The collection reference itself is read-only. Targets are added or removed through
            // the returned TimingTargets object, not by assigning a new collection.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
    }
}
