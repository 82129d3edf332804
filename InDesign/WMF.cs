/*
 * Gives managed code a typed handle on a COM page-item object that a host application exposes
 * through late-bound dispatch. No member has a managed body. The runtime turns each method call,
 * property get and property set into an IDispatch invocation keyed by that member's DispId.
 * Arguments and results become BSTR strings, VARIANTs for members typed object, or interface
 * pointers to other types in the namespace, as the MarshalAs attributes direct. Members fall into
 * two groups: actions that take and return other host objects, and read-only or get/set properties
 * of strings, numbers, flags, enumerations and VARIANTs. Nothing is stored on the managed side, so
 * every property read goes back to the host and every write reaches it at once.
 */
namespace InDesign {
	using System;
	using System.Runtime;
	using System.Windows;
	using System.Runtime.InteropServices;
	using System.ComponentModel.Design;
	using System.Reflection;

	/// <summary>
	/// Marks WMF as an imported dispatch interface. Casting a COM object to it makes the runtime
	/// query for the Guid above. Because the interface type is IDispatch, calls go through Invoke
	/// by DispId rather than vtable slots, so the order of members here has no effect but every
	/// DispId must match the host's. DefaultMember names Name, which carries DispId 0, the dispatch
	/// default value. Parameters marked Optional with no value are sent by the C# compiler as
	/// Type.Missing, so the host sees them as omitted rather than as null.
	/// </summary>
	[System.Runtime.InteropServices.Guid("A2B63906-121F-4AE5-ABB4-8A13B4C18B3C")]
	[System.Reflection.DefaultMemberAttribute("Name")]
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface WMF
	{
		/// <summary>Store</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x73746F72)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		Asset Store([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Library Using);

		/// <summary>FindObject</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x464F6A74)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		Objects FindObject([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] object ReverseOrder);

		/// <summary>ChangeObject</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x46434F74)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		Objects ChangeObject([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] object ReverseOrder);

		/// <summary>PlaceXML</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x58706C63)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void PlaceXML([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] XMLElement Using);

		/// <summary>AutoTag</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x58737465)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void AutoTag();

		/// <summary>Markup</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x586D6B75)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void Markup([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] XMLElement Using);

		/// <summary>ExportForWeb</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x65787077)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		object ExportForWeb([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string To);

		/// <summary>Place</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x706C6163)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		object Place([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [In] bool ShowingOptions = false);

		/// <summary>Override</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x6F767272)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		object Override([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Page DestinationPage);

		/// <summary>RemoveOverride</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x726D6F76)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void RemoveOverride();

		/// <summary>Detach</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x64746368)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void Detach();

		/// <summary>Delete</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x64656C6F)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void Delete();

		/// <summary>Fit</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x66697463)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void Fit([In] idFitOptions Given);

		/// <summary>FlipItem</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x666C6970)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void FlipItem([In] idFlip Given, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] object Around);

		/// <summary>Duplicate</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x64757065)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		PageItem Duplicate([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] object To, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] object By);

		/// <summary>Move</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x6D6F7665)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void Move([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] object To, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] object By);

		/// <summary>ApplyObjectStyle</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x414F7379)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void ApplyObjectStyle([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ObjectStyle Using, [In] bool ClearingOverrides = true, [In] bool ClearingOverridesThroughRootObjectStyle = false);

		/// <summary>ClearObjectStyleOverrides</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x6F73636F)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void ClearObjectStyleOverrides();

		/// <summary>Transform</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x7866726D)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void Transform([In] idCoordinateSpaces In, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object From, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object WithMatrix, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] object ReplacingCurrent, [In] bool ConsideringRulerUnits = false);

		/// <summary>TransformValuesOf</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x78667661)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		Objects TransformValuesOf([In] idCoordinateSpaces In);

		/// <summary>Resolve</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x77686572)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		object Resolve([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Location, [In] idCoordinateSpaces In, [In] bool ConsideringRulerUnits = false);

		/// <summary>RedefineScaling</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x70736873)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void RedefineScaling([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] object To);

		/// <summary>Resize</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x7363616C)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void Resize([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object In, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object From, [In] idResizeMethods By, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Values, [In] bool ResizeIndividually = true, [In] bool ConsideringRulerUnits = false);

		/// <summary>Reframe</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x746C6272)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void Reframe([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object In, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object OpposingCorners);

		/// <summary>TransformAgain</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x54724167)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		object TransformAgain();

		/// <summary>TransformSequenceAgain</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x54725341)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		object TransformSequenceAgain();

		/// <summary>TransformAgainIndividually</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x54724149)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		object TransformAgainIndividually();

		/// <summary>TransformSequenceAgainIndividually</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x54725349)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		object TransformSequenceAgainIndividually();

		/// <summary>CreatePlainTextQRCode</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x51725074)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void CreatePlainTextQRCode([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] object PlainText, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] object QrCodeSwatch, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] object WithProperties);

		/// <summary>CreateHyperlinkQRCode</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x5175726C)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void CreateHyperlinkQRCode([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] object UrlLink, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] object QrCodeSwatch, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] object WithProperties);

		/// <summary>CreateTextMsgQRCode</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x5172536D)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void CreateTextMsgQRCode([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] object CellNumber, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] object TextMessage, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] object QrCodeSwatch, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] object WithProperties);

		/// <summary>CreateEmailQRCode</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x5172656D)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void CreateEmailQRCode([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] object EmailAddress, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] object Subject, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] object Body, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] object QrCodeSwatch, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] object WithProperties);

		/// <summary>CreateVCardQRCode</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x51725663)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void CreateVCardQRCode([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] object FirstName, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] object LastName, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] object JobTitle, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] object CellPhone, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] object Phone, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] object Email, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] object Organisation, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] object StreetAddress, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] object City, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] object AdrState, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] object Country, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] object PostalCode, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] object Website, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] object QrCodeSwatch, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] object WithProperties);

		/// <summary>Export</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x65787074)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void Export([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Format, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string To, [In, System.Runtime.InteropServices.DefaultParameterValueAttribute(false), Optional] bool ShowingOptions, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] object Using, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] object VersionComments, [In] bool ForceSave = false);

		/// <summary>AsynchronousExportFile</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x65784173)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		BackgroundTask AsynchronousExportFile([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Format, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string To, [In, System.Runtime.InteropServices.DefaultParameterValueAttribute(false), Optional] bool ShowingOptions, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] object Using, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] object VersionComments, [In] bool ForceSave = false);

		/// <summary>ContentPlace</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x636F706C)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		object ContentPlace([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Objects PageItems, [In] bool LinkPageItems = false, [In] bool LinkStories = false, [In] bool MapStyles = false, [In] bool ShowingOptions = false);

		/// <summary>InsertLabel</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x696E4C62)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void InsertLabel([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

		/// <summary>ConvertShape</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x434F5348)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void ConvertShape([In] idConvertShapeOptions Given, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] object NumberOfSides, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] object InsetPercentage, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), Optional] object CornerRadius);

		/// <summary>ClearTransformations</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x6378666D)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void ClearTransformations();

		/// <summary>Select</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x73656C74)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void Select([In] idSelectionOptions ExistingSelection = idSelectionOptions.idReplaceWith);

		/// <summary>ExtractLabel</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x65784C62)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		string ExtractLabel([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key);

		/// <summary>AddEventListener</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x6541454C)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		EventListener AddEventListener([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

		/// <summary>RemoveEventListener</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x6552454C)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		bool RemoveEventListener([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

		/// <summary>TransparencySettings</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x78705350)]
		TransparencySetting TransparencySettings
		{
			// Only a getter is declared, so assigning TransparencySettings does not compile. The
			// host's interface pointer is wrapped by the runtime and typed as TransparencySetting.
			// The property and accessor carry the same DispId so both name one dispatch member.
			[System.Runtime.InteropServices.DispIdAttribute(0x78705350)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
		}

		/// <summary>StrokeTransparencySettings</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x78705353)]
		StrokeTransparencySetting StrokeTransparencySettings
		{
			// Same read-only pattern as TransparencySettings, under its own DispId. Reading it
			// twice makes two dispatch calls because this interface caches nothing.
			[System.Runtime.InteropServices.DispIdAttribute(0x78705353)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
		}

		/// <summary>FillTransparencySettings</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x78705346)]
		FillTransparencySetting FillTransparencySettings
		{
			// The return is marshalled as an interface pointer, so if the host hands back a null
			// pointer it arrives as a null reference rather than as an empty wrapper.
			[System.Runtime.InteropServices.DispIdAttribute(0x78705346)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
		}

		/// <summary>ContentTransparencySettings</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x78705343)]
		ContentTransparencySetting ContentTransparencySettings
		{
			// A read-only accessor that returns an interface pointer. Because the type has no
			// setter, a different settings object cannot be assigned through this property.
			[System.Runtime.InteropServices.DispIdAttribute(0x78705343)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
		}

		/// <summary>TextWrapPreferences</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x74787772)]
		TextWrapPreference TextWrapPreferences
		{
			// The call is routed by the DispId alone. Renaming the C# property would not change
			// which host member is reached, but changing the DispId would.
			[System.Runtime.InteropServices.DispIdAttribute(0x74787772)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
		}

		/// <summary>ClippingPath</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x70637074)]
		ClippingPathSettings ClippingPath
		{
			// The property name ClippingPath differs from its type name ClippingPathSettings. That
			// mismatch does not matter to the call, which is matched only by DispId through
			// IDispatch.
			[System.Runtime.InteropServices.DispIdAttribute(0x70637074)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
		}

		/// <summary>Nonprinting</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x6E6F7072)]
		bool Nonprinting
		{
			// The host's VARIANT_BOOL becomes a .NET bool: 0 gives false and the standard true
			// value -1 gives true.
			[System.Runtime.InteropServices.DispIdAttribute(0x6E6F7072)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// The In marker makes the value flow only to the host. Assigning true sends
			// VARIANT_TRUE (-1) and false sends 0, and nothing is read back afterwards.
			[System.Runtime.InteropServices.DispIdAttribute(0x6E6F7072)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>AssociatedXMLElement</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x5861786E)]
		XMLItem AssociatedXMLElement
		{
			// Read-only and typed XMLItem. The PlaceXML and Markup methods take an XMLElement
			// instead, so a value read here must be converted to that type before it can be passed
			// to them.
			[System.Runtime.InteropServices.DispIdAttribute(0x5861786E)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
		}

		/// <summary>Overridden</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x4F76726E)]
		bool Overridden
		{
			// Read-only here: there is no setter, so this flag can only be observed from managed
			// code and the getter just converts the returned VARIANT_BOOL.
			[System.Runtime.InteropServices.DispIdAttribute(0x4F76726E)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
		}

		/// <summary>OverriddenMasterPageItem</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x6F767270)]
		object OverriddenMasterPageItem
		{
			// The result comes back as a VARIANT, so its runtime type depends on what the host
			// puts in it. VT_EMPTY becomes null, VT_DISPATCH becomes a COM wrapper, and a string
			// becomes System.String. Callers must test the type before casting.
			[System.Runtime.InteropServices.DispIdAttribute(0x6F767270)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
		}

		/// <summary>AllowOverrides</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x6F76626C)]
		bool AllowOverrides
		{
			// Reads the flag as a bool through dispatch, with the same VARIANT_BOOL conversion as
			// the other flag getters.
			[System.Runtime.InteropServices.DispIdAttribute(0x6F76626C)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// The value is passed one way. Setting the same value twice still makes two dispatch
			// calls, because nothing on this side compares it against the current value.
			[System.Runtime.InteropServices.DispIdAttribute(0x6F76626C)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>ItemLink</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x706C6E6B)]
		Link ItemLink
		{
			// Returns a Link interface pointer and has no setter. A null pointer from the host
			// surfaces as null, so callers test the reference before dereferencing it.
			[System.Runtime.InteropServices.DispIdAttribute(0x706C6E6B)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
		}

		/// <summary>GeometricBounds</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x67626E64)]
		object GeometricBounds
		{
			// The VARIANT result is converted by the standard rules. A VARIANT array of VARIANTs
			// arrives as object[], while an array of doubles arrives as double[]. Casting to
			// System.Array covers both shapes.
			[System.Runtime.InteropServices.DispIdAttribute(0x67626E64)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// The managed array type decides what the host receives. new double[] { 0, 0, 10, 10 }
			// is sent as a VARIANT array of doubles, while new object[] { 0, 0, 10, 10 } is sent
			// as a VARIANT array of VARIANTs holding integers.
			[System.Runtime.InteropServices.DispIdAttribute(0x67626E64)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}

		/// <summary>VisibleBounds</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x76626E64)]
		object VisibleBounds
		{
			// Same VARIANT result handling as GeometricBounds but under a different DispId, so the
			// two values are fetched separately and never derived from each other here.
			[System.Runtime.InteropServices.DispIdAttribute(0x76626E64)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// Whatever is assigned is wrapped in a VARIANT by its managed type. A boxed int and a
			// boxed double with equal values reach the host as different VARIANT types.
			[System.Runtime.InteropServices.DispIdAttribute(0x76626E64)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}

		/// <summary>LocalDisplaySetting</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x704C4473)]
		idDisplaySettingOptions LocalDisplaySetting
		{
			// The integer the host returns is cast to idDisplaySettingOptions with no range check.
			// A value with no named member keeps its number and shows as that number in ToString.
			[System.Runtime.InteropServices.DispIdAttribute(0x704C4473)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// The enum is sent as its underlying integer. C# lets (idDisplaySettingOptions)12345
			// compile, and it is passed on unchanged because no validation happens on the managed
			// side.
			[System.Runtime.InteropServices.DispIdAttribute(0x704C4473)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>ImageTypeName</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x496D5470)]
		string ImageTypeName
		{
			// Read-only BSTR result. A null BSTR from the host becomes a null string, not "", so
			// code that checks only Length can throw.
			[System.Runtime.InteropServices.DispIdAttribute(0x496D5470)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
		}

		/// <summary>RotationAngle</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x6B616E67)]
		double RotationAngle
		{
			// Returned as a double through a VT_R8 VARIANT. The unit of the angle is set by the
			// host and is not adjusted here.
			[System.Runtime.InteropServices.DispIdAttribute(0x6B616E67)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// Sends the double as given. Values such as 370 or -10 are not normalized on this side
			// before the call.
			[System.Runtime.InteropServices.DispIdAttribute(0x6B616E67)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>ShearAngle</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x70536872)]
		double ShearAngle
		{
			// Same double-returning pattern as RotationAngle, read through a separate DispId.
			[System.Runtime.InteropServices.DispIdAttribute(0x70536872)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// The double is forwarded one way to the host. No range is enforced in this
			// declaration, so any finite or non-finite double compiles and is sent.
			[System.Runtime.InteropServices.DispIdAttribute(0x70536872)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>HorizontalScale</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x70687A73)]
		double HorizontalScale
		{
			// Reads a double with no conversion beyond VARIANT to double.
			[System.Runtime.InteropServices.DispIdAttribute(0x70687A73)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// A scale of 0 or a negative number is not rejected here, because this setter has no
			// managed body to check it.
			[System.Runtime.InteropServices.DispIdAttribute(0x70687A73)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>VerticalScale</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x70767473)]
		double VerticalScale
		{
			// Mirrors HorizontalScale under its own DispId. The two axes are separate dispatch
			// members and are read independently.
			[System.Runtime.InteropServices.DispIdAttribute(0x70767473)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// Writes only the vertical value, so HorizontalScale is not changed by this call from
			// the managed side.
			[System.Runtime.InteropServices.DispIdAttribute(0x70767473)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>AbsoluteRotationAngle</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x41616E67)]
		double AbsoluteRotationAngle
		{
			// A separate DispId from RotationAngle. The two values are not computed from each
			// other in managed code, and each read is its own dispatch call.
			[System.Runtime.InteropServices.DispIdAttribute(0x41616E67)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// Assigning this does not also assign RotationAngle on the managed side. Any link
			// between the two values exists only in the host.
			[System.Runtime.InteropServices.DispIdAttribute(0x41616E67)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>AbsoluteShearAngle</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x41736B77)]
		double AbsoluteShearAngle
		{
			// Double getter under its own DispId, parallel to ShearAngle.
			[System.Runtime.InteropServices.DispIdAttribute(0x41736B77)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// Sends the double to the host as a VT_R8 argument marked In.
			[System.Runtime.InteropServices.DispIdAttribute(0x41736B77)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>AbsoluteHorizontalScale</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x41687A73)]
		double AbsoluteHorizontalScale
		{
			// Independent dispatch member from HorizontalScale. Both return double.
			[System.Runtime.InteropServices.DispIdAttribute(0x41687A73)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// One-way double write, with the same unchecked range as the other scale setters.
			[System.Runtime.InteropServices.DispIdAttribute(0x41687A73)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>AbsoluteVerticalScale</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x41767473)]
		double AbsoluteVerticalScale
		{
			// Read as a double through its own DispId, parallel to AbsoluteHorizontalScale.
			[System.Runtime.InteropServices.DispIdAttribute(0x41767473)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// Sends a double. A pair of scale assignments is two dispatch calls and is not applied
			// as one step.
			[System.Runtime.InteropServices.DispIdAttribute(0x41767473)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>AppliedObjectStyle</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x616F6273)]
		ObjectStyle AppliedObjectStyle
		{
			// Returns an ObjectStyle interface pointer wrapped by the runtime. The same type is
			// accepted by the ApplyObjectStyle method and by the setter below.
			[System.Runtime.InteropServices.DispIdAttribute(0x616F6273)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// The value is passed as an interface pointer. Assigning null sends a null pointer
			// instead of throwing on the managed side, since no managed code runs before the call.
			[System.Runtime.InteropServices.DispIdAttribute(0x616F6273)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>Flip</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x52704670)]
		idFlip Flip
		{
			// Uses the same idFlip type that FlipItem takes as Given, so a value read here can be
			// passed straight to that method.
			[System.Runtime.InteropServices.DispIdAttribute(0x52704670)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// The enum travels as its underlying integer. Combining values with | compiles only if
			// the result is cast back to idFlip, and the combined number is sent as is.
			[System.Runtime.InteropServices.DispIdAttribute(0x52704670)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>AbsoluteFlip</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x666C7361)]
		idFlip AbsoluteFlip
		{
			// Separate DispId from Flip, returning the same enum type. The two are read with
			// separate calls.
			[System.Runtime.InteropServices.DispIdAttribute(0x666C7361)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// Writes an idFlip as an integer. Setting it does not touch Flip on the managed side.
			[System.Runtime.InteropServices.DispIdAttribute(0x666C7361)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>AnimationSettings</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x70416D53)]
		AnimationSetting AnimationSettings
		{
			// Read-only access to an AnimationSetting object. It has no setter, so a different one
			// cannot be assigned through this interface.
			[System.Runtime.InteropServices.DispIdAttribute(0x70416D53)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
		}

		/// <summary>LinkedPageItemOptions</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x6C706970)]
		LinkedPageItemOption LinkedPageItemOptions
		{
			// Returns a LinkedPageItemOption interface pointer. A null pointer from the host would
			// surface as null.
			[System.Runtime.InteropServices.DispIdAttribute(0x6C706970)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
		}

		/// <summary>HorizontalLayoutConstraints</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x486F436F)]
		object HorizontalLayoutConstraints
		{
			// The VARIANT result has a runtime type that varies, so inspect it with is or GetType
			// before casting. An array arrives as a System.Array subtype.
			[System.Runtime.InteropServices.DispIdAttribute(0x486F436F)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// An object is wrapped in a VARIANT by its runtime type. Passing a boxed enum sends
			// its integer value, and passing an array sends a SAFEARRAY.
			[System.Runtime.InteropServices.DispIdAttribute(0x486F436F)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}

		/// <summary>VerticalLayoutConstraints</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x5665436F)]
		object VerticalLayoutConstraints
		{
			// Same handling as HorizontalLayoutConstraints, under its own DispId.
			[System.Runtime.InteropServices.DispIdAttribute(0x5665436F)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// One-way VARIANT write. Setting the vertical value leaves the horizontal one
			// unchanged on the managed side.
			[System.Runtime.InteropServices.DispIdAttribute(0x5665436F)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}

		/// <summary>FillColor</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x666C636C)]
		object FillColor
		{
			// Typed object so it can hold more than one kind of value. A BSTR arrives as string
			// and a dispatch pointer arrives as a COM wrapper, so callers must branch on the
			// runtime type.
			[System.Runtime.InteropServices.DispIdAttribute(0x666C636C)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// The managed value picks the VARIANT type: a string is sent as VT_BSTR and a COM
			// wrapper as VT_DISPATCH. That lets both names and host objects be assigned through
			// one property.
			[System.Runtime.InteropServices.DispIdAttribute(0x666C636C)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}

		/// <summary>FillTint</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x66696C74)]
		double FillTint
		{
			// Double tint read through dispatch. It is not tied to FillColor in managed code.
			[System.Runtime.InteropServices.DispIdAttribute(0x66696C74)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// The tint is sent unchecked. For example 150 or -5 compiles and reaches the host
			// unchanged.
			[System.Runtime.InteropServices.DispIdAttribute(0x66696C74)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>OverprintFill</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x6F767072)]
		bool OverprintFill
		{
			// Flag read with VARIANT_BOOL conversion.
			[System.Runtime.InteropServices.DispIdAttribute(0x6F767072)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// One-way flag write, independent of OverprintStroke and OverprintGap, which have
			// their own DispIds.
			[System.Runtime.InteropServices.DispIdAttribute(0x6F767072)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>StrokeWeight</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x6C6E7774)]
		object StrokeWeight
		{
			[System.Runtime.InteropServices.DispIdAttribute(0x6C6E7774)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// The boxed type decides what the host gets: assigning 2 sends VT_I4, assigning 2.0
			// sends VT_R8, and assigning a string sends VT_BSTR.
			[System.Runtime.InteropServices.DispIdAttribute(0x6C6E7774)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}

		/// <summary>MiterLimit</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x6D697472)]
		double MiterLimit
		{
			// Returns the value as a double over dispatch.
			[System.Runtime.InteropServices.DispIdAttribute(0x6D697472)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// Sends a double with no lower or upper bound enforced here.
			[System.Runtime.InteropServices.DispIdAttribute(0x6D697472)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>EndCap</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x656E6463)]
		idEndCap EndCap
		{
			// The returned integer is mapped onto idEndCap without validation.
			[System.Runtime.InteropServices.DispIdAttribute(0x656E6463)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// Sends idEndCap as its underlying integer value.
			[System.Runtime.InteropServices.DispIdAttribute(0x656E6463)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>EndJoin</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x656E646A)]
		idEndJoin EndJoin
		{
			// Same unchecked enum mapping as EndCap, for the idEndJoin type.
			[System.Runtime.InteropServices.DispIdAttribute(0x656E646A)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// One-way enum write. A cast number outside the named members is still sent.
			[System.Runtime.InteropServices.DispIdAttribute(0x656E646A)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>StrokeType</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x73747479)]
		object StrokeType
		{
			// VARIANT result whose runtime type the caller must test, since it may be a string, a
			// COM wrapper or another kind.
			[System.Runtime.InteropServices.DispIdAttribute(0x73747479)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// Accepts any object that can be wrapped in a VARIANT. An object with no VARIANT
			// mapping makes the runtime throw before the host is reached.
			[System.Runtime.InteropServices.DispIdAttribute(0x73747479)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}

		/// <summary>StrokeCornerAdjustment</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x5363616A)]
		idStrokeCornerAdjustment StrokeCornerAdjustment
		{
			// The integer from the host becomes an idStrokeCornerAdjustment with no range check.
			[System.Runtime.InteropServices.DispIdAttribute(0x5363616A)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// Forwards the enum's integer value one way.
			[System.Runtime.InteropServices.DispIdAttribute(0x5363616A)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>StrokeDashAndGap</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x53646167)]
		object StrokeDashAndGap
		{
			// The VARIANT may hold an array, which arrives as object[] or a typed array depending
			// on its element type. Cast to System.Array to handle either.
			[System.Runtime.InteropServices.DispIdAttribute(0x53646167)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// Build the array with the element type the host expects. double[] and object[]
			// holding the same numbers are marshalled as different VARIANT array types.
			[System.Runtime.InteropServices.DispIdAttribute(0x53646167)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}

		/// <summary>LeftLineEnd</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x6C6C656E)]
		idArrowHead LeftLineEnd
		{
			// Same idArrowHead type as RightLineEnd. The two ends are separate dispatch members.
			[System.Runtime.InteropServices.DispIdAttribute(0x6C6C656E)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// Setting the left end sends only this member's DispId, so the right end is unaffected
			// from the managed side.
			[System.Runtime.InteropServices.DispIdAttribute(0x6C6C656E)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>RightLineEnd</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x726C656E)]
		idArrowHead RightLineEnd
		{
			// Reads the right end as an idArrowHead with the usual unchecked enum conversion.
			[System.Runtime.InteropServices.DispIdAttribute(0x726C656E)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// One-way integer write for the right end only.
			[System.Runtime.InteropServices.DispIdAttribute(0x726C656E)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>StrokeColor</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x6C6E636C)]
		object StrokeColor
		{
			// Like FillColor, this returns a VARIANT that may carry a string or a host object, so
			// its runtime type decides how it can be used.
			[System.Runtime.InteropServices.DispIdAttribute(0x6C6E636C)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// Passing a string or a COM wrapper yields VT_BSTR or VT_DISPATCH, and a null
			// reference yields an empty VARIANT.
			[System.Runtime.InteropServices.DispIdAttribute(0x6C6E636C)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}

		/// <summary>StrokeTint</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x6C696E74)]
		double StrokeTint
		{
			// Double tint for the stroke, read independently of StrokeColor.
			[System.Runtime.InteropServices.DispIdAttribute(0x6C696E74)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// Sends a double without clamping. A value of 250 is forwarded unchanged.
			[System.Runtime.InteropServices.DispIdAttribute(0x6C696E74)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>GradientFillStart</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x70677374)]
		object GradientFillStart
		{
			// VARIANT result that often needs array handling. Test for System.Array before
			// indexing.
			[System.Runtime.InteropServices.DispIdAttribute(0x70677374)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// The managed array element type controls the VARIANT array type sent to the host.
			[System.Runtime.InteropServices.DispIdAttribute(0x70677374)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}

		/// <summary>GradientFillLength</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x7067666C)]
		object GradientFillLength
		{
			// Typed object, so a number may come back boxed as int or double depending on the
			// VARIANT type the host uses.
			[System.Runtime.InteropServices.DispIdAttribute(0x7067666C)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// Assigning 100 sends VT_I4 while 100.0 sends VT_R8. Choose the literal accordingly if
			// the host distinguishes them.
			[System.Runtime.InteropServices.DispIdAttribute(0x7067666C)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}

		/// <summary>GradientFillAngle</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x70676661)]
		double GradientFillAngle
		{
			// Double angle read over dispatch, separate from the fill start and length members.
			[System.Runtime.InteropServices.DispIdAttribute(0x70676661)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// Sends the angle as a double. Values are not wrapped into any range here.
			[System.Runtime.InteropServices.DispIdAttribute(0x70676661)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>GradientStrokeStart</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x70677373)]
		object GradientStrokeStart
		{
			// Stroke counterpart of GradientFillStart. The runtime type of the VARIANT must be
			// tested before casting.
			[System.Runtime.InteropServices.DispIdAttribute(0x70677373)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// Wraps the assigned value in a VARIANT by its managed type and sends it one way.
			[System.Runtime.InteropServices.DispIdAttribute(0x70677373)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}

		/// <summary>GradientStrokeLength</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x7067736C)]
		object GradientStrokeLength
		{
			// Returns a VARIANT for the stroke gradient length. An empty VARIANT arrives as null.
			[System.Runtime.InteropServices.DispIdAttribute(0x7067736C)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// The assigned object is marshalled as a VARIANT, so int and double values produce
			// different VARIANT types.
			[System.Runtime.InteropServices.DispIdAttribute(0x7067736C)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}

		/// <summary>GradientStrokeAngle</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x70677361)]
		double GradientStrokeAngle
		{
			// Double getter for the stroke gradient angle, fetched on every read.
			[System.Runtime.InteropServices.DispIdAttribute(0x70677361)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// Forwards the double unchanged.
			[System.Runtime.InteropServices.DispIdAttribute(0x70677361)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>OverprintStroke</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x736F7670)]
		bool OverprintStroke
		{
			// Flag read through VARIANT_BOOL conversion, separate from OverprintFill.
			[System.Runtime.InteropServices.DispIdAttribute(0x736F7670)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// One-way bool write under this member's own DispId.
			[System.Runtime.InteropServices.DispIdAttribute(0x736F7670)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>GapColor</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x67617043)]
		Swatch GapColor
		{
			// Unlike FillColor and StrokeColor, this is typed Swatch. It returns an interface
			// pointer rather than a VARIANT, so no runtime type test is needed beyond a null
			// check.
			[System.Runtime.InteropServices.DispIdAttribute(0x67617043)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// Only a Swatch reference compiles here, so a string cannot be assigned the way it can
			// with FillColor. A null sends a null interface pointer.
			[System.Runtime.InteropServices.DispIdAttribute(0x67617043)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>GapTint</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x67617054)]
		double GapTint
		{
			// Double tint for the gap, read independently of GapColor.
			[System.Runtime.InteropServices.DispIdAttribute(0x67617054)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// Sends the tint unchecked, like the other tint setters.
			[System.Runtime.InteropServices.DispIdAttribute(0x67617054)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>OverprintGap</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x6761704F)]
		bool OverprintGap
		{
			// Reads the gap overprint flag with the usual VARIANT_BOOL conversion.
			[System.Runtime.InteropServices.DispIdAttribute(0x6761704F)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// Writes the flag one way. It does not affect the fill or stroke overprint members.
			[System.Runtime.InteropServices.DispIdAttribute(0x6761704F)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>StrokeAlignment</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x73747241)]
		idStrokeAlignment StrokeAlignment
		{
			// Maps the host's integer onto idStrokeAlignment with no validation.
			[System.Runtime.InteropServices.DispIdAttribute(0x73747241)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// Sends the enum's underlying integer to the host.
			[System.Runtime.InteropServices.DispIdAttribute(0x73747241)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>ItemLayer</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x70696C72)]
		Layer ItemLayer
		{
			// Returns a Layer interface pointer wrapped by the runtime.
			[System.Runtime.InteropServices.DispIdAttribute(0x70696C72)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// Moves the reference to the host as an interface pointer. Nothing runs on the managed
			// side to check that the Layer belongs to the same document.
			[System.Runtime.InteropServices.DispIdAttribute(0x70696C72)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>Locked</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x706C636B)]
		bool Locked
		{
			// Reads the lock flag over dispatch.
			[System.Runtime.InteropServices.DispIdAttribute(0x706C636B)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// One-way bool write. Whether other members then fail is decided by the host, not by
			// anything declared here.
			[System.Runtime.InteropServices.DispIdAttribute(0x706C636B)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>AllPageItems</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x61506769)]
		Objects AllPageItems
		{
			// Read-only collection typed Objects. Each read asks the host again, so holding the
			// result and re-reading the property can give objects that differ in content.
			[System.Runtime.InteropServices.DispIdAttribute(0x61506769)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
		}

		/// <summary>AllGraphics</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x61477266)]
		Objects AllGraphics
		{
			// Same read-only Objects pattern as AllPageItems, under its own DispId.
			[System.Runtime.InteropServices.DispIdAttribute(0x61477266)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
		}

		/// <summary>ParentPage</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x50615061)]
		Page ParentPage
		{
			// Returns a Page interface pointer. A null pointer from the host surfaces as null, so
			// callers test it before use.
			[System.Runtime.InteropServices.DispIdAttribute(0x50615061)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
		}

		/// <summary>Visible</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x70766973)]
		bool Visible
		{
			// Reads visibility as a bool through VARIANT_BOOL conversion.
			[System.Runtime.InteropServices.DispIdAttribute(0x70766973)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// Sends the flag one way, separate from Nonprinting, which has its own DispId.
			[System.Runtime.InteropServices.DispIdAttribute(0x70766973)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>Name</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		string Name
		{
			// DispId 0 is the dispatch default member, and the DefaultMember attribute on the
			// interface names this property. Languages that use default members therefore reach
			// Name when the object is used as a plain value.
			[System.Runtime.InteropServices.DispIdAttribute(0)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// Sends the string as a BSTR. A null string becomes a null BSTR, which the host may
			// treat differently from "".
			[System.Runtime.InteropServices.DispIdAttribute(0)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>TopLeftCornerOption</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x70634F31)]
		idCornerOptions TopLeftCornerOption
		{
			// One of four corner option getters that share the idCornerOptions type but each have
			// a distinct DispId.
			[System.Runtime.InteropServices.DispIdAttribute(0x70634F31)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// Sets only the top-left corner. The other three corners need their own assignments,
			// each a separate dispatch call.
			[System.Runtime.InteropServices.DispIdAttribute(0x70634F31)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>TopRightCornerOption</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x70634F32)]
		idCornerOptions TopRightCornerOption
		{
			// Reads the top-right corner option with unchecked enum conversion.
			[System.Runtime.InteropServices.DispIdAttribute(0x70634F32)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// One-way enum write for the top-right corner only.
			[System.Runtime.InteropServices.DispIdAttribute(0x70634F32)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>BottomLeftCornerOption</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x70634F33)]
		idCornerOptions BottomLeftCornerOption
		{
			// Bottom-left counterpart of the corner option getters.
			[System.Runtime.InteropServices.DispIdAttribute(0x70634F33)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// Sends the bottom-left option as its integer value.
			[System.Runtime.InteropServices.DispIdAttribute(0x70634F33)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>BottomRightCornerOption</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x70634F34)]
		idCornerOptions BottomRightCornerOption
		{
			// Bottom-right counterpart. It is read independently of the other three corners.
			[System.Runtime.InteropServices.DispIdAttribute(0x70634F34)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// Writes the bottom-right option only.
			[System.Runtime.InteropServices.DispIdAttribute(0x70634F34)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>TopLeftCornerRadius</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x70637231)]
		object TopLeftCornerRadius
		{
			// Typed object, so the radius comes back as whatever VARIANT kind the host uses. A
			// numeric VARIANT arrives as a boxed int or double.
			[System.Runtime.InteropServices.DispIdAttribute(0x70637231)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// Assigning 4 sends VT_I4 and 4.0 sends VT_R8. The radius is not paired with
			// TopLeftCornerOption on the managed side.
			[System.Runtime.InteropServices.DispIdAttribute(0x70637231)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}

		/// <summary>TopRightCornerRadius</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x70637232)]
		object TopRightCornerRadius
		{
			// Same VARIANT radius handling for the top-right corner.
			[System.Runtime.InteropServices.DispIdAttribute(0x70637232)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// One-way VARIANT write for the top-right radius.
			[System.Runtime.InteropServices.DispIdAttribute(0x70637232)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}

		/// <summary>BottomLeftCornerRadius</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x70637233)]
		object BottomLeftCornerRadius
		{
			// Reads the bottom-left radius as a VARIANT whose runtime type must be checked.
			[System.Runtime.InteropServices.DispIdAttribute(0x70637233)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// Wraps the bottom-left radius value in a VARIANT by its managed type.
			[System.Runtime.InteropServices.DispIdAttribute(0x70637233)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}

		/// <summary>BottomRightCornerRadius</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x70637234)]
		object BottomRightCornerRadius
		{
			// Bottom-right radius, read through its own DispId.
			[System.Runtime.InteropServices.DispIdAttribute(0x70637234)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// Sends the bottom-right radius. Setting all four radii takes four separate calls.
			[System.Runtime.InteropServices.DispIdAttribute(0x70637234)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}

		/// <summary>ArrowHeadAlignment</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x61776861)]
		idArrowHeadAlignmentEnum ArrowHeadAlignment
		{
			// Maps the host's integer onto idArrowHeadAlignmentEnum without a range check.
			[System.Runtime.InteropServices.DispIdAttribute(0x61776861)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// Sends the alignment as its integer value one way.
			[System.Runtime.InteropServices.DispIdAttribute(0x61776861)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>LeftArrowHeadScale</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x6C616873)]
		double LeftArrowHeadScale
		{
			// Double scale for the left arrow head, read separately from the right.
			[System.Runtime.InteropServices.DispIdAttribute(0x6C616873)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// Forwards the double unchecked, so 0 or negative values still reach the host.
			[System.Runtime.InteropServices.DispIdAttribute(0x6C616873)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>RightArrowHeadScale</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x72616873)]
		double RightArrowHeadScale
		{
			// Right arrow head scale, read through its own DispId.
			[System.Runtime.InteropServices.DispIdAttribute(0x72616873)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// One-way double write that affects only the right arrow head on the managed side.
			[System.Runtime.InteropServices.DispIdAttribute(0x72616873)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>TimingSettings</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x70545354)]
		TimingSetting TimingSettings
		{
			// Read-only TimingSetting interface pointer, wrapped by the runtime.
			[System.Runtime.InteropServices.DispIdAttribute(0x70545354)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
		}

		/// <summary>AllArticles</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x70417473)]
		Objects AllArticles
		{
			// Read-only Objects collection, requested afresh on every read.
			[System.Runtime.InteropServices.DispIdAttribute(0x70417473)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
		}

		/// <summary>Id</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x49442020)]
		int Id
		{
			// Read-only int from a VT_I4 result. There is no setter, so the value cannot be
			// changed through this interface.
			[System.Runtime.InteropServices.DispIdAttribute(0x49442020)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
		}

		/// <summary>Label</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x70746167)]
		string Label
		{
			// BSTR getter. A null BSTR gives a null string, so compare with string.IsNullOrEmpty
			// rather than with "".
			[System.Runtime.InteropServices.DispIdAttribute(0x70746167)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// Replaces the whole string in one call. The InsertLabel and ExtractLabel methods take
			// a key and are separate dispatch members from this property.
			[System.Runtime.InteropServices.DispIdAttribute(0x70746167)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>Parent</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x70617265)]
		object Parent
		{
			// Typed object because the parent may be more than one kind of host object. Test the
			// runtime type of the VARIANT result before casting to a specific interface.
			[System.Runtime.InteropServices.DispIdAttribute(0x70617265)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
		}

		/// <summary>Index</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x70696478)]
		int Index
		{
			// Read-only int position reported by the host. It is fetched on each read, so a cached
			// copy can go stale.
			[System.Runtime.InteropServices.DispIdAttribute(0x70696478)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
		}

		/// <summary>Preferences</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x50726673)]
		Preferences Preferences
		{
			// Returns a Preferences interface pointer with no setter.
			[System.Runtime.InteropServices.DispIdAttribute(0x50726673)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
		}

		/// <summary>Events</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x65767473)]
		Events Events
		{
			// Read-only Events interface pointer, wrapped by the runtime on return.
			[System.Runtime.InteropServices.DispIdAttribute(0x65767473)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
		}

		/// <summary>EventListeners</summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x45764C73)]
		EventListeners EventListeners
		{
			// Read-only EventListeners collection. AddEventListener and RemoveEventListener are
			// separate methods with their own DispIds, and this getter only reads what the host
			// reports.
			[System.Runtime.InteropServices.DispIdAttribute(0x45764C73)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
		}
	}
}
