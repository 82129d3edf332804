/*
 * Declares the COM dispatch interface for the character-style matching settings whose Parent is a
 * TextVariable. The settings cover text before and after, the character style applied, the search
 * strategy, a case change and whether end punctuation is deleted. Each settable property binds its
 * getter and setter to the same DispId, and the runtime forwards every access to the host through
 * IDispatch. Parent leads back to the owning TextVariable. The event members attach handlers to
 * this object or detach them from it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using InData;

namespace InDesign
{
    /// <summary>
    /// The GUID identifies the host interface when the runtime queries for it. InterfaceIsIDispatch
    /// makes every call late-bound by DispId, so the order of members here does not affect which
    /// host member runs.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("5CB802DD-8683-46A3-917F-5D4F8703841C")]
    public interface MatchCharacterStylePreference
    {
        /// <summary>
        /// Captures defaults to false at the C# call site when omitted. The handler crosses as a
        /// VARIANT, and the result is marshaled as an interface, so it arrives already typed as
        /// EventListener.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, MarshalAs(UnmanagedType.VariantBool)] bool Captures = false);
        /// <summary>
        /// Takes the same three arguments as AddEventListener. The host's VARIANT_BOOL result is
        /// converted to a .NET bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1699890508)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, MarshalAs(UnmanagedType.VariantBool)] bool Captures = false);
        /// <summary>
        /// Getter and setter share the property's DispId, which IDispatch treats as the
        /// property-get and property-put of one member. The value crosses as a BSTR.
        /// </summary>
        [DispId(1414952034)]
        string TextBefore
        {
            // The getter converts the host's BSTR into a .NET string.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1414952034)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter hands the string to the host as a BSTR under the same DispId.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1414952034)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// TextAfter is marshaled exactly like TextBefore, only under its own DispId.
        /// </summary>
        [DispId(1414952033)]
        string TextAfter
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1414952033)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1414952033)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Typed as object and marshaled as a VARIANT, so the style value passes through in
        /// whatever form the host uses. Callers must check or cast what they read.
        /// </summary>
        [DispId(1668445044)]
        object AppliedCharacterStyle
        {
            // The getter wraps the host's VARIANT in an object without converting it to a specific
            // type.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1668445044)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            // The setter passes any VARIANT-compatible value, and the host decides what it
            // accepts.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1668445044)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// No MarshalAs is given, so the enum crosses as its underlying integer in both directions.
        /// </summary>
        [DispId(1414951795)]
        idSearchStrategies SearchStrategy
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1414951795)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1414951795)]
            [param: In]
            set;
        }
        /// <summary>
        /// Changecase uses the same enum marshaling as SearchStrategy, under its own DispId.
        /// </summary>
        [DispId(1414947683)]
        idChangeCaseOptions Changecase
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1414947683)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1414947683)]
            [param: In]
            set;
        }
        /// <summary>
        /// VariantBool converts between the host's VARIANT_BOOL and a .NET bool on both get and
        /// set.
        /// </summary>
        [DispId(1414947941)]
        bool DeleteEndPunctuation
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1414947941)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1414947941)]
            [param: In]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            set;
        }
        /// <summary>
        /// Read-only. Because it is marshaled as an interface, the returned owner is exposed
        /// directly as TextVariable.
        /// </summary>
        [DispId(1885434469)]
        TextVariable Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1885434469)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Read-only access to the host's events collection for this object.
        /// </summary>
        [DispId(1702261875)]
        Events Events
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1702261875)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Read-only access to the listeners currently attached to this object, including those
        /// added through AddEventListener.
        /// </summary>
        [DispId(1165380723)]
        EventListeners EventListeners
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1165380723)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
