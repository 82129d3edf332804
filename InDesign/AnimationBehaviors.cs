/*
 * Declares two COM interop interfaces that let managed code drive the host's scripting objects by
 * late binding. One is a collection of animation behaviours and the other holds the animation
 * settings of one object. Each member carries a DispId, and the runtime sends every call through
 * IDispatch to the COM object, so the interfaces hold no managed logic. A caller casts a
 * runtime-callable wrapper to one of them. The collection hands out most items as untyped
 * IDispatch objects that must be cast again, while Add, ItemByRange and several AnimationSetting
 * members return typed interfaces directly. Values typed object travel as VARIANTs and come back
 * in whatever form the host puts in them.
 */
namespace InDesign {
    
    
    /// <summary>
    /// ComImport with this Guid means a cast from a COM wrapper succeeds only if the object answers
    /// QueryInterface for this IID. InterfaceType 2 is ComInterfaceType.InterfaceIsIDispatch, so
    /// calls are resolved by DispId through IDispatch::Invoke and not by slot position. Reordering
    /// members therefore keeps bindings intact, but changing a DispId or the Guid breaks them.
    /// Extending IEnumerable lets foreach walk the collection.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("E8E2B43C-7448-41DB-82D4-A4F68771191E")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    public interface AnimationBehaviors : global::System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, the member COM clients ask for an enumerator.
        /// TypeLibFunc 65 is 1 + 64, the restricted and hidden flags, which keep it out of ordinary
        /// member listings. The custom marshaler wraps the returned IEnumVARIANT as a managed
        /// IEnumerator. The new modifier hides IEnumerable.GetEnumerator with this marshaled
        /// version, so foreach on an AnimationBehaviors variable binds here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        new global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Read-only count supplied by the host. It is not cached on the managed side, so each read
        /// is a fresh Invoke and reflects the collection at that moment, for example after Add.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x636e7465)]
        int Count {
            // The getter repeats the property's DispId because a dispinterface issues the read as
            // a property-get on that same id.
            [global::System.Runtime.InteropServices.DispIdAttribute(0x636e7465)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Creates an item and returns it already typed as AnimationBehavior, because it is
        /// marshaled as Interface rather than IDispatch, so no extra cast is needed. It takes no
        /// arguments, so any configuration of the new item goes through the returned interface
        /// afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6372656c)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        InDesign.AnimationBehavior Add();
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member, which makes this indexer the collection's
        /// default item accessor. Index is marshaled as a VARIANT (UnmanagedType.Struct), so any
        /// value a VARIANT can carry is passed through. The host decides which kinds and ranges of
        /// index it accepts.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        object this[[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
            // The item comes back as a bare IDispatch surfaced as object. Cast it to the interface
            // you need; a cast to an interface the COM object does not answer throws
            // InvalidCastException.
            [global::System.Runtime.InteropServices.DispIdAttribute(0)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Unlike the indexer, the id is a plain int, so only integer ids can be passed here. The
        /// result is again an untyped IDispatch object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x42794944)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object ItemByID([global::System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// Both ends are VARIANTs, so each can be given in whatever form the host accepts, and the
        /// two ends need not share a type. The result is the typed Objects interface, not a single
        /// item.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x72616e67)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        InDesign.Objects ItemByRange([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object From, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object To);
        
        /// <summary>
        /// Positional getter with no arguments. Like the other positional getters, it returns an
        /// untyped IDispatch object that needs a cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x66697273)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object FirstItem();
        
        /// <summary>
        /// Same pattern as FirstItem, but for the other end of the collection.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6c617374)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object LastItem();
        
        /// <summary>
        /// Same untyped-return pattern. Which item counts as the middle of the collection is
        /// decided by the host.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6d696464)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object MiddleItem();
        
        /// <summary>
        /// Takes a reference item instead of an index, marshaled as IDispatch, so Obj must be an
        /// object that can be exposed through IDispatch. Walking backwards means feeding each
        /// result back in as the next Obj, usually starting from LastItem.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x70726576)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object PreviousItem([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);
        
        /// <summary>
        /// Forward counterpart of PreviousItem. Start from FirstItem and pass each returned object
        /// back in as Obj; the end-of-collection result is decided by the host.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6e657874)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object NextItem([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);
        
        /// <summary>
        /// Takes no argument; which item it returns is left to the host. The result is an untyped
        /// IDispatch object like the other getters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x616e7920)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object AnyItem();
    }
    
    /// <summary>
    /// Separate dispinterface with its own Guid, bound by DispId through IDispatch like
    /// AnimationBehaviors. It is not enumerable. It groups save and event-listener methods with
    /// read-write animation properties and read-only navigation properties.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("70D1B136-070D-4121-A1B5-A64AB6AB26D6")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    public interface AnimationSetting {
        
        /// <summary>
        /// The target is passed as a BSTR and nothing is returned. Save, by contrast, returns a
        /// MotionPreset.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x73617663)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveACopy([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string To);
        
        /// <summary>
        /// Name is marshaled as a BSTR, and the result is the typed MotionPreset interface, so it
        /// needs no cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x73617665)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        InDesign.MotionPreset Save([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// EventType travels as a BSTR and Handler as a VARIANT, so Handler can carry whatever form
        /// the host accepts. Captures defaults to false; C# inserts that value at any call site
        /// that omits it, so omitting it and passing false explicitly produce the same call. The
        /// result is a typed EventListener.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6541454c)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        InDesign.EventListener AddEventListener([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [global::System.Runtime.InteropServices.InAttribute()] bool Captures = false);
        
        /// <summary>
        /// Takes the same three parameters, and the same false default for Captures, as
        /// AddEventListener. The bool result is whatever the host reports for the removal.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6552454c)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool RemoveEventListener([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [global::System.Runtime.InteropServices.InAttribute()] bool Captures = false);
        
        /// <summary>
        /// Read-only: no setter is declared, so assigning it in C# does not compile.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x416d436d)]
        bool HasCustomSettings {
            // Property-get on the same DispId. The host's answer is marshaled to a managed bool.
            [global::System.Runtime.InteropServices.DispIdAttribute(0x416d436d)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write VARIANT property surfaced as object. Check the runtime type of the value it
        /// returns before casting; a value assigned to it is converted to a VARIANT from its
        /// managed type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x416d7073)]
        object Preset {
            // The read is a property-get on the shared DispId, and the VARIANT result is unpacked
            // into a managed object.
            [global::System.Runtime.InteropServices.DispIdAttribute(0x416d7073)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The write is a property-put on the same DispId, and the assigned object is packed
            // into a VARIANT first.
            [global::System.Runtime.InteropServices.DispIdAttribute(0x416d7073)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Same read-write VARIANT pattern as Preset: any shape the host stores comes back as
        /// object, so inspect it before casting.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x416d5478)]
        object TransformOffsets {
            // Property-get on the shared DispId, returning a VARIANT unpacked to object.
            [global::System.Runtime.InteropServices.DispIdAttribute(0x416d5478)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // Property-put on the same DispId; the value is converted to a VARIANT from its
            // managed type.
            [global::System.Runtime.InteropServices.DispIdAttribute(0x416d5478)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Typed as double, so the runtime converts the host value to a number and callers read it
        /// without casting.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x416d446e)]
        double Duration {
            // Property-get returning the double directly.
            [global::System.Runtime.InteropServices.DispIdAttribute(0x416d446e)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Property-put taking a double; the host decides which values it accepts.
            [global::System.Runtime.InteropServices.DispIdAttribute(0x416d446e)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// VARIANT-backed like the other object properties, so the point data arrives boxed as
        /// object. Assigning a managed array such as object[] marshals it as a SAFEARRAY inside the
        /// VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x416d5070)]
        object MotionPathPoints {
            // Property-get on the shared DispId, unpacked to object.
            [global::System.Runtime.InteropServices.DispIdAttribute(0x416d5070)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // Property-put on the same DispId, with the value packed into a VARIANT.
            [global::System.Runtime.InteropServices.DispIdAttribute(0x416d5070)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Another read-write VARIANT property; its concrete type is not fixed by this declaration,
        /// so check it at run time.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x416d5068)]
        object MotionPath {
            // Property-get on the shared DispId.
            [global::System.Runtime.InteropServices.DispIdAttribute(0x416d5068)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // Property-put on the same DispId, taking any value the VARIANT marshaler can convert.
            [global::System.Runtime.InteropServices.DispIdAttribute(0x416d5068)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT-backed array property. Whatever array the host returns arrives as a boxed
        /// object, and an assigned managed array is sent as a SAFEARRAY.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x416d4f70)]
        object OpacityArray {
            // Property-get, unpacked to object.
            [global::System.Runtime.InteropServices.DispIdAttribute(0x416d4f70)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // Property-put, packed into a VARIANT.
            [global::System.Runtime.InteropServices.DispIdAttribute(0x416d4f70)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Same VARIANT array pattern as OpacityArray.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x416d5274)]
        object RotationArray {
            // Property-get on the shared DispId.
            [global::System.Runtime.InteropServices.DispIdAttribute(0x416d5274)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // Property-put on the same DispId.
            [global::System.Runtime.InteropServices.DispIdAttribute(0x416d5274)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Same VARIANT array pattern. It is a separate property from ScaleYArray, so the two axes
        /// are read and written independently.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x416d5378)]
        object ScaleXArray {
            // Property-get on the shared DispId.
            [global::System.Runtime.InteropServices.DispIdAttribute(0x416d5378)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // Property-put on the same DispId.
            [global::System.Runtime.InteropServices.DispIdAttribute(0x416d5378)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Counterpart of ScaleXArray for the other axis, with the same marshaling.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x416d5379)]
        object ScaleYArray {
            // Property-get on the shared DispId.
            [global::System.Runtime.InteropServices.DispIdAttribute(0x416d5379)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // Property-put on the same DispId.
            [global::System.Runtime.InteropServices.DispIdAttribute(0x416d5379)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Typed as the idDesignOptions enum and marshaled as its underlying integer. C# lets a
        /// cast value outside the declared members compile, and such a value is passed to the host
        /// unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x416d414f)]
        InDesign.idDesignOptions DesignOption {
            // Property-get converting the host integer to idDesignOptions.
            [global::System.Runtime.InteropServices.DispIdAttribute(0x416d414f)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Property-put sending the enum's integer value.
            [global::System.Runtime.InteropServices.DispIdAttribute(0x416d414f)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Typed as idAnimationEaseOptions, with the same integer marshaling and the same
        /// pass-through of undeclared values as DesignOption.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x416d457a)]
        InDesign.idAnimationEaseOptions EaseType {
            // Property-get on the shared DispId.
            [global::System.Runtime.InteropServices.DispIdAttribute(0x416d457a)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Property-put on the same DispId.
            [global::System.Runtime.InteropServices.DispIdAttribute(0x416d457a)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Plain int read-write property. The host decides the valid range, and values are not
        /// checked on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x416d506c)]
        int Plays {
            // Property-get on the shared DispId.
            [global::System.Runtime.InteropServices.DispIdAttribute(0x416d506c)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Property-put on the same DispId.
            [global::System.Runtime.InteropServices.DispIdAttribute(0x416d506c)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write bool, separate from the int Plays, so each is set on its own.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x416d504c)]
        bool PlaysLoop {
            // Property-get on the shared DispId.
            [global::System.Runtime.InteropServices.DispIdAttribute(0x416d504c)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Property-put on the same DispId.
            [global::System.Runtime.InteropServices.DispIdAttribute(0x416d504c)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write bool marshaled to and from the host's boolean form.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x4d696e68)]
        bool InitiallyHidden {
            // Property-get on the shared DispId.
            [global::System.Runtime.InteropServices.DispIdAttribute(0x4d696e68)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Property-put on the same DispId.
            [global::System.Runtime.InteropServices.DispIdAttribute(0x4d696e68)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write bool, independent of InitiallyHidden, so each is set on its own.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x416d4861)]
        bool HiddenAfter {
            // Property-get on the shared DispId.
            [global::System.Runtime.InteropServices.DispIdAttribute(0x416d4861)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Property-put on the same DispId.
            [global::System.Runtime.InteropServices.DispIdAttribute(0x416d4861)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only and VARIANT-backed, so the concrete interface of the parent is not fixed here.
        /// Check its runtime type before casting.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x70617265)]
        object Parent {
            // Property-get unpacking the VARIANT to object; there is no setter, so the parent
            // cannot be reassigned through this interface.
            [global::System.Runtime.InteropServices.DispIdAttribute(0x70617265)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Read-only and typed as the Events interface, so it needs no cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x65767473)]
        InDesign.Events Events {
            // Property-get marshaled as Interface rather than IDispatch.
            [global::System.Runtime.InteropServices.DispIdAttribute(0x65767473)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only and typed as the EventListeners interface; listeners themselves are added and
        /// removed through AddEventListener and RemoveEventListener, not through a setter here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x45764c73)]
        InDesign.EventListeners EventListeners {
            // Property-get marshaled as Interface, returning the typed collection.
            [global::System.Runtime.InteropServices.DispIdAttribute(0x45764c73)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
