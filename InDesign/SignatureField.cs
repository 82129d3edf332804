/*
 * Gives managed code a typed view of one kind of COM object, reached through late-bound IDispatch
 * calls. No member has a C# body. The runtime packs each call's arguments into VARIANTs and
 * invokes the object by the member's DispId, and the object does all the work. Callers get a
 * runtime-callable wrapper from the server and cast it to this interface. The cast makes the
 * runtime query the object for the interface whose identifier is the Guid below. Nothing is stored
 * on the managed side, so any rule about call order lives in the object and not in these
 * declarations.
 */
namespace InDesign {
	/// <summary>
	/// ComImport with Guid marks the interface as defined by the COM server, not by this assembly,
	/// and the Guid is the identifier the runtime asks for when a wrapper is cast.
	/// InterfaceIsIDispatch makes every call go through IDispatch::Invoke using the DispId on each
	/// member instead of a vtable slot. Reordering or regrouping members therefore changes nothing
	/// at run time, but editing any DispId sends calls to a different server member.
	/// DefaultMember("Name") names Name as the default member for reflection and late-bound
	/// callers, which matches Name carrying DispId 0.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.Guid("02E79A06-6BFC-4C84-9D1A-04A85365C829")]
	[System.Reflection.DefaultMember("Name")]
	public interface SignatureField {
		
