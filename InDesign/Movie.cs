/*
 * Declares the managed view of a COM object that the runtime reaches only through IDispatch. Every
 * member carries a DispId, and each call becomes an IDispatch invocation on the server selected by
 * that number, with no managed code behind it. A caller gets a Movie by casting a COM object
 * obtained elsewhere in the object model. Members then return further COM interfaces (Asset,
 * Objects, Page, EventListener and others) or VARIANT-typed objects that the caller must inspect.
 * All state lives in the server object, so each property read or write is a fresh round trip and
 * nothing is cached here. Some members share parameter types or signatures, such as InsertLabel
 * and ExtractLabel with their BSTR Key, AddEventListener and RemoveEventListener with the same
 * three arguments, and Export and AsynchronousExportFile with identical parameter lists.
 */
namespace InDesign {
    using System;
    
    
    /// <summary>
    /// ComImport means the runtime treats this interface as implemented outside managed code.
    /// Casting a COM object to Movie makes the runtime ask that object for the GUID below, and the
    /// cast throws InvalidCastException if the object refuses. InterfaceIsIDispatch routes every
    /// call through IDispatch by DispId, so the order of members in this body does not affect
    /// calls, but a changed DispId sends the call to a different server member or makes it fail.
    /// DefaultMember names Name, whose DispId 0 is the IDispatch default-value slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8E796DC7-A048-4573-9FE6-8769D9ACE5FD")]
    [System.Reflection.DefaultMemberAttribute("Name")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface Movie {
        
        /// <summary>
        /// Sends the Library across as a COM interface pointer and returns the Asset the server
        /// hands back, wrapped by the runtime so the caller can use it as an interface directly.
        /// The In attribute makes the argument one-way, from caller to server. Callers using C#
        /// named arguments must spell the parameter as Using:, and renaming it here would break
        /// those calls at compile time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1937010546)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Asset Store([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Library Using);
        
        /// <summary>
        /// Takes one XMLElement interface pointer and returns nothing. Success shows only as the
        /// absence of an exception. Markup has exactly this signature, including the parameter name
        /// Using, and differs only in DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1483762787)]
        void PlaceXML([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] XMLElement Using);
        
        /// <summary>
        /// Parameterless and void. Any effect it has lives on the server object and can only be
        /// observed through later reads of properties on this or related interfaces. A server-side
        /// failure reaches the caller as an exception from the dispatch call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1483961445)]
        void AutoTag();
        
        /// <summary>
        /// Same shape as PlaceXML, one XMLElement in and nothing out. Because the two differ only
        /// in DispId, swapping those numbers would silently swap which server member each name
        /// invokes, with no compile error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1483565941)]
        void Markup([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] XMLElement Using);
        
        /// <summary>
        /// Takes no argument and returns a bool converted from the server's boolean reply. Since
        /// nothing is passed in, the result can depend only on state the server object already
        /// holds, such as values assigned earlier through the properties of this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1399156847)]
        bool VerifyURL();
        
        /// <summary>
        /// Returns its result typed as Movie, the interface declared here, so the caller can use
        /// every member of this interface on the result without a cast. No argument controls where
        /// or how the result is produced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1685418085)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Movie Duplicate();
        
        /// <summary>
        /// Reference is Optional and marshaled as a VARIANT, so it can carry a COM object or a
        /// plain boxed value, or be left out. Leaving it out is expressed with Type.Missing, which
        /// the marshaler sends as a parameter-not-found VARIANT rather than as a value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1651795570)]
        void BringToFront([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Reference);
        
        /// <summary>
        /// Has the same optional VARIANT Reference as BringToFront. Passing null is not the same as
        /// leaving it out: null marshals as an empty VARIANT that the server receives as a supplied
        /// argument, while Type.Missing marks the argument as absent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1936613995)]
        void SendToBack([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Reference);
        
        /// <summary>
        /// Unlike BringToFront and SendToBack, this takes no reference argument at all, so the
        /// caller cannot influence the call beyond choosing which object to call it on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1651664498)]
        void BringForward();
        
        /// <summary>
        /// Parameterless counterpart of BringForward under its own DispId. Because it returns
        /// nothing, a failure can reach the caller only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1936614007)]
        void SendBackward();
        
        /// <summary>
        /// Given is an enum, passed as its underlying integer value. The numbers in idFitOptions
        /// must match what the server expects, and renumbering that enum would change the request
        /// without any compile error here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1718187107)]
        void Fit([System.Runtime.InteropServices.In()] idFitOptions Given);
        
        /// <summary>
        /// Void and parameterless. After it returns, the managed reference still points at the same
        /// runtime wrapper, and nothing in this interface marks it as unusable, so what later calls
        /// through that reference do is decided by the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1684368495)]
        void Delete();
        
        /// <summary>
        /// To and By are both Optional VARIANTs, so the call compiles with either one, both or
        /// neither. With named arguments a caller can send just one, for example Move(By: offset)
        /// with To left out. Their content is untyped here and is checked only by the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1836021349)]
        void Move([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object To, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object By);
        
        /// <summary>
        /// In, From and WithMatrix are required, ReplacingCurrent is optional, and
        /// ConsideringRulerUnits defaults to false. That default is copied into each calling site
        /// at compile time, so changing it here affects only callers rebuilt afterwards. The
        /// parameter In differs from the C# keyword in only by case, so callers can write In:
        /// without escaping.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2019979885)]
        void Transform([System.Runtime.InteropServices.In()] idCoordinateSpaces In, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object From, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object WithMatrix, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ReplacingCurrent, [System.Runtime.InteropServices.In()] bool ConsideringRulerUnits = false);
        
        /// <summary>
        /// To is an optional VARIANT. Leaving it out sends a parameter-not-found VARIANT, and
        /// supplying it passes whatever value or array the caller built, with no check on the
        /// managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1886611571)]
        void RedefineScaling([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object To);
        
        /// <summary>
        /// Takes the destination as a Page interface and returns a VARIANT-typed object rather than
        /// a Movie, so the caller must test the runtime type before casting. The result may be a
        /// COM object, which a cast such as "as Movie" queries and turns into null if the interface
        /// is not supported.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1870033522)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Override([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Page DestinationPage);
        
        /// <summary>
        /// Takes nothing and returns nothing. The interface enforces no order between this and
        /// Override, so calling it on an object never passed through Override still reaches the
        /// server unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1919774582)]
        void RemoveOverride();
        
        /// <summary>
        /// Parameterless and void like RemoveOverride. Its outcome can only be seen through later
        /// property reads, and any server-side refusal arrives as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1685349224)]
        void Detach();
        
        /// <summary>
        /// Given is required, while NumberOfSides, InsetPercentage and CornerRadius are optional
        /// VARIANTs. Numbers travel boxed with their exact type: an int 6 arrives as a VT_I4
        /// VARIANT and a double 6.0 as VT_R8, so the server sees whichever type the caller boxed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1129272136)]
        void ConvertShape([System.Runtime.InteropServices.In()] idConvertShapeOptions Given, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object NumberOfSides, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object InsetPercentage, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object CornerRadius);
        
        /// <summary>
        /// Needs no input. Compare Transform, which requires three leading arguments, and the four
        /// parameterless repeat members further down, which return a value where this one returns
        /// none.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1668834925)]
        void ClearTransformations();
        
        /// <summary>
        /// ExistingSelection defaults to idSelectionOptions.idReplaceWith, and that default is
        /// compiled into every call that omits it. The enum crosses as its integer value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1936026740)]
        void Select([System.Runtime.InteropServices.In()] idSelectionOptions ExistingSelection = idSelectionOptions.idReplaceWith);
        
        /// <summary>
        /// Key and Value both travel as BSTRs, and a null C# string marshals as a null BSTR.
        /// ExtractLabel takes a Key of the same BSTR form and returns a BSTR, so the two members
        /// share the key format.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1768836194)]
        void InsertLabel([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// ReverseOrder is an optional VARIANT rather than a bool parameter, so a C# bool passed
        /// here is boxed and arrives as a VT_BOOL VARIANT. The result is the Objects collection
        /// interface, the same type that ChangeObject, AllPageItems, AllGraphics and AllArticles
        /// return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1179609716)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Objects FindObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ReverseOrder);
        
        /// <summary>
        /// Same signature as FindObject apart from the DispId. Both return Objects, so code written
        /// for one result type works for the other, and a mix-up of their DispIds would swap
        /// behavior with no compile error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1178816372)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Objects ChangeObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ReverseOrder);
        
        /// <summary>
        /// FileName travels as a BSTR, and the result comes back as a VARIANT-typed object, not an
        /// interface, so callers inspect its runtime type before using it. ShowingOptions defaults
        /// to false at the call site.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1886151011)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Place([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] bool ShowingOptions = false);
        
        /// <summary>
        /// Given is an idFlip enum, the same type as the Flip and AbsoluteFlip properties, and
        /// Around is an optional VARIANT. When Around is left out, the server receives a
        /// parameter-not-found VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1718380912)]
        void FlipItem([System.Runtime.InteropServices.In()] idFlip Given, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Around);
        
        /// <summary>
        /// Takes an ObjectStyle interface, the same type read and written through
        /// AppliedObjectStyle, plus two flags whose defaults differ. ClearingOverrides is true and
        /// ClearingOverridesThroughRootObjectStyle is false, so ApplyObjectStyle(style) sends
        /// (style, true, false).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1095725945)]
        void ApplyObjectStyle([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ObjectStyle Using, [System.Runtime.InteropServices.In()] bool ClearingOverrides = true, [System.Runtime.InteropServices.In()] bool ClearingOverridesThroughRootObjectStyle = false);
        
        /// <summary>
        /// Takes no arguments. Unlike ApplyObjectStyle and AppliedObjectStyle, it neither takes nor
        /// returns an ObjectStyle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1869833071)]
        void ClearObjectStyleOverrides();
        
        /// <summary>
        /// Takes only a coordinate-space enum, the same idCoordinateSpaces type that Transform and
        /// Resolve accept. It returns an Objects collection interface rather than a single value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2019980897)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Objects TransformValuesOf([System.Runtime.InteropServices.In()] idCoordinateSpaces In);
        
        /// <summary>
        /// Location is a VARIANT and In an idCoordinateSpaces enum, and both are required.
        /// ConsideringRulerUnits defaults to false. The result is a VARIANT object whose type the
        /// caller must check before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2003330418)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Resolve([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Location, [System.Runtime.InteropServices.In()] idCoordinateSpaces In, [System.Runtime.InteropServices.In()] bool ConsideringRulerUnits = false);
        
        /// <summary>
        /// In, From and Values are VARIANTs and By is an idResizeMethods enum, all required.
        /// ResizeIndividually defaults to true and ConsideringRulerUnits to false, so Resize(a, b,
        /// m, v) sends (a, b, m, v, true, false). Only the server can reject a Values argument of
        /// the wrong shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1935892844)]
        void Resize([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object In, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object From, [System.Runtime.InteropServices.In()] idResizeMethods By, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Values, [System.Runtime.InteropServices.In()] bool ResizeIndividually = true, [System.Runtime.InteropServices.In()] bool ConsideringRulerUnits = false);
        
        /// <summary>
        /// In and OpposingCorners are both required VARIANTs with no defaults, so neither can be
        /// left out in C#. What they must contain is not expressed by the types here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1953260146)]
        void Reframe([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object In, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object OpposingCorners);
        
        /// <summary>
        /// This is the first of four parameterless members that each return a VARIANT object.
        /// TransformAgain, TransformSequenceAgain and their Individually variants differ only by
        /// DispId, so in each case the return value must be checked at runtime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1416773991)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object TransformAgain();
        
        /// <summary>
        /// Like the other three, this takes no arguments, so its DispId is the only thing that
        /// selects which server operation runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1416778561)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object TransformSequenceAgain();
        
        /// <summary>
        /// Same parameterless shape as the others. The VARIANT result becomes object, and an empty
        /// VARIANT arrives as null, so callers guard against null before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1416773961)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object TransformAgainIndividually();
        
        /// <summary>
        /// Last of the four. A cast such as (object[]) on its result throws InvalidCastException if
        /// the server returns something other than an array of VARIANTs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1416778569)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object TransformSequenceAgainIndividually();
        
        /// <summary>
        /// Every parameter is an optional VARIANT, so CreatePlainTextQRCode() with no arguments
        /// compiles. All five QR code creators here end with QrCodeSwatch and WithProperties and
        /// put their content fields first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1366446196)]
        void CreatePlainTextQRCode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object PlainText, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object QrCodeSwatch, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object WithProperties);
        
        /// <summary>
        /// Uses the same three-slot layout as CreatePlainTextQRCode, with UrlLink in the first
        /// position. The types do no checking, so a non-string UrlLink reaches the server as
        /// whatever VARIANT it boxes to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1366651500)]
        void CreateHyperlinkQRCode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object UrlLink, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object QrCodeSwatch, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object WithProperties);
        
        /// <summary>
        /// Takes four optional VARIANTs: CellNumber and TextMessage, then the shared QrCodeSwatch
        /// and WithProperties pair. Positional callers must keep that order, and named arguments
        /// let a caller skip the earlier slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1366446957)]
        void CreateTextMsgQRCode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object CellNumber, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object TextMessage, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object QrCodeSwatch, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object WithProperties);
        
        /// <summary>
        /// Takes five optional VARIANTs: EmailAddress, Subject and Body, then QrCodeSwatch and
        /// WithProperties. For example, CreateEmailQRCode(EmailAddress: a, Body: b) leaves Subject
        /// and the last two out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1366451565)]
        void CreateEmailQRCode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object EmailAddress, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Subject, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Body, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object QrCodeSwatch, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object WithProperties);
        
        /// <summary>
        /// Takes fifteen optional VARIANTs: thirteen content fields from FirstName to Website,
        /// followed by QrCodeSwatch and WithProperties. With this many positional slots, named
        /// arguments keep a value from landing in the wrong field. Renaming any parameter here
        /// breaks callers that use those names.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1366447715)]
        void CreateVCardQRCode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FirstName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object LastName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object JobTitle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object CellPhone, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Phone, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Email, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Organisation, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object StreetAddress, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object City, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object AdrState, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Country, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object PostalCode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Website, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object QrCodeSwatch, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object WithProperties);
        
        /// <summary>
        /// Format is a VARIANT and To a BSTR, and both are required. ShowingOptions combines
        /// Optional with DefaultParameterValue(false), which C# treats like a written default.
        /// Using and VersionComments are optional VARIANTs, and ForceSave defaults to false. The
        /// call returns nothing, so success shows only as the absence of an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1702391924)]
        void Export([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Format, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string To, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool ShowingOptions, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Using, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object VersionComments, [System.Runtime.InteropServices.In()] bool ForceSave = false);
        
        /// <summary>
        /// Takes exactly the same six parameters as Export, in the same order and with the same
        /// defaults. The only difference in the declaration is that this returns a BackgroundTask
        /// interface instead of void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1702379891)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BackgroundTask AsynchronousExportFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Format, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string To, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool ShowingOptions, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Using, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object VersionComments, [System.Runtime.InteropServices.In()] bool ForceSave = false);
        
        /// <summary>
        /// PageItems is an Objects interface, and the four flags LinkPageItems, LinkStories,
        /// MapStyles and ShowingOptions all default to false, so ContentPlace(items) sends four
        /// false values. The result is a VARIANT object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1668247660)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ContentPlace([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Objects PageItems, [System.Runtime.InteropServices.In()] bool LinkPageItems = false, [System.Runtime.InteropServices.In()] bool LinkStories = false, [System.Runtime.InteropServices.In()] bool MapStyles = false, [System.Runtime.InteropServices.In()] bool ShowingOptions = false);
        
        /// <summary>
        /// Takes a BSTR Key and returns a BSTR, which the marshaler copies into a managed string
        /// and then frees. A null BSTR from the server arrives as a null string, so callers should
        /// handle null before comparing the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1702382690)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ExtractLabel([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key);
        
        /// <summary>
        /// EventType is a BSTR and Handler a VARIANT, so the handler can be any value the marshaler
        /// can put in a VARIANT, such as a COM object or a string. Captures defaults to false, and
        /// the call returns an EventListener interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1698776396)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EventListener AddEventListener([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.In()] bool Captures = false);
        
        /// <summary>
        /// Takes the same EventType, Handler and Captures as AddEventListener, in the same order
        /// and with the same false default, and returns a bool. The EventListener object that
        /// AddEventListener returned is not an argument here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1699890508)]
        bool RemoveEventListener([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.In()] bool Captures = false);
        
        /// <summary>
        /// Declares only a getter, so the property is read-only from C#. It returns XMLItem, a
        /// different interface from the XMLElement that PlaceXML and Markup take, so the value
        /// cannot be passed to them without a cast, which queries the object and can fail.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1482782830)]
        XMLItem AssociatedXMLElement {
            // The accessor repeats the property's DispId. A dispatch getter is invoked with the
            // property-get flag, so a setter under the same number would not collide with it.
            [System.Runtime.InteropServices.DispId(1482782830)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is the IDispatch default-value slot, which matches the DefaultMember attribute
        /// on the interface. Late-bound callers that read the object itself as a value therefore
        /// get Name. The getter and the setter both move the text as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        string Name {
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter reuses DispId 0, and IDispatch tells it apart from the getter by the
            // property-put flag. A null value marshals as a null BSTR.
            [System.Runtime.InteropServices.DispId(0)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR property under its own DispId. Reads and writes both go to the server
        /// each time, because this interface holds no fields.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885627763)]
        string Description {
            [System.Runtime.InteropServices.DispId(1885627763)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1885627763)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Enum-typed, so a read returns the server's integer cast to idFloatingWindowPosition. An
        /// integer outside the declared members still converts without error in C# and shows up as
        /// a bare number, and the same holds for every enum property below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1299673204)]
        idFloatingWindowPosition FloatingWindowPosition {
            [System.Runtime.InteropServices.DispId(1299673204)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1299673204)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Follows the same enum pattern as FloatingWindowPosition with its own
        /// idFloatingWindowSize type. The two are separate DispIds, so setting one does not go
        /// through the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1299673978)]
        idFloatingWindowSize FloatingWindowSize {
            [System.Runtime.InteropServices.DispId(1299673978)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1299673978)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// In dispatch calls a C# bool crosses as a VARIANT_BOOL, so true is sent as -1 and false
        /// as 0. The same holds for every bool property in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1299213423)]
        bool PlayOnPageTurn {
            [System.Runtime.InteropServices.DispId(1299213423)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1299213423)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write bool. ShowController further down has a different DispId, so the two similar
        /// names reach separate server properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1299409007)]
        bool ShowControls {
            [System.Runtime.InteropServices.DispId(1299409007)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1299409007)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write bool, independent of FloatingWindowPosition and FloatingWindowSize. No code
        /// here changes this flag when those enums are set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1298687607)]
        bool FloatingWindow {
            [System.Runtime.InteropServices.DispId(1298687607)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1298687607)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR. Each read fetches the current server value, and assigning null sends a
        /// null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1735750252)]
        string URL {
            [System.Runtime.InteropServices.DispId(1735750252)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1735750252)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR, separate from MoviePosterType, which is an enum. The two are set
        /// independently through their own DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1400074342)]
        string PosterFile {
            [System.Runtime.InteropServices.DispId(1400074342)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1400074342)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Enum property of type idMoviePosterTypes. Its setter passes the underlying integer, so
        /// only values the server recognizes have meaning.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1299215481)]
        idMoviePosterTypes MoviePosterType {
            [System.Runtime.InteropServices.DispId(1299215481)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1299215481)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Plain read-write bool. Writes cross as VARIANT_BOOL like the other flags.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1399156066)]
        bool EmbedInPDF {
            [System.Runtime.InteropServices.DispId(1399156066)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1399156066)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Double property that crosses as VT_R8, so a value such as 150.5 keeps its fraction. It
        /// has a separate DispId from AbsoluteHorizontalScale.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885895283)]
        double HorizontalScale {
            [System.Runtime.InteropServices.DispId(1885895283)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1885895283)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Same double pattern as HorizontalScale, with a different DispId from
        /// AbsoluteVerticalScale. This interface does not tie the two together; any relation
        /// between them is kept by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1886811251)]
        double VerticalScale {
            [System.Runtime.InteropServices.DispId(1886811251)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1886811251)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Typed as object and marshaled as a VARIANT, so reads return whatever the server builds
        /// and writes accept any value. If the server returns an array of VARIANTs, it arrives as
        /// object[], which callers cast and index only after checking its Length.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1734504036)]
        object GeometricBounds {
            [System.Runtime.InteropServices.DispId(1734504036)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1734504036)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Same VARIANT pattern as GeometricBounds, with its own DispId. Nothing here keeps the two
        /// in step, so after a write to one, the other must be read again from the server to see
        /// any change.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1986162276)]
        object VisibleBounds {
            [System.Runtime.InteropServices.DispId(1986162276)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1986162276)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write Layer interface. The setter passes an interface pointer and the getter wraps
        /// the one returned, and a null from the server arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885957234)]
        Layer ItemLayer {
            [System.Runtime.InteropServices.DispId(1885957234)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1885957234)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Typed as object, unlike the BSTR properties PosterFile and URL. A read may return a
        /// string or another VARIANT type, so callers test before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885434984)]
        object FilePath {
            [System.Runtime.InteropServices.DispId(1885434984)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1885434984)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR under its own DispId. The type carries no list of allowed names, so only
        /// the server can reject an unknown string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1299409774)]
        string ControllerSkin {
            [System.Runtime.InteropServices.DispId(1299409774)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1299409774)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A separate property from ShowControls despite the similar name. Check the DispId when
        /// wiring a caller to the intended flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1299407730)]
        bool ShowController {
            [System.Runtime.InteropServices.DispId(1299407730)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1299407730)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write bool that crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1298952294)]
        bool MovieLoop {
            [System.Runtime.InteropServices.DispId(1298952294)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1298952294)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Getter only, so assigning it does not compile. Its value can change only on the server
        /// side, for example as a result of other calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1333162606)]
        bool Overridden {
            [System.Runtime.InteropServices.DispId(1333162606)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only VARIANT object. Callers test its runtime type, and a null result means the
        /// server returned an empty VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1870033520)]
        object OverriddenMasterPageItem {
            [System.Runtime.InteropServices.DispId(1870033520)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write bool, unlike the read-only Overridden above. This interface keeps no link
        /// between the two values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1870029420)]
        bool AllowOverrides {
            [System.Runtime.InteropServices.DispId(1870029420)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1870029420)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only Link interface. The getter wraps the server's interface pointer, and a null
        /// pointer arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1886154347)]
        Link ItemLink {
            [System.Runtime.InteropServices.DispId(1886154347)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is the first of four read-only transparency settings interfaces, each fetched under
        /// its own DispId. None has a setter, so the reference itself cannot be replaced through
        /// this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2020627280)]
        TransparencySetting TransparencySettings {
            [System.Runtime.InteropServices.DispId(2020627280)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Getter-only StrokeTransparencySetting interface with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2020627283)]
        StrokeTransparencySetting StrokeTransparencySettings {
            [System.Runtime.InteropServices.DispId(2020627283)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Getter-only FillTransparencySetting interface. Like the other transparency getters, it
        /// can be read but not assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2020627270)]
        FillTransparencySetting FillTransparencySettings {
            [System.Runtime.InteropServices.DispId(2020627270)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Last of the four transparency getters, returning ContentTransparencySetting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2020627267)]
        ContentTransparencySetting ContentTransparencySettings {
            [System.Runtime.InteropServices.DispId(2020627267)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only TextWrapPreference interface, with a singular type name under a plural
        /// property name. Only the getter exists.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1954051954)]
        TextWrapPreference TextWrapPreferences {
            [System.Runtime.InteropServices.DispId(1954051954)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only LinkedPageItemOption interface, following the same pattern of singular type
        /// and plural property name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1819306352)]
        LinkedPageItemOption LinkedPageItemOptions {
            [System.Runtime.InteropServices.DispId(1819306352)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write VARIANT object. The setter accepts any boxed value, so building a value the
        /// server accepts is left to the caller and checked only by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1215251311)]
        object HorizontalLayoutConstraints {
            [System.Runtime.InteropServices.DispId(1215251311)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1215251311)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Same VARIANT pattern as HorizontalLayoutConstraints, with its own DispId. The two are
        /// read and written independently.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1449476975)]
        object VerticalLayoutConstraints {
            [System.Runtime.InteropServices.DispId(1449476975)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1449476975)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write VARIANT, unlike GapColor, which is typed as Swatch. FillColor therefore
        /// accepts a COM object or a plain value such as a string, while GapColor compiles only
        /// with a Swatch interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1718379372)]
        object FillColor {
            [System.Runtime.InteropServices.DispId(1718379372)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1718379372)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Double property that crosses as VT_R8. No range is enforced on the managed side, so
        /// out-of-range numbers can only be rejected by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1718185076)]
        double FillTint {
            [System.Runtime.InteropServices.DispId(1718185076)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1718185076)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write bool, one of three overprint flags along with OverprintStroke and
        /// OverprintGap, each under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1870033010)]
        bool OverprintFill {
            [System.Runtime.InteropServices.DispId(1870033010)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1870033010)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(1819178868)]
        object StrokeWeight {
            [System.Runtime.InteropServices.DispId(1819178868)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1819178868)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Plain double property. Compare StrokeWeight, which uses a VARIANT and so needs unboxing
        /// where this one does not.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1835627634)]
        double MiterLimit {
            [System.Runtime.InteropServices.DispId(1835627634)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1835627634)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// idEndCap enum property. The setter passes the integer behind the enum member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1701733475)]
        idEndCap EndCap {
            [System.Runtime.InteropServices.DispId(1701733475)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1701733475)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// idEndJoin enum property, read and written independently of EndCap.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1701733482)]
        idEndJoin EndJoin {
            [System.Runtime.InteropServices.DispId(1701733482)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1701733482)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// VARIANT object that can hold a COM object or another boxed value. Callers check the
        /// runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1937011833)]
        object StrokeType {
            [System.Runtime.InteropServices.DispId(1937011833)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1937011833)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// idStrokeCornerAdjustment enum. An unrecognized integer from the server still casts into
        /// the enum silently.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1399021930)]
        idStrokeCornerAdjustment StrokeCornerAdjustment {
            [System.Runtime.InteropServices.DispId(1399021930)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1399021930)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// VARIANT object. An array built in C# as double[] marshals as a SAFEARRAY of doubles,
        /// while object[] marshals as a SAFEARRAY of VARIANTs, and the server receives whichever
        /// form the caller chose.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1399087463)]
        object StrokeDashAndGap {
            [System.Runtime.InteropServices.DispId(1399087463)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1399087463)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// idArrowHead enum, the same type as RightLineEnd. The two ends have separate DispIds and
        /// can hold different members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1819043182)]
        idArrowHead LeftLineEnd {
            [System.Runtime.InteropServices.DispId(1819043182)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1819043182)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Counterpart of LeftLineEnd with the same enum type and its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1919706478)]
        idArrowHead RightLineEnd {
            [System.Runtime.InteropServices.DispId(1919706478)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1919706478)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// VARIANT object like FillColor, not a Swatch like GapColor.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1819173740)]
        object StrokeColor {
            [System.Runtime.InteropServices.DispId(1819173740)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1819173740)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Double that crosses as VT_R8, treated the same way as FillTint and GapTint.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1818848884)]
        double StrokeTint {
            [System.Runtime.InteropServices.DispId(1818848884)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1818848884)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// VARIANT object. With GradientFillLength and GradientFillAngle it forms a set of three
        /// fill gradient properties, of which only the angle is typed as double.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885827956)]
        object GradientFillStart {
            [System.Runtime.InteropServices.DispId(1885827956)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1885827956)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// VARIANT object rather than double, so a read must be unboxed according to its runtime
        /// type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885824620)]
        object GradientFillLength {
            [System.Runtime.InteropServices.DispId(1885824620)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1885824620)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Plain double that crosses as VT_R8.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885824609)]
        double GradientFillAngle {
            [System.Runtime.InteropServices.DispId(1885824609)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1885824609)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Stroke counterpart of GradientFillStart, with the same VARIANT type and its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885827955)]
        object GradientStrokeStart {
            [System.Runtime.InteropServices.DispId(1885827955)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1885827955)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// VARIANT object like GradientFillLength, and unboxed the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885827948)]
        object GradientStrokeLength {
            [System.Runtime.InteropServices.DispId(1885827948)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1885827948)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Double like GradientFillAngle.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885827937)]
        double GradientStrokeAngle {
            [System.Runtime.InteropServices.DispId(1885827937)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1885827937)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write bool, sibling of OverprintFill.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1936684656)]
        bool OverprintStroke {
            [System.Runtime.InteropServices.DispId(1936684656)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1936684656)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The only color property here typed as a Swatch interface. Assigning a string or other
        /// plain value does not compile, unlike FillColor and StrokeColor.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1734438979)]
        Swatch GapColor {
            [System.Runtime.InteropServices.DispId(1734438979)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1734438979)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Double, the third tint property alongside FillTint and StrokeTint.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1734438996)]
        double GapTint {
            [System.Runtime.InteropServices.DispId(1734438996)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1734438996)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write bool, the third overprint flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1734438991)]
        bool OverprintGap {
            [System.Runtime.InteropServices.DispId(1734438991)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1734438991)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// idStrokeAlignment enum, passed as its integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1937011265)]
        idStrokeAlignment StrokeAlignment {
            [System.Runtime.InteropServices.DispId(1937011265)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1937011265)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write bool that crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1852797042)]
        bool Nonprinting {
            [System.Runtime.InteropServices.DispId(1852797042)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1852797042)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write bool. Nothing in this interface checks it before other calls, so any effect
        /// it has on them is applied by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1886151531)]
        bool Locked {
            [System.Runtime.InteropServices.DispId(1886151531)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1886151531)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// idDisplaySettingOptions enum, passed as its integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1884046451)]
        idDisplaySettingOptions LocalDisplaySetting {
            [System.Runtime.InteropServices.DispId(1884046451)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1884046451)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only Objects collection, the same interface type that FindObject and ChangeObject
        /// return. It is distinct from the typed PageItems collection near the end.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1632659305)]
        Objects AllPageItems {
            [System.Runtime.InteropServices.DispId(1632659305)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only Objects collection. Contrast Graphics near the end, which returns the typed
        /// Graphics collection interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1632072294)]
        Objects AllGraphics {
            [System.Runtime.InteropServices.DispId(1632072294)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Double with a separate DispId from AbsoluteRotationAngle. This interface does not relate
        /// the two values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1801547367)]
        double RotationAngle {
            [System.Runtime.InteropServices.DispId(1801547367)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1801547367)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Double with a separate DispId from AbsoluteShearAngle.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1884514418)]
        double ShearAngle {
            [System.Runtime.InteropServices.DispId(1884514418)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1884514418)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is the first of four absolute transform doubles (rotation, shear, horizontal scale
        /// and vertical scale), each read and written under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1096904295)]
        double AbsoluteRotationAngle {
            [System.Runtime.InteropServices.DispId(1096904295)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1096904295)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Double, the absolute counterpart in name of ShearAngle.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1098083191)]
        double AbsoluteShearAngle {
            [System.Runtime.InteropServices.DispId(1098083191)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1098083191)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Double, separate from HorizontalScale.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1097366131)]
        double AbsoluteHorizontalScale {
            [System.Runtime.InteropServices.DispId(1097366131)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1097366131)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Double, separate from VerticalScale.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1098282099)]
        double AbsoluteVerticalScale {
            [System.Runtime.InteropServices.DispId(1098282099)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1098282099)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write ObjectStyle interface. The setter sends no override flags, whereas
        /// ApplyObjectStyle also sends ClearingOverrides and
        /// ClearingOverridesThroughRootObjectStyle, so the two ways of assigning a style do not
        /// send the same arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1634689651)]
        ObjectStyle AppliedObjectStyle {
            [System.Runtime.InteropServices.DispId(1634689651)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1634689651)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// idFlip enum, the same type that FlipItem takes as Given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1383089776)]
        idFlip Flip {
            [System.Runtime.InteropServices.DispId(1383089776)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1383089776)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Also typed as idFlip, under a separate DispId from Flip.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1718383457)]
        idFlip AbsoluteFlip {
            [System.Runtime.InteropServices.DispId(1718383457)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1718383457)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only Page interface. A null return means the server returned no interface pointer,
        /// and callers must handle that before using the value as a Page.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1348554849)]
        Page ParentPage {
            [System.Runtime.InteropServices.DispId(1348554849)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write bool that crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1886808435)]
        bool Visible {
            [System.Runtime.InteropServices.DispId(1886808435)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1886808435)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is the first of four idCornerOptions properties, one per corner, each matched by a
        /// VARIANT radius property below. Every corner has its own DispId, so as far as this code
        /// goes, setting one leaves the others untouched.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885556529)]
        idCornerOptions TopLeftCornerOption {
            [System.Runtime.InteropServices.DispId(1885556529)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1885556529)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// idCornerOptions property for the second corner, with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885556530)]
        idCornerOptions TopRightCornerOption {
            [System.Runtime.InteropServices.DispId(1885556530)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1885556530)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// idCornerOptions property for the third corner.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885556531)]
        idCornerOptions BottomLeftCornerOption {
            [System.Runtime.InteropServices.DispId(1885556531)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1885556531)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// idCornerOptions property for the fourth corner.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885556532)]
        idCornerOptions BottomRightCornerOption {
            [System.Runtime.InteropServices.DispId(1885556532)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1885556532)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// VARIANT object rather than double, so a number must be boxed on write and unboxed by
        /// runtime type on read. The CornerRadius parameter of ConvertShape is also a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885565489)]
        object TopLeftCornerRadius {
            [System.Runtime.InteropServices.DispId(1885565489)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1885565489)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// VARIANT radius, with the same boxing rules as TopLeftCornerRadius.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885565490)]
        object TopRightCornerRadius {
            [System.Runtime.InteropServices.DispId(1885565490)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1885565490)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// VARIANT radius, read and written independently of the other three.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885565491)]
        object BottomLeftCornerRadius {
            [System.Runtime.InteropServices.DispId(1885565491)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1885565491)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Last of the four VARIANT radius properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885565492)]
        object BottomRightCornerRadius {
            [System.Runtime.InteropServices.DispId(1885565492)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1885565492)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// idArrowHeadAlignmentEnum enum property, passed as its integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1635215457)]
        idArrowHeadAlignmentEnum ArrowHeadAlignment {
            [System.Runtime.InteropServices.DispId(1635215457)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1635215457)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Double scale for the left end, separate from RightArrowHeadScale.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1818323059)]
        double LeftArrowHeadScale {
            [System.Runtime.InteropServices.DispId(1818323059)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1818323059)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Double scale for the right end, with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1918986355)]
        double RightArrowHeadScale {
            [System.Runtime.InteropServices.DispId(1918986355)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1918986355)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only AnimationSetting interface with no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1883336019)]
        AnimationSetting AnimationSettings {
            [System.Runtime.InteropServices.DispId(1883336019)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only TimingSetting interface with no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1884574548)]
        TimingSetting TimingSettings {
            [System.Runtime.InteropServices.DispId(1884574548)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only Objects collection of the same interface type as AllPageItems and AllGraphics.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1883337843)]
        Objects AllArticles {
            [System.Runtime.InteropServices.DispId(1883337843)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int that arrives from the server's integer VARIANT. With no setter, code
        /// cannot assign it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1229201440)]
        int Id {
            [System.Runtime.InteropServices.DispId(1229201440)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write BSTR under a different DispId from InsertLabel and ExtractLabel. Nothing here
        /// makes Label and the keyed labels a single store.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1886675303)]
        string Label {
            [System.Runtime.InteropServices.DispId(1886675303)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1886675303)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only VARIANT object rather than a typed interface, so the parent can be any COM
        /// type. Callers cast after checking, for example with "as Page", which queries the object
        /// and yields null if the interface is not supported.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885434469)]
        object Parent {
            [System.Runtime.InteropServices.DispId(1885434469)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int, fetched fresh from the server on each read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885955192)]
        int Index {
            [System.Runtime.InteropServices.DispId(1885955192)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only Preferences interface. The property shares its type's name, which C# allows
        /// and resolves by context.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1349674611)]
        Preferences Preferences {
            [System.Runtime.InteropServices.DispId(1349674611)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only Paths collection interface, with the same name-equals-type pattern as
        /// Preferences.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1886677107)]
        Paths Paths {
            [System.Runtime.InteropServices.DispId(1886677107)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only Events collection. Registrations made through AddEventListener are not tracked
        /// in managed code, only on the server.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1702261875)]
        Events Events {
            [System.Runtime.InteropServices.DispId(1702261875)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only EventListeners collection interface, the plural of the EventListener type that
        /// AddEventListener returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1165380723)]
        EventListeners EventListeners {
            [System.Runtime.InteropServices.DispId(1165380723)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only Images collection interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1768777587)]
        Images Images {
            [System.Runtime.InteropServices.DispId(1768777587)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only Graphics collection interface, distinct in type from the Objects returned by
        /// AllGraphics.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1198679667)]
        Graphics Graphics {
            [System.Runtime.InteropServices.DispId(1198679667)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only PageItems collection interface, distinct in type from the Objects returned by
        /// AllPageItems and from the Objects parameter of ContentPlace that shares its name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1885959283)]
        PageItems PageItems {
            [System.Runtime.InteropServices.DispId(1885959283)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only NavigationPoints collection interface, the last member of the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1853255795)]
        NavigationPoints NavigationPoints {
            [System.Runtime.InteropServices.DispId(1853255795)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
