/*
 * Declares the managed view of a mixed ink object owned by the InDesign host, reached only through
 * COM late binding. No C# class implements MixedInk: every property read, property write and
 * method call is routed by the runtime into IDispatch::Invoke with the member's DispId. Settable
 * properties carry the color model, color space, ink percentages, name and label. Read-only ones
 * lead to the object's parent, index, ink list, base MixedInkGroup and owning color group. Methods
 * delete, duplicate or merge the object, store strings under keys, and add or remove event
 * listeners.
 */
namespace InDesign {
    
    
	/// <summary>
	/// ComImport with this Guid tells the runtime that the interface comes from the host's type
	/// library and is not implemented in C#. Casting a host object to MixedInk runs a
	/// QueryInterface for exactly this GUID, so changing it makes such casts fail. Because the
	/// interface is IDispatch-only, calls bind by DispId rather than by vtable slot. Reordering
	/// members is therefore harmless, but changing a DispId is not. DefaultMember Name pairs with
	/// Name's DispId 0, the COM default-value member.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("7EB3B437-5D14-410C-94E4-7FB721D22C30")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Reflection.DefaultMemberAttribute("Name")]
	
	public interface MixedInk {
        /// <value>idColorModel</value>
        [System.Runtime.InteropServices.DispIdAttribute(1668050276)]
        idColorModel Model { 
            // The getter and setter of Model carry one DispId, which the runtime uses as the
            // property-get and property-put halves of the same dispatch member, so the two values
            // must stay equal. PreserveSig with InternalCall marks that neither accessor has a
            // managed body.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1668050276)]
            get;

            // The [In] marshalling attribute sends the value only toward the host; nothing is
            // copied back into the caller's variable after the put.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1668050276)]
            [param : System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Space follows the same get and put pairing as Model, on its own DispId, holding an
        /// idColorSpace value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1668051824)]
        idColorSpace Space { 
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1668051824)]
            get;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1668051824)]
            [param : System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// InkPercentages is typed as object and marshalled as a VARIANT in both directions, so the
        /// compiler checks nothing about its contents. A value of the wrong shape is refused, if at
        /// all, only by the host when the call runs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1836610676)]
        object InkPercentages { 
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1836610676)]
            [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;

            // The setter repeats the VARIANT marshalling of the getter; if the two differed, a
            // value read and written back could cross the boundary in a different form.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1836610676)]
            [param : System.Runtime.InteropServices.In()]
            [param : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;

        }
        
        /// <summary>
        /// DispId 0 makes Name the default member, so late-bound code that evaluates the object
        /// without naming a member reads this property. Both directions marshal it as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        string Name { 
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [param : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param : System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Id, Parent, Index, InkList, BaseColor and ParentColorGroup declare only a getter, so
        /// assigning to them does not compile. Each read is a separate call into the host; the
        /// interface keeps no copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1229201440)]
        int Id { 
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1229201440)]
            get;
        }

        /// <summary>
        /// Label is read and written whole as one BSTR on a single DispId, while InsertLabel and
        /// ExtractLabel below take a key for each string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1886675303)]
        string Label { 
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1886675303)]
            [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1886675303)]
            [param : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param : System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Parent is returned as a VARIANT-marshalled object rather than a typed interface, so
        /// callers must test or cast the result before using members of a specific type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1885434469)]
        object Parent { 
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1885434469)]
            [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1885955192)]
        int Index { 
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1885955192)]
            get;
        }

        /// <summary>
        /// InkList is returned as an interface pointer typed Objects; the same property and DispId
        /// appear on MixedInkGroup.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1836607853)]
        Objects InkList { 
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1836607853)]
            [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// BaseColor links this ink to a MixedInkGroup, the other interface declared alongside this
        /// one, returned as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1668047475)]
        MixedInkGroup BaseColor { 
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1668047475)]
            [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1884316519)]
        ColorGroup ParentColorGroup { 
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1884316519)]
            [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// ReplacingWith is optional. When a C# caller omits it, the runtime passes Type.Missing,
        /// which reaches the host as a missing-argument VARIANT and not as a null object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1684368495)]
        void Delete([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ReplacingWith);

        /// <summary>
        /// Duplicate returns the copy typed as MixedInk, so its members can be used without a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1685418085)]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MixedInk Duplicate();
        
        /// <summary>
        /// With is marshalled as a VARIANT, so the compiler accepts any value. The result is typed
        /// Swatch rather than MixedInk, so code that needs MixedInk members must cast it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1835364967)]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Swatch Merge([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object With);
        
        /// <summary>
        /// Key and Value both go to the host as BSTRs and nothing comes back. The value is later
        /// read by passing the same Key to ExtractLabel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1768836194)]
        void InsertLabel([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Only the key travels in; the stored string comes back as a BSTR return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1702382690)]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ExtractLabel([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key);
        
        /// <summary>
        /// Handler is marshalled as a VARIANT, so its type is not checked here. Captures defaults
        /// to false through DefaultParameterValue when omitted. The registration comes back as an
        /// EventListener interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1698776396)]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EventListener AddEventListener([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] [System.Runtime.InteropServices.Optional()] bool Captures);
        
        /// <summary>
        /// The parameter list mirrors AddEventListener, including the false default for Captures,
        /// and the host reports the outcome as a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1699890508)]
        bool RemoveEventListener([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] [System.Runtime.InteropServices.Optional()] bool Captures);
        
        /// <summary>
        /// Events and EventListeners are read-only interface pointers to the object's collections;
        /// they share their DispIds with MixedInkGroup.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1702261875)]
        Events Events { 
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1702261875)]
            [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1165380723)]
        EventListeners EventListeners { 
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1165380723)]
            [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