		// Methods:
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1651795570)]
		void BringToFront([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Reference);
		/// <summary>
		/// Has the same parameter shape as BringToFront above: one optional VARIANT argument and no
		/// result. If the caller leaves Reference out, the C# compiler passes Type.Missing. The
		/// marshaler sends that as a "parameter not found" VARIANT, so the object sees no argument
		/// at all. Passing null sends an empty VARIANT instead, which is a different value on the
		/// wire.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1936613995)]
		void SendToBack([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Reference);
		/// <summary>
		/// Takes no arguments and returns nothing, so the only way to observe the call's effect is
		/// to read the object's properties afterwards. Each such read is another cross-process or
		/// cross-apartment dispatch call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1651664498)]
		void BringForward();
		/// <summary>
		/// Has the same empty signature as BringForward above, so the DispId is the only thing
		/// telling the two apart. If the numbers on these two declarations were swapped, each name
		/// would invoke the other's server member, and nothing would fail at compile time.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1936614007)]
		void SendBackward();
		/// <summary>
		/// Given is a required enum and travels as its integer value. The other three are optional
		/// VARIANTs. For example, ConvertShape(x) still sends four arguments, three of them
		/// Missing. ConvertShape(x, 6) sends NumberOfSides as a boxed int (VT_I4) and leaves
		/// InsetPercentage and CornerRadius missing. A named argument such as CornerRadius: 2.0
		/// skips the middle two and sends a VT_R8.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1129272136)]
		void ConvertShape([System.Runtime.InteropServices.In()] idConvertShapeOptions Given, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object NumberOfSides, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object InsetPercentage, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object CornerRadius);
		/// <summary>
		/// Takes no arguments and returns nothing. Any change is visible only through later reads
		/// of the object's properties.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1649700687)]
		void ConvertToObject();
		/// <summary>
		/// Using is marshaled as a COM interface pointer, so it must be a wrapper obtained from the
		/// same server, not a managed object. The result comes back as a new runtime-callable
		/// wrapper that holds a COM reference until it is collected or released with
		/// Marshal.ReleaseComObject.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1937010546)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		Asset Store([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Library Using);
		/// <summary>
		/// Both arguments are required and marshaled as BSTRs. ExtractLabel further down takes a
		/// Key of the same form and returns a BSTR, and the Label property is a separate read/write
		/// string with its own DispId.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1768836194)]
		void InsertLabel([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
		/// <summary>
		/// The single XMLElement argument is required and has no default. It is sent as an
		/// interface pointer, so passing null sends a null pointer and leaves the object to decide
		/// what that means.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1483762787)]
		void PlaceXML([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] XMLElement Using);
		/// <summary>
		/// Has no parameters and no return value, and its whole effect happens inside the COM
		/// object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1483961445)]
		void AutoTag();
		/// <summary>
		/// Has exactly the same signature as PlaceXML above, one required XMLElement. Only the
		/// DispId decides which server member runs, so the two must not have their numbers
		/// exchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1483565941)]
		void Markup([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] XMLElement Using);
		/// <summary>
		/// ReverseOrder is an optional VARIANT, so a C# bool passed here is boxed and sent as
		/// VT_BOOL, and omitting it sends Missing. The result is typed as the general Objects
		/// interface rather than a specific collection type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1179609716)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		Objects FindObject([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ReverseOrder);
		/// <summary>
		/// Has the same parameter and return types as FindObject above and differs only by DispId.
		/// A call through the wrong declaration compiles and runs against the other member.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1178816372)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		Objects ChangeObject([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ReverseOrder);
		/// <summary>
		/// The result is declared as object because it arrives as a VARIANT whose runtime type the
		/// object chooses. Callers must test it with is or as before using it as any particular
		/// interface. DestinationPage is required and sent as an interface pointer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1870033522)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object Override([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Page DestinationPage);
		/// <summary>
		/// Has no arguments and no result. Any state change is visible only through properties such
		/// as Overridden and OverriddenMasterPageItem, which are read separately.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1919774582)]
		void RemoveOverride();
		/// <summary>
		/// Has no arguments and no result. After the call, the managed wrapper still exists and
		/// still points at the same COM object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1685349224)]
		void Detach();
		/// <summary>
		/// Calling this does not release the runtime-callable wrapper. The wrapper keeps its COM
		/// reference until garbage collection or Marshal.ReleaseComObject, so any later member call
		/// still reaches the object in whatever state the call left it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1684368495)]
		void Delete();
		/// <summary>
		/// Given is a required enum with no default, passed as its underlying integer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1718187107)]
		void Fit([System.Runtime.InteropServices.In()] idFitOptions Given);
		/// <summary>
		/// Given is a required enum. Around is an optional VARIANT, so it accepts any value the
		/// marshaler can convert, such as an enum, a number or an array. Omitting it sends Missing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1718380912)]
		void FlipItem([System.Runtime.InteropServices.In()] idFlip Given, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Around);
		/// <summary>
		/// Both To and By are optional VARIANTs, so Duplicate() is a legal call that sends two
		/// Missing arguments. A double[] passed as By, for example new double[] { 10, 5 }, is
		/// marshaled as a SAFEARRAY of VT_R8 inside the VARIANT. The copy comes back as a PageItem
		/// wrapper, not as this interface.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1685418085)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		PageItem Duplicate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object To, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object By);
		/// <summary>
		/// Has the same two optional VARIANT parameters as Duplicate above but returns nothing. To
		/// see where the object ended up, read GeometricBounds or VisibleBounds afterwards.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1836021349)]
		void Move([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object To, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object By);
		/// <summary>
		/// Using is required. The two bool defaults are written into the caller's compiled code,
		/// not looked up at run time. ApplyObjectStyle(style) therefore sends ClearingOverrides =
		/// true and ClearingOverridesThroughRootObjectStyle = false, and changing these defaults
		/// affects only callers that are recompiled. The AppliedObjectStyle property reads and
		/// writes an ObjectStyle through its own DispId.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1095725945)]
		void ApplyObjectStyle([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ObjectStyle Using, [System.Runtime.InteropServices.In()] bool ClearingOverrides = true, [System.Runtime.InteropServices.In()] bool ClearingOverridesThroughRootObjectStyle = false);
		/// <summary>
		/// Has no arguments and no result. It is a separate dispatch member from ApplyObjectStyle,
		/// so clearing overrides does not require reapplying a style.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1869833071)]
		void ClearObjectStyleOverrides();
		/// <summary>
		/// Has no parameters, and nothing is returned to confirm the outcome. The rotation, shear
		/// and scale properties further down can be read afterwards to see the resulting values.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1668834925)]
		void ClearTransformations();
		/// <summary>
		/// In is a required enum; the capitalised name is a legal identifier because only lowercase
		/// in is a keyword. From and WithMatrix are required VARIANTs, so null sends an empty
		/// VARIANT rather than Missing. ReplacingCurrent is optional. ConsideringRulerUnits
		/// defaults to false at the call site.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2019979885)]
		void Transform([System.Runtime.InteropServices.In()] idCoordinateSpaces In, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object From, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object WithMatrix, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ReplacingCurrent, [System.Runtime.InteropServices.In()] bool ConsideringRulerUnits = false);
		/// <summary>
		/// Takes only the required enum In and returns the general Objects interface. The caller
		/// must inspect the returned collection's items to learn their concrete types.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2019980897)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		Objects TransformValuesOf([System.Runtime.InteropServices.In()] idCoordinateSpaces In);
		/// <summary>
		/// Location is a required VARIANT and In a required enum. ConsideringRulerUnits defaults to
		/// false when left out. The result is a VARIANT, so its shape, such as a number, an array
		/// or an object, must be checked at run time; a SAFEARRAY of VARIANT arrives as object[].
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2003330418)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object Resolve([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Location, [System.Runtime.InteropServices.In()] idCoordinateSpaces In, [System.Runtime.InteropServices.In()] bool ConsideringRulerUnits = false);
		/// <summary>
		/// To is optional. Omitting it sends Missing, which is not the same as sending null, an
		/// empty VARIANT.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1886611571)]
		void RedefineScaling([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object To);
		/// <summary>
		/// Has four required parameters and then two with C# defaults. For example, Resize(a, b,
		/// mode, vals) sends ResizeIndividually = true and ConsideringRulerUnits = false. To change
		/// only the last flag, use the named argument ConsideringRulerUnits: true rather than
		/// restating ResizeIndividually. In and From here are VARIANTs, unlike Transform, where In
		/// is an enum.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1935892844)]
		void Resize([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object In, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object From, [System.Runtime.InteropServices.In()] idResizeMethods By, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Values, [System.Runtime.InteropServices.In()] bool ResizeIndividually = true, [System.Runtime.InteropServices.In()] bool ConsideringRulerUnits = false);
		/// <summary>
		/// Both arguments are required VARIANTs. Here In is object, not the coordinate-space enum
		/// used by Transform and Resolve. An enum passed here is boxed and sent as its integer
		/// (VT_I4), and any type checking happens only inside the object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1953260146)]
		void Reframe([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object In, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object OpposingCorners);
		/// <summary>
		/// Takes no arguments and returns a VARIANT whose type is decided by the object. Assign it
		/// to object and test it, rather than casting blindly.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1416773991)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object TransformAgain();
		/// <summary>
		/// Has the same empty signature and VARIANT result as TransformAgain. The two, along with
		/// the next two declarations, differ only by DispId, so a copied and mistyped number would
		/// silently route a call to one of the others.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1416778561)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object TransformSequenceAgain();
		/// <summary>
		/// No arguments and a VARIANT result. Like its three neighbours, this member is identified
		/// to the object solely by its DispId.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1416773961)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object TransformAgainIndividually();
		/// <summary>
		/// The last of four no-argument members returning VARIANT. Because none of them takes
		/// parameters, overload resolution cannot catch a mix-up, and only the DispId distinguishes
		/// them.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1416778569)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object TransformSequenceAgainIndividually();
		/// <summary>
		/// All three parameters are optional VARIANTs, so CreatePlainTextQRCode() compiles and
		/// sends three Missing values. Passing a C# string for PlainText sends a BSTR. Whether the
		/// object accepts an all-missing call is decided by the object, not here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1366446196)]
		void CreatePlainTextQRCode([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object PlainText, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object QrCodeSwatch, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object WithProperties);
		/// <summary>
		/// Has the same three-slot pattern as CreatePlainTextQRCode, with UrlLink first. Each
		/// argument left out is sent as Missing, so the object can tell an omitted value from a
		/// null one, which arrives as an empty VARIANT.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1366651500)]
		void CreateHyperlinkQRCode([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object UrlLink, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object QrCodeSwatch, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object WithProperties);
		/// <summary>
		/// Has four optional VARIANTs in a fixed order: CellNumber, TextMessage, QrCodeSwatch,
		/// WithProperties. A positional call such as (text) would put the text into CellNumber, so
		/// named arguments are the clearer way to supply only some of them.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1366446957)]
		void CreateTextMsgQRCode([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object CellNumber, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object TextMessage, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object QrCodeSwatch, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object WithProperties);
		/// <summary>
		/// Has five optional VARIANTs. For example, CreateEmailQRCode(EmailAddress: e, Body: b)
		/// sends e, Missing, b, Missing, Missing, keeping each value in its slot without filler
		/// arguments.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1366451565)]
		void CreateEmailQRCode([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object EmailAddress, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Subject, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Body, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object QrCodeSwatch, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object WithProperties);
		/// <summary>
		/// Has fifteen optional VARIANT parameters, all of which may be omitted. A call like
		/// CreateVCardQRCode(FirstName: "A", Email: "b") still sends fifteen arguments: thirteen of
		/// them Missing, with "A" in slot one and "b" in slot six. Positional calls beyond the
		/// first few are error-prone because every slot has the same object type and the compiler
		/// cannot catch a shift.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1366447715)]
		void CreateVCardQRCode([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FirstName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object LastName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object JobTitle, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object CellPhone, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Phone, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Email, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Organisation, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object StreetAddress, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object City, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object AdrState, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Country, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object PostalCode, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Website, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object QrCodeSwatch, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object WithProperties);
		/// <summary>
		/// Format (VARIANT) and To (BSTR path string) are required. ShowingOptions uses the
		/// [Optional, DefaultParameterValue(false)] form, and ForceSave uses "= false"; both give
		/// C# callers the default false. Using and VersionComments are optional VARIANTs. To set
		/// only ForceSave, name it, because the parameters before it would otherwise have to be
		/// filled.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1702391924)]
		void Export([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Format, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string To, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(false)] bool ShowingOptions, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Using, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object VersionComments, [System.Runtime.InteropServices.In()] bool ForceSave = false);
		/// <summary>
		/// Has exactly Export's parameter list and defaults, but returns a BackgroundTask wrapper
		/// instead of nothing. The caller holds that wrapper, and with it a COM reference, for as
		/// long as it keeps the result.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1702379891)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		BackgroundTask AsynchronousExportFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Format, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string To, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(false)] bool ShowingOptions, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Using, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object VersionComments, [System.Runtime.InteropServices.In()] bool ForceSave = false);
		/// <summary>
		/// PageItems is required and sent as an Objects interface pointer. The four flags all
		/// default to false at the call site, so ContentPlace(items) sends false, false, false,
		/// false. The result is a VARIANT that must be type-tested.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1668247660)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object ContentPlace([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Objects PageItems, [System.Runtime.InteropServices.In()] bool LinkPageItems = false, [System.Runtime.InteropServices.In()] bool LinkStories = false, [System.Runtime.InteropServices.In()] bool MapStyles = false, [System.Runtime.InteropServices.In()] bool ShowingOptions = false);
		/// <summary>
		/// ExistingSelection defaults to idSelectionOptions.idReplaceWith. That value is written
		/// into the caller's compiled call, so Select() and
		/// Select(idSelectionOptions.idReplaceWith) send the same integer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1936026740)]
		void Select([System.Runtime.InteropServices.In()] idSelectionOptions ExistingSelection = idSelectionOptions.idReplaceWith);
		/// <summary>
		/// Key is required. The result comes back as a BSTR; a null BSTR becomes a C# null rather
		/// than an empty string, so callers comparing the result should handle both.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1702382690)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ExtractLabel([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key);
		/// <summary>
		/// EventType is a BSTR. Handler is a VARIANT, so whatever is passed is marshaled by its
		/// runtime type, for example a string as a BSTR. Captures defaults to false. The returned
		/// EventListener wrapper is the object that identifies this registration afterwards.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1698776396)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		EventListener AddEventListener([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.In()] bool Captures = false);
		/// <summary>
		/// Takes the same three parameters as AddEventListener and returns a bool from the object.
		/// To match an earlier registration, pass the same EventType, an equivalent Handler value
		/// and the same Captures flag; the default false matches only registrations that also used
		/// false.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1699890508)]
		bool RemoveEventListener([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.In()] bool Captures = false);
		// Properties:
		[System.Runtime.InteropServices.DispId(1884442489)]
		bool ReadOnly { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1884442489)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1884442489)][param: System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// Like every read/write property here, the getter and setter share one DispId. IDispatch
		/// tells a read from a write by the invoke flags, not by a separate number, so both
		/// accessors must keep the same value as the attribute on the property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1181055090)]
		bool Required { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1181055090)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1181055090)][param: System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// A read/write bool carried across the boundary as a VARIANT boolean. Each get or set is a
		/// separate dispatch call, so a read right after a write asks the object again instead of
		/// returning a cached value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1347437638)]
		bool PrintableInPdf { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1347437638)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1347437638)][param: System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// A read/write bool. Nothing on the managed side links it to Visible or Nonprinting
		/// further down; each is a separate DispId, and any interaction between them is decided by
		/// the object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1214862450)]
		bool HiddenUntilTriggered { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1214862450)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1214862450)][param: System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// Read-only: no setter is declared, so settings can only be changed through members of the
		/// returned AnchoredObjectSetting wrapper, not by assigning a new one here.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1883328371)]
		AnchoredObjectSetting AnchoredObjectSettings { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1883328371)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// A getter only, returning a TextWrapPreference interface. Each read makes a dispatch call
		/// and may hand back a new wrapper, so reading it once into a local avoids repeated calls.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1954051954)]
		TextWrapPreference TextWrapPreferences { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1954051954)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// A read/write int. The declaration sets no range, so an out-of-range value reaches the
		/// object unchecked and only the object can reject it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1096905573)]
		int ActiveStateIndex { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1096905573)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1096905573)][param: System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// DispId 0 is the standard default-member id in IDispatch, which is why the interface's
		/// DefaultMember attribute names this property. Both accessors marshal a BSTR, so a null
		/// set sends a null BSTR rather than an empty one.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		string Name { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set; }
		/// <summary>
		/// A read/write string marshaled as a BSTR in both directions. It has its own DispId,
		/// unrelated to Name or Label.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1885627763)]
		string Description { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1885627763)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1885627763)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set; }
		/// <summary>
		/// Read-only, typed as XMLItem rather than XMLElement, the type PlaceXML and Markup take.
		/// Passing the result to those methods needs an explicit cast or query, which fails if the
		/// object does not support that interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1482782830)]
		XMLItem AssociatedXMLElement { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1482782830)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// A getter only, returning a TransparencySetting interface. The three properties that
		/// follow have the same shape for stroke, fill and content, each under its own DispId.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2020627280)]
		TransparencySetting TransparencySettings { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2020627280)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// Read-only and returns a StrokeTransparencySetting, a different interface type from
		/// TransparencySettings above, so the two are not interchangeable in C# even if the object
		/// backs them the same way.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2020627283)]
		StrokeTransparencySetting StrokeTransparencySettings { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2020627283)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// Read-only and returns a FillTransparencySetting wrapper. Like the neighbouring
		/// transparency properties, it has no setter.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2020627270)]
		FillTransparencySetting FillTransparencySettings { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2020627270)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// Read-only and returns a ContentTransparencySetting. Its DispId is close to those of the
		/// other three transparency properties but is not interchangeable with them.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2020627267)]
		ContentTransparencySetting ContentTransparencySettings { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2020627267)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// Read-only and returns a LinkedPageItemOption interface. Changes have to go through that
		/// object's own members.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1819306352)]
		LinkedPageItemOption LinkedPageItemOptions { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1819306352)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// A read-only bool with no setter. It can be read after Override or RemoveOverride to see
		/// the object's state, but the interface itself does not update it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1333162606)]
		bool Overridden { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1333162606)]get; }
		/// <summary>
		/// Read-only and declared as object because the getter returns a VARIANT. The caller must
		/// check for null and type-test before use, since the declaration does not fix what comes
		/// back.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1870033520)]
		object OverriddenMasterPageItem { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1870033520)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get; }
		/// <summary>
		/// A read/write bool, separate from the Overridden read-only flag above, with its own
		/// DispId.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1870029420)]
		bool AllowOverrides { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1870029420)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1870029420)][param: System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// Read and written as a VARIANT, so the setter accepts any C# value the marshaler can
		/// convert. A C# array becomes a SAFEARRAY whose element type follows the array's element
		/// type, and the object alone decides whether the shape is acceptable.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1215251311)]
		object HorizontalLayoutConstraints { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1215251311)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1215251311)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set; }
		/// <summary>
		/// Has the same VARIANT get/set shape as HorizontalLayoutConstraints. A value read from one
		/// can be passed back through the setter without conversion, because it round-trips as the
		/// same VARIANT type.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1449476975)]
		object VerticalLayoutConstraints { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1449476975)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1449476975)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set; }
		/// <summary>
		/// Declared as object, so the getter's array comes back as whatever SAFEARRAY type the
		/// object uses. A SAFEARRAY of VT_R8 arrives as double[] and one of VARIANT as object[].
		/// Cast only after checking which.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1734504036)]
		object GeometricBounds { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1734504036)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1734504036)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set; }
		/// <summary>
		/// Has the same VARIANT get/set shape as GeometricBounds but a different DispId. Copying a
		/// value from one to the other compiles without complaint and is checked only by the
		/// object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1986162276)]
		object VisibleBounds { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1986162276)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1986162276)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set; }
		/// <summary>
		/// Declared as object, so the setter takes a swatch wrapper, a string or anything else the
		/// marshaler can put in a VARIANT. A wrapper is sent as an interface pointer and a string
		/// as a BSTR. The getter may likewise return either kind.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1718379372)]
		object FillColor { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1718379372)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1718379372)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set; }
		/// <summary>
		/// A read/write double sent as VT_R8. No range is enforced on the managed side.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1718185076)]
		double FillTint { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1718185076)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1718185076)][param: System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// A read/write bool. It has its own DispId, separate from OverprintStroke and OverprintGap
		/// further down.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1870033010)]
		bool OverprintFill { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1870033010)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1870033010)][param: System.Runtime.InteropServices.In()]set; }
		[System.Runtime.InteropServices.DispId(1819178868)]
		object StrokeWeight { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1819178868)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1819178868)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set; }
		/// <summary>
		/// A read/write double marshaled directly as VT_R8, unlike StrokeWeight, which goes through
		/// an untyped VARIANT.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1835627634)]
		double MiterLimit { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1835627634)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1835627634)][param: System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// A read/write enum sent as its integer. Assigning an integer outside the defined members
		/// compiles after a cast and is left to the object to reject.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1701733475)]
		idEndCap EndCap { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1701733475)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1701733475)][param: System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// A read/write enum with the same integer marshaling as EndCap.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1701733482)]
		idEndJoin EndJoin { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1701733482)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1701733482)][param: System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// Declared as object, so the setter can take a wrapper or a string. The getter's result
		/// has to be type-tested before use.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1937011833)]
		object StrokeType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1937011833)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1937011833)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set; }
		/// <summary>
		/// A read/write enum passed as its underlying integer in both directions.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1399021930)]
		idStrokeCornerAdjustment StrokeCornerAdjustment { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1399021930)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1399021930)][param: System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// A VARIANT in both directions. An array written here is marshaled as a SAFEARRAY of the
		/// array's element type, and reading it back may yield object[] or double[] depending on
		/// what the object returns.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1399087463)]
		object StrokeDashAndGap { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1399087463)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1399087463)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set; }
		/// <summary>
		/// A read/write enum. RightLineEnd below uses the same enum type under a different DispId.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1819043182)]
		idArrowHead LeftLineEnd { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1819043182)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1819043182)][param: System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// Has the same idArrowHead type as LeftLineEnd. Only the DispId selects which end is read
		/// or written.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1919706478)]
		idArrowHead RightLineEnd { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1919706478)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1919706478)][param: System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// Declared as object, with the same VARIANT marshaling as FillColor: a wrapper is sent as
		/// an interface pointer and a string as a BSTR. StrokeTint and GapColor are separate
		/// members.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1819173740)]
		object StrokeColor { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1819173740)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1819173740)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set; }
		/// <summary>
		/// A read/write double under its own DispId, independent of FillTint and GapTint on the
		/// managed side.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1818848884)]
		double StrokeTint { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1818848884)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1818848884)][param: System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// A VARIANT in both directions, typically an array. A double[] written here is sent as a
		/// SAFEARRAY of VT_R8, and the getter may return object[] or double[], so the element type
		/// must be checked.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1885827956)]
		object GradientFillStart { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1885827956)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1885827956)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set; }
		[System.Runtime.InteropServices.DispId(1885824620)]
		object GradientFillLength { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1885824620)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1885824620)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set; }
		/// <summary>
		/// A plain read/write double, unlike its Start and Length neighbours, which go through
		/// VARIANTs.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1885824609)]
		double GradientFillAngle { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1885824609)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1885824609)][param: System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// Has the same VARIANT get/set pattern as GradientFillStart but its own DispId, so fill
		/// and stroke values never share storage on the managed side.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1885827955)]
		object GradientStrokeStart { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1885827955)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1885827955)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set; }
		/// <summary>
		/// A VARIANT property mirroring GradientFillLength for the stroke. Use the same conversion
		/// caution for boxed numbers.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1885827948)]
		object GradientStrokeLength { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1885827948)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1885827948)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set; }
		/// <summary>
		/// A read/write double, the stroke counterpart of GradientFillAngle, under a different
		/// DispId.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1885827937)]
		double GradientStrokeAngle { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1885827937)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1885827937)][param: System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// A read/write bool, separate from OverprintFill and OverprintGap.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1936684656)]
		bool OverprintStroke { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1936684656)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1936684656)][param: System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// Typed as the Swatch interface, not object, unlike FillColor and StrokeColor. Only a
		/// Swatch wrapper compiles here, and a string name cannot be assigned.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1734438979)]
		Swatch GapColor { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1734438979)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1734438979)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set; }
		/// <summary>
		/// A read/write double, paired by name with GapColor but stored under its own DispId.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1734438996)]
		double GapTint { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1734438996)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1734438996)][param: System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// A read/write bool, the third overprint flag alongside OverprintFill and OverprintStroke.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1734438991)]
		bool OverprintGap { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1734438991)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1734438991)][param: System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// A read/write enum marshaled as its integer value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1937011265)]
		idStrokeAlignment StrokeAlignment { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1937011265)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1937011265)][param: System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// A read/write bool under its own DispId. Any effect on output is decided by the object,
		/// not by this declaration.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1852797042)]
		bool Nonprinting { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1852797042)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1852797042)][param: System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// Typed as a Layer interface in both directions. Assigning requires a Layer wrapper from
		/// the same server, and a managed object of another type does not compile.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1885957234)]
		Layer ItemLayer { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1885957234)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1885957234)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set; }
		/// <summary>
		/// A read/write bool. The interface does not check it before any other call, so the object
		/// alone decides which operations a set value blocks.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1886151531)]
		bool Locked { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1886151531)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1886151531)][param: System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// A read/write enum passed as its integer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1884046451)]
		idDisplaySettingOptions LocalDisplaySetting { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1884046451)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1884046451)][param: System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// A getter only, returning the general Objects interface. Each item's concrete type has to
		/// be discovered at run time by type-testing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1632659305)]
		Objects AllPageItems { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1632659305)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// Read-only and typed as Objects, like AllPageItems and AllArticles, rather than as the
		/// typed Graphics collection further down.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1632072294)]
		Objects AllGraphics { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1632072294)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// A read/write double. RotationAngle, ShearAngle and the two scales are each separate
		/// DispIds, so setting one sends one dispatch call and leaves the others to the object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1801547367)]
		double RotationAngle { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1801547367)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1801547367)][param: System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// A read/write double under its own DispId. It is not linked on the managed side to
		/// AbsoluteShearAngle further down.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1884514418)]
		double ShearAngle { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1884514418)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1884514418)][param: System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// A read/write double. No bounds or sign checks happen here; any value of the type is sent
		/// as VT_R8.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1885895283)]
		double HorizontalScale { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1885895283)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1885895283)][param: System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// A read/write double, matching HorizontalScale in type and marshaling.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1886811251)]
		double VerticalScale { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1886811251)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1886811251)][param: System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// A read/write double, separate from RotationAngle above. The two are distinct server
		/// members and are not kept in step by anything in this interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1096904295)]
		double AbsoluteRotationAngle { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1096904295)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1096904295)][param: System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// A read/write double, distinct from ShearAngle, with its own DispId.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1098083191)]
		double AbsoluteShearAngle { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1098083191)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1098083191)][param: System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// A read/write double under its own DispId, distinct from HorizontalScale.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1097366131)]
		double AbsoluteHorizontalScale { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1097366131)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1097366131)][param: System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// A read/write double, the last of the four Absolute transform values, each sent as VT_R8.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1098282099)]
		double AbsoluteVerticalScale { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1098282099)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1098282099)][param: System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// Typed as ObjectStyle in both directions. Assigning it is one dispatch put with no
		/// override flags. The ApplyObjectStyle method, by contrast, takes its two bool flags with
		/// defaults.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1634689651)]
		ObjectStyle AppliedObjectStyle { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1634689651)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1634689651)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set; }
		/// <summary>
		/// A read/write idFlip enum. The FlipItem method takes the same enum type as its Given
		/// argument but is a separate DispId.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1383089776)]
		idFlip Flip { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1383089776)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1383089776)][param: System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// Has the same idFlip type as Flip under a different DispId, and the interface does not
		/// keep the two in sync.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1718383457)]
		idFlip AbsoluteFlip { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1718383457)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1718383457)][param: System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// Read-only and returns a Page wrapper. Nothing on the managed side guarantees that the
		/// result is non-null, so check it before calling through it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1348554849)]
		Page ParentPage { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1348554849)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// A read/write bool, separate from HiddenUntilTriggered and Nonprinting.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1886808435)]
		bool Visible { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1886808435)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1886808435)][param: System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// A read/write enum. The four corner-option properties share a type and differ only in
		/// DispId.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1885556529)]
		idCornerOptions TopLeftCornerOption { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1885556529)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1885556529)][param: System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// Has the same idCornerOptions type as TopLeftCornerOption, under its own DispId.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1885556530)]
		idCornerOptions TopRightCornerOption { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1885556530)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1885556530)][param: System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// A read/write idCornerOptions value, the third of the four corners.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1885556531)]
		idCornerOptions BottomLeftCornerOption { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1885556531)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1885556531)][param: System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// The last corner-option property. Setting all four corners takes four separate dispatch
		/// calls.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1885556532)]
		idCornerOptions BottomRightCornerOption { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1885556532)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1885556532)][param: System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// Declared as object, so a number is sent in whatever VARIANT type the C# value boxes to,
		/// for example VT_R8 for 2.0 and VT_I4 for 2. Reading it back may return either, so convert
		/// rather than cast.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1885565489)]
		object TopLeftCornerRadius { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1885565489)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1885565489)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set; }
		/// <summary>
		/// Has the same VARIANT get/set pattern as TopLeftCornerRadius, under its own DispId.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1885565490)]
		object TopRightCornerRadius { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1885565490)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1885565490)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set; }
		[System.Runtime.InteropServices.DispId(1885565491)]
		object BottomLeftCornerRadius { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1885565491)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1885565491)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set; }
		/// <summary>
		/// The last of the four VARIANT corner radii. Like the corner options, setting all four
		/// takes four dispatch calls.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1885565492)]
		object BottomRightCornerRadius { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1885565492)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1885565492)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set; }
		/// <summary>
		/// A read/write enum passed as its integer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1635215457)]
		idArrowHeadAlignmentEnum ArrowHeadAlignment { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1635215457)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1635215457)][param: System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// A read/write double. RightArrowHeadScale below is the matching member with a separate
		/// DispId.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1818323059)]
		double LeftArrowHeadScale { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1818323059)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1818323059)][param: System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// A read/write double, paired by name with LeftArrowHeadScale and independent of it on the
		/// managed side.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1918986355)]
		double RightArrowHeadScale { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1918986355)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1918986355)][param: System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// Read-only; any change goes through members of the returned AnimationSetting wrapper.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1883336019)]
		AnimationSetting AnimationSettings { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1883336019)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// Read-only and returns a TimingSetting interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1884574548)]
		TimingSetting TimingSettings { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1884574548)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// Read-only and returns the general Objects interface, like AllPageItems and AllGraphics.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1883337843)]
		Objects AllArticles { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1883337843)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		[System.Runtime.InteropServices.DispId(1229201440)]
		int Id { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1229201440)]get; }
		/// <summary>
		/// A read/write BSTR property with its own DispId, separate from the key-based InsertLabel
		/// and ExtractLabel methods above.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1886675303)]
		string Label { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1886675303)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1886675303)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set; }
		/// <summary>
		/// Read-only and declared as object because the getter returns a VARIANT. The caller has to
		/// type-test it, since the declaration does not say which interface the container exposes.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1885434469)]
		object Parent { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1885434469)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get; }
		/// <summary>
		/// A read-only int. It has no setter, so it cannot be assigned directly through this
		/// interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1885955192)]
		int Index { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1885955192)]get; }
		/// <summary>
		/// Read-only and returns a Preferences interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1349674611)]
		Preferences Preferences { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1349674611)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// Read-only collection getters start here and run to the end of the interface. None has a
		/// setter, and each read makes a dispatch call, so a collection used in a loop should be
		/// read once into a local.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1870031987)]
		Ovals Ovals { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1870031987)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// Read-only and returns a SplineItems interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1399876723)]
		SplineItems SplineItems { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1399876723)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// Read-only and returns the typed PageItems collection, as opposed to the untyped Objects
		/// returned by AllPageItems above.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1885959283)]
		PageItems PageItems { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1885959283)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// Read-only and returns a Rectangles interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1919247219)]
		Rectangles Rectangles { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1919247219)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// Read-only and returns a GraphicLines interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1818848883)]
		GraphicLines GraphicLines { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1818848883)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// Read-only and returns a TextFrames interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1954047603)]
		TextFrames TextFrames { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1954047603)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// Read-only and returns a Polygons interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1885826675)]
		Polygons Polygons { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1885826675)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// Read-only and returns an Events interface. It is separate from the EventListeners
		/// collection below and from the listener methods above.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1702261875)]
		Events Events { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1702261875)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// Read-only and returns the EventListeners interface. The EventListener wrapper returned
		/// by AddEventListener is a separate value that the caller can hold.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1165380723)]
		EventListeners EventListeners { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1165380723)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// Read-only and returns an Images interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1768777587)]
		Images Images { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1768777587)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// Read-only and returns the typed Graphics collection, as opposed to the untyped Objects
		/// returned by AllGraphics above.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1198679667)]
		Graphics Graphics { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1198679667)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// Read-only and returns an EPSs interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1162892147)]
		EPSs EPSs { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1162892147)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// Read-only and returns a WMFs interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1464682099)]
		WMFs WMFs { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1464682099)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// Read-only and returns a PICTs interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1346978675)]
		PICTs PICTs { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1346978675)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// Read-only and returns a PDFs interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1346651763)]
		PDFs PDFs { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1346651763)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// Read-only and returns a Groups interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1735553139)]
		Groups Groups { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1735553139)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// Read-only and returns an EPSTexts interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1162892403)]
		EPSTexts EPSTexts { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1162892403)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// Read-only and returns a SubmitFormBehaviors interface. It and the behavior collections
		/// that follow each have a distinct interface type and DispId.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1651733875)]
		SubmitFormBehaviors SubmitFormBehaviors { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1651733875)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// Read-only and returns the Behaviors interface, declared separately from the typed
		/// behavior collections around it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1651013235)]
		Behaviors Behaviors { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1651013235)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// Read-only and returns a ClearFormBehaviors interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1651664243)]
		ClearFormBehaviors ClearFormBehaviors { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1651664243)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// Read-only and returns a PrintFormBehaviors interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1651533427)]
		PrintFormBehaviors PrintFormBehaviors { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1651533427)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// Read-only and returns a ViewZoomBehaviors interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1987734899)]
		ViewZoomBehaviors ViewZoomBehaviors { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1987734899)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// Read-only and returns a SoundBehaviors interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1651732083)]
		SoundBehaviors SoundBehaviors { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1651732083)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// Read-only and returns a ShowHideFieldsBehaviors interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1651730515)]
		ShowHideFieldsBehaviors ShowHideFieldsBehaviors { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1651730515)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// Read-only and returns a MovieBehaviors interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1651339123)]
		MovieBehaviors MovieBehaviors { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1651339123)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// Read-only and returns a GotoAnchorBehaviors interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1650942323)]
		GotoAnchorBehaviors GotoAnchorBehaviors { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1650942323)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// Read-only and returns a GotoFirstPageBehaviors interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1650943603)]
		GotoFirstPageBehaviors GotoFirstPageBehaviors { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1650943603)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// Read-only and returns a GotoLastPageBehaviors interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1650945139)]
		GotoLastPageBehaviors GotoLastPageBehaviors { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1650945139)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// Read-only and returns a GotoNextPageBehaviors interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1650945651)]
		GotoNextPageBehaviors GotoNextPageBehaviors { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1650945651)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// Read-only and returns a GotoPreviousPageBehaviors interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1885827187)]
		GotoPreviousPageBehaviors GotoPreviousPageBehaviors { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1885827187)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// Read-only and returns a GotoNextViewBehaviors interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1651406451)]
		GotoNextViewBehaviors GotoNextViewBehaviors { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1651406451)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// Read-only and returns a GotoPreviousViewBehaviors interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1886418547)]
		GotoPreviousViewBehaviors GotoPreviousViewBehaviors { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1886418547)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// Read-only and returns a GotoURLBehaviors interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1650947443)]
		GotoURLBehaviors GotoURLBehaviors { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1650947443)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
		/// <summary>
		/// The last read-only collection getter, returning an OpenFileBehaviors interface. Like
		/// every other wrapper obtained here, it holds a COM reference until it is collected or
		/// released.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1651470451)]
		OpenFileBehaviors OpenFileBehaviors { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1651470451)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get; }
	}
}
