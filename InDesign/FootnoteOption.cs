/*
 * Declares a dispatch-only COM interface through which managed code reads and writes a set of
 * footnote settings on a COM server and subscribes to its events. The runtime routes every member
 * by its DispId through IDispatch Invoke rather than through a vtable slot, so those numbers must
 * match the server, while member order does not matter. Most settings travel as VARIANTs typed
 * object; the rest are BSTR strings, booleans, doubles, one int, one enum and interface pointers.
 * The interface holds no state of its own and cannot be constructed, so a reference has to come
 * from elsewhere, and each property access is a live call to the server.
 */
namespace InDesign {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ComImport with this Guid identifies the type to the runtime as a COM interface under that
    /// identifier, and InterfaceIsIDispatch makes every call late-bound through Invoke, keyed by
    /// the DispId on the member.
    /// </summary>
    [ComImport()]
    [Guid("370A7F79-B0DD-43ED-9F0A-CB39941F5EBB")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface FootnoteOption {
        
        /// <summary>
        /// Registers Handler for the event named by EventType. EventType goes as a BSTR and Handler
        /// as a VARIANT, so Handler can be any value the VARIANT marshaller accepts, and the
        /// server's reply comes back as an EventListener interface pointer. Captures is a C#
        /// optional parameter, so its false default is written into each call site at compile time,
        /// and callers that omit it still send false explicitly.
        /// </summary>
        [DispId(1698776396)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In()] [MarshalAs(UnmanagedType.BStr)] string EventType, [In()] [MarshalAs(UnmanagedType.Struct)] object Handler, [In()] bool Captures = false);
        
        /// <summary>
        /// Takes the same three arguments as AddEventListener, with the same marshalling and the
        /// same compile-time false default for Captures, and returns the server's boolean answer.
        /// Nothing in this declaration ties the call to an EventListener returned earlier, because
        /// the server receives only these three values.
        /// </summary>
        [DispId(1699890508)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RemoveEventListener([In()] [MarshalAs(UnmanagedType.BStr)] string EventType, [In()] [MarshalAs(UnmanagedType.Struct)] object Handler, [In()] bool Captures = false);
        
        /// <summary>
        /// Typed object and marshalled as a VARIANT in both directions. The getter can return
        /// whatever variant type the server chooses, so a caller must test or cast the result, and
        /// the setter converts the managed value to a VARIANT before the dispatch call.
        /// </summary>
        [DispId(1179545203)]
        object FootnoteNumberingStyle {
            [DispId(1179545203)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            // The getter and setter share one DispId; IDispatch tells them apart by invoke kind
            // (property get versus property put), not by separate numbers, so both accessors must
            // keep the same value as the property.
            [DispId(1179545203)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// The only int-typed setting here. With no MarshalAs it travels as a plain 32-bit integer,
        /// and this declaration sets no range, so any limit on accepted values lies with the
        /// server.
        /// </summary>
        [DispId(1179546465)]
        int StartAt {
            [DispId(1179546465)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1179546465)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A VARIANT setting like FootnoteNumberingStyle; assigning null marshals as an empty
        /// variant rather than failing on the managed side.
        /// </summary>
        [DispId(1179546222)]
        object RestartNumbering {
            [DispId(1179546222)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1179546222)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT-typed, so a C# bool assigned here is boxed and sent as a boolean variant, and
        /// other value types are sent under their own variant types without any compile-time check.
        /// </summary>
        [DispId(1179545715)]
        object ShowPrefixSuffix {
            [DispId(1179545715)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1179545715)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// BSTR string: for the setter the marshaller allocates a BSTR and releases it after the
        /// call, and for the getter it converts the returned BSTR into a managed string, so the
        /// caller never owns native memory.
        /// </summary>
        [DispId(1179545714)]
        string Prefix {
            [DispId(1179545714)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1179545714)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Marshalled exactly like Prefix, as a BSTR in both directions.
        /// </summary>
        [DispId(1179546485)]
        string Suffix {
            [DispId(1179546485)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1179546485)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Exchanges a ParagraphStyle interface pointer instead of a VARIANT, so only an object
        /// implementing that COM interface can be assigned, and the getter hands back a runtime
        /// callable wrapper already typed as ParagraphStyle.
        /// </summary>
        [DispId(1179541872)]
        ParagraphStyle FootnoteTextStyle {
            [DispId(1179541872)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1179541872)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Same interface-pointer exchange as FootnoteTextStyle but typed CharacterStyle; the
        /// compiler keeps the two style properties from being swapped.
        /// </summary>
        [DispId(1179541859)]
        CharacterStyle FootnoteMarkerStyle {
            [DispId(1179541859)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1179541859)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Another VARIANT setting; the declared object type puts no limit on what is sent, so a
        /// value the server does not accept is only rejected at call time.
        /// </summary>
        [DispId(1179544944)]
        object MarkerPositioning {
            [DispId(1179544944)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1179544944)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// BSTR text, marshalled like Prefix and Suffix.
        /// </summary>
        [DispId(1179546480)]
        string SeparatorText {
            [DispId(1179546480)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1179546480)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Declared as object rather than double, so a number assigned from C# is boxed into a
        /// numeric VARIANT and a string would go as a string VARIANT. What the server accepts is
        /// not checked by this declaration.
        /// </summary>
        [DispId(1179546466)]
        object SpaceBetween {
            [DispId(1179546466)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1179546466)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT-typed like SpaceBetween; read results should be type-tested before use.
        /// </summary>
        [DispId(1179546472)]
        object Spacer {
            [DispId(1179546472)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1179546472)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// The only enum-typed member. With no MarshalAs, an idFootnoteFirstBaseline value crosses
        /// as its underlying integer, so the enum's numeric values must match what the server
        /// expects.
        /// </summary>
        [DispId(1179543149)]
        idFootnoteFirstBaseline FootnoteFirstBaselineOffset {
            [DispId(1179543149)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1179543149)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// VARIANT-typed, unlike FootnoteFirstBaselineOffset just above, so it accepts and returns
        /// whatever variant type is supplied rather than an enum.
        /// </summary>
        [DispId(1179543151)]
        object FootnoteMinimumFirstBaselineOffset {
            [DispId(1179543151)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1179543151)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A bool in a dispatch call crosses as a VARIANT_BOOL, where true is -1 and false is 0;
        /// the runtime converts in both directions, so managed code only ever sees true or false.
        /// </summary>
        [DispId(1179545708)]
        bool EosPlacement {
            [DispId(1179545708)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1179545708)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Boolean flag with the same VARIANT_BOOL conversion as EosPlacement.
        /// </summary>
        [DispId(1179542643)]
        bool NoSplitting {
            [DispId(1179542643)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1179542643)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Opens the Rule group: an on-flag, VARIANT-typed type, weight, colours, indent, width and
        /// offset, double tints and boolean overprints, each under its own DispId.
        /// </summary>
        [DispId(1179545136)]
        bool RuleOn {
            [DispId(1179545136)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1179545136)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// VARIANT-typed like the other non-numeric rule settings; the caller picks the variant
        /// type by the managed value it assigns.
        /// </summary>
        [DispId(1179546745)]
        object RuleType {
            [DispId(1179546745)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1179546745)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Object rather than double, so both numbers and strings can be sent through the same
        /// property.
        /// </summary>
        [DispId(1179546487)]
        object RuleLineWeight {
            [DispId(1179546487)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1179546487)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// The colour goes as a VARIANT, so it can carry a COM object, a string or another value
        /// without a compile-time type.
        /// </summary>
        [DispId(1179545187)]
        object RuleColor {
            [DispId(1179545187)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1179545187)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Marshalled the same way as RuleColor, under a separate DispId.
        /// </summary>
        [DispId(1179546215)]
        object RuleGapColor {
            [DispId(1179546215)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1179546215)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Passed as a raw 64-bit double. Unlike the VARIANT-typed rule settings, a non-numeric
        /// value cannot be assigned, because the compiler rejects it.
        /// </summary>
        [DispId(1179546228)]
        double RuleTint {
            [DispId(1179546228)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1179546228)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Double-typed like RuleTint, with its own DispId.
        /// </summary>
        [DispId(1179543412)]
        double RuleGapTint {
            [DispId(1179543412)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1179543412)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Boolean via VARIANT_BOOL, like the other flags.
        /// </summary>
        [DispId(1179543407)]
        bool RuleGapOverprint {
            [DispId(1179543407)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1179543407)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Boolean via VARIANT_BOOL, like RuleGapOverprint.
        /// </summary>
        [DispId(1179545206)]
        bool RuleOverprint {
            [DispId(1179545206)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1179545206)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// VARIANT-typed measurement, marshalled like RuleLineWeight.
        /// </summary>
        [DispId(1179544681)]
        object RuleLeftIndent {
            [DispId(1179544681)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1179544681)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT-typed, so a number or string assigned here reaches the server unchanged in type.
        /// </summary>
        [DispId(1179546217)]
        object RuleWidth {
            [DispId(1179546217)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1179546217)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT-typed; the last member of the Rule group.
        /// </summary>
        [DispId(1179546223)]
        object RuleOffset {
            [DispId(1179546223)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1179546223)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Starts a second group that mirrors the Rule group one for one in type: on-flag, type,
        /// weight, colours, tints, overprints, indent, width and offset. Each member has its own
        /// DispId, so to the dispatcher the two groups are distinct members.
        /// </summary>
        [DispId(1179542320)]
        bool ContinuingRuleOn {
            [DispId(1179542320)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1179542320)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// VARIANT-typed, matching RuleType.
        /// </summary>
        [DispId(1179542393)]
        object ContinuingRuleType {
            [DispId(1179542393)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1179542393)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT-typed, matching RuleLineWeight.
        /// </summary>
        [DispId(1179542391)]
        object ContinuingRuleLineWeight {
            [DispId(1179542391)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1179542391)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT-typed, matching RuleColor.
        /// </summary>
        [DispId(1179542371)]
        object ContinuingRuleColor {
            [DispId(1179542371)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1179542371)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT-typed, matching RuleGapColor.
        /// </summary>
        [DispId(1179542375)]
        object ContinuingRuleGapColor {
            [DispId(1179542375)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1179542375)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Double, matching RuleTint.
        /// </summary>
        [DispId(1179542388)]
        double ContinuingRuleTint {
            [DispId(1179542388)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1179542388)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Double, matching RuleGapTint.
        /// </summary>
        [DispId(1179542324)]
        double ContinuingRuleGapTint {
            [DispId(1179542324)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1179542324)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Boolean, matching RuleOverprint.
        /// </summary>
        [DispId(1179542390)]
        bool ContinuingRuleOverprint {
            [DispId(1179542390)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1179542390)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Boolean, matching RuleGapOverprint.
        /// </summary>
        [DispId(1179542323)]
        bool ContinuingRuleGapOverprint {
            [DispId(1179542323)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1179542323)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// VARIANT-typed, matching RuleLeftIndent.
        /// </summary>
        [DispId(1179542377)]
        object ContinuingRuleLeftIndent {
            [DispId(1179542377)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1179542377)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT-typed, matching RuleWidth.
        /// </summary>
        [DispId(1179542386)]
        object ContinuingRuleWidth {
            [DispId(1179542386)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1179542386)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// VARIANT-typed, matching RuleOffset; the last member of the mirrored group.
        /// </summary>
        [DispId(1179542383)]
        object ContinuingRuleOffset {
            [DispId(1179542383)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1179542383)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Boolean flag outside both rule groups, marshalled as a VARIANT_BOOL.
        /// </summary>
        [DispId(1179542899)]
        bool EnableStraddling {
            [DispId(1179542899)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1179542899)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Get-only: no setter is declared, so assigning it does not compile. It returns a VARIANT,
        /// so the parent's type is known only at run time and must be tested or cast by the caller.
        /// </summary>
        [DispId(1885434469)]
        object Parent {
            [DispId(1885434469)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Get-only interface pointer. The property shares its name with its type, which C# allows
        /// because the compiler resolves the name by context.
        /// </summary>
        [DispId(1702261875)]
        Events Events {
            [DispId(1702261875)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Get-only, returned as an EventListeners interface pointer; it is the read side that
        /// pairs with AddEventListener and RemoveEventListener above.
        /// </summary>
        [DispId(1165380723)]
        EventListeners EventListeners {
            [DispId(1165380723)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
