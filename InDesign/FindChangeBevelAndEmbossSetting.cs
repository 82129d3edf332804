namespace InDesign {
    /// <summary>
    ///FindChangeBevelAndEmbossSetting 型のラッパー クラス
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("371E10A6-BE71-492F-8F35-866D579C9621")]
    public interface FindChangeBevelAndEmbossSetting
    {
        
        /// <summary>
        ///パラメーターとして指定した型の新しいイベント リスナを作成します。
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1698776396)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EventListener AddEventListener([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.InAttribute()] bool Captures=false);
        
        /// <summary>
        ///イベントからリスナの登録を解除します。
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1699890508)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool RemoveEventListener([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.InAttribute()] bool Captures=false);
        
        /// <summary>
        ///Gets or sets whether the bevel and emboss effect is applied.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2020627822)]
        object Applied {
            // Calls on this interface go through IDispatch by number, not by name. That is why the
            // getter repeats the property's DispId. If this number drifts from the one on the
            // property or on the setter, reads and writes of Applied reach different members of
            // the host object.
            [System.Runtime.InteropServices.DispIdAttribute(2020627822)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // Get and set share one DispId, and the runtime tells them apart by the invoke kind
            // (property get versus property put). Every setter in this interface must therefore
            // carry the same number as its getter.
            [System.Runtime.InteropServices.DispIdAttribute(2020627822)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        ///Gets or sets the Bevel and Emboss Style.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2020627810)]
        object Style {
            // Style is a VARIANT in both directions. A value of the wrong kind compiles without
            // complaint and is only accepted or rejected when the host receives it.
            [System.Runtime.InteropServices.DispIdAttribute(2020627810)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2020627810)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        ///Gets or sets the Bevel and Emboss Technique: 
        ///The technique of the bevel and emboss effect. 
        ///One of the following:
        ///	SmoothLight
        ///	ChiselHard
        ///	ChiselSoft
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2020627823)]
        object Technique {
            // The technique names listed above are values the host understands. The declaration
            // accepts any object, so a wrong or misspelt value is only caught at call time.
            [System.Runtime.InteropServices.DispIdAttribute(2020627823)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // [param: In] marks the value as input only, so nothing is marshalled back into the
            // caller's argument after the put.
            [System.Runtime.InteropServices.DispIdAttribute(2020627823)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        ///Gets or sets the Depth: 
        ///The depth of the bevel and emboss effect as a percentage. 
        ///A value from 0 to 1000.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2020627811)]
        object Depth {
            // This wrapper does not check the stated range. An out-of-range number is marshalled
            // as given, and any error comes back from the host.
            [System.Runtime.InteropServices.DispIdAttribute(2020627811)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2020627811)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        ///Gets or sets the Bevel and Emboss Direction: 
        ///The direction of the bevel and emboss effect. 
        ///One of the following:
        ///	Up
        ///	Down
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2020627812)]
        object Direction {
            [System.Runtime.InteropServices.DispIdAttribute(2020627812)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2020627812)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        ///Gets or sets the Bevel and Emboss Size: 
        ///The size of the bevel and emboss effect. 
        ///A value from 0 to 1000.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1685285242)]
        object Size {
            // Size's DispId falls outside the run of numbers most of the effect members here use.
            // The IDs cannot be renumbered or filled in from a pattern, and each must stay exactly
            // as declared.
            [System.Runtime.InteropServices.DispIdAttribute(1685285242)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // Like every accessor here, the setter is marked PreserveSig and InternalCall. The
            // runtime performs the call, and there is no managed body, so no logic can be added
            // inside these accessors.
            [System.Runtime.InteropServices.DispIdAttribute(1685285242)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        ///Gets or sets the Bevel and Emboss Soften: 
        ///The soften of the bevel and emboss effect. 
        ///A value from 0 to 250 points.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2020627813)]
        object Soften {
            [System.Runtime.InteropServices.DispIdAttribute(2020627813)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2020627813)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        ///Gets or sets the Bevel and Emboss Angle: 
        ///The angle at which the bevel and emboss effect is applied in degrees. 
        ///A value from -360 to 360. 
        ///Positive values indicate clockwise angles, negative values indicate 
        ///counterclockwise angles.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1768833390)]
        object Angle {
            // Angle's DispId also stands apart from its neighbours. With an IDispatch interface
            // the order of members does not set the ID, so members can be reordered as long as
            // every DispId is kept with its member.
            [System.Runtime.InteropServices.DispIdAttribute(1768833390)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1768833390)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        ///Gets or sets the Altitude: 
        ///The altitude of the bevel and emboss effect in degrees. 
        ///A value from 0 to 90.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2020627814)]
        object Altitude {
            // Altitude reads back as a boxed value whose managed type the host decides, even when
            // it was set from an int. Compare it after converting to a number, not with == on
            // object, which compares references.
            [System.Runtime.InteropServices.DispIdAttribute(2020627814)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2020627814)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        ///Gets or sets the Bevel and Emboss UseGlobalLight: 
        ///True to use the document’s global light value. 
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2020627827)]
        object UseGlobalLight {
            // UseGlobalLight is declared as object, not bool. Read it through a conversion rather
            // than a direct cast, because the boxed type returned is not fixed by this
            // declaration.
            [System.Runtime.InteropServices.DispIdAttribute(2020627827)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2020627827)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        ///Gets or sets the Bevel and Emboss HighlightColor: 
        ///The color of the highlight in the bevel and emboss effect in rgb 
        ///format. 
        ///Every color value must be between 0 and 100. 
        ///Example: {[100, 50, 0]}
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1697662260)]
        object HighlightColor {
            // HighlightColor travels as one VARIANT. A three-element managed array like the
            // example is wrapped as a single VARIANT holding an array, not passed as three
            // arguments.
            [System.Runtime.InteropServices.DispIdAttribute(1697662260)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1697662260)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        ///Gets or sets the Bevel and Emboss HighlightBlendMode: 
        ///The blend mode of the highlight in the bevel and emboss effect. 
        ///One of the following:
        ///	Color
        ///	ColorBurn
        ///	ColorDodge
        ///	Darken
        ///	Difference
        ///	Exclusion
        ///	HardLight
        ///	Hue
        ///	Lighten
        ///	Luminosity
        ///	Multiply
        ///	Normal
        ///	Overlay
        ///	Saturation
        ///	Screen
        ///	SoftLight
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2020627816)]
        object HighlightBlendMode {
            // The highlight and shadow blend modes list the same names. They are still separate
            // properties with separate DispIds, so each must be set on its own.
            [System.Runtime.InteropServices.DispIdAttribute(2020627816)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2020627816)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        ///Gets or sets the Bevel and Emboss HighlightOpacity: 
        ///The opacity of the highlight in the bevel and emboss effect as 
        ///a percentage. 
        ///A value from 0 to 100.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1697662259)]
        object HighlightOpacity {
            [System.Runtime.InteropServices.DispIdAttribute(1697662259)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1697662259)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        ///Gets or sets the Bevel and Emboss ShadowColor: 
        ///The color of the shadow in the bevel and emboss effect in rgb 
        ///format. 
        ///Every color value must be between 0 and 100. 
        ///Example: {[100, 50, 0]}
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2020627299)]
        object ShadowColor {
            // ShadowColor takes the same single-VARIANT array form as HighlightColor, and a
            // managed int[] or double[] is wrapped the same way.
            [System.Runtime.InteropServices.DispIdAttribute(2020627299)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2020627299)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        ///Gets or sets the Bevel and Emboss ShadowBlendMode: 
        ///The blend mode of the shadow in the bevel and emboss effect. 
        ///One of the following:
        ///	Color
        ///	ColorBurn
        ///	ColorDodge
        ///	Darken
        ///	Difference
        ///	Exclusion
        ///	HardLight
        ///	Hue
        ///	Lighten
        ///	Luminosity
        ///	Multiply
        ///	Normal
        ///	Overlay
        ///	Saturation
        ///	Screen
        ///	SoftLight
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2020627298)]
        object ShadowBlendMode {
            [System.Runtime.InteropServices.DispIdAttribute(2020627298)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2020627298)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        ///Gets or sets the Bevel and Emboss ShadowOpacity: 
        ///The  opacity of the shadow in the bevel and emboss effect as a percentage. 
        ///A value from 0 to 100.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2020627311)]
        object ShadowOpacity {
            [System.Runtime.InteropServices.DispIdAttribute(2020627311)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2020627311)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        ///Provides access to the object's parent in the object model hierarchy.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1885434469)]
        object Parent {
            // Parent is read-only, so it has no put entry. It comes back as a VARIANT typed as
            // object, because this declaration does not fix the parent's class. Callers must test
            // or cast its type before using it.
            [System.Runtime.InteropServices.DispIdAttribute(1885434469)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        ///Represents the object's event handlers.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1702261875)]
        Events Events {
            // Events and EventListeners are marshalled as interface pointers rather than VARIANTs,
            // so they come back already typed. Like Parent they have no setter, and assigning to
            // them does not compile.
            [System.Runtime.InteropServices.DispIdAttribute(1702261875)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///The event listeners for this object.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1165380723)]
        EventListeners EventListeners {
            // The DispIds of EventListeners, Events, Parent, AddEventListener and
            // RemoveEventListener are the same in FindChangeBlendingSetting. The host resolves
            // them on the object the call is made on. Changing one here affects only this wrapper.
            [System.Runtime.InteropServices.DispIdAttribute(1165380723)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
