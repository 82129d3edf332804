/*
 * Declares a managed, late-bound view of a host COM object so C# code can package, preflight,
 * print, close, save, export and update it, manage its labels and event listeners, and read or set
 * its many options. Every member call is sent through IDispatch using the DispId attached to it,
 * so those numbers, and not the member names or their order in the declaration, decide which host
 * member runs. Strings cross as BSTRs, object-typed values as VARIANTs and interface-typed results
 * as further COM objects wrapped by the runtime, such as the parent Application and the preference
 * objects. No member depends on an earlier call having been made. Optional VARIANT parameters may
 * be omitted and trailing Boolean parameters default to false, so most calls need only their
 * leading arguments.
 */
namespace InDesign {
	using System;
	using System.Reflection;
	using System.Runtime.InteropServices;
/// <summary>
/// With the two attributes below, this marks the interface as imported, so no managed class
/// implements it and the runtime wraps an existing COM object instead. The GUID must equal the
/// interface identifier the host publishes. Because the interface is dispatch-only, calls go
/// through IDispatch::Invoke rather than a vtable, so members can be reordered here without
/// shifting slots. A wrong GUID or DispId is not caught at compile time.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("2EB70FA0-4D1D-11D4-A6A4-00C04F78AAC5")]
[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
[System.Reflection.DefaultMemberAttribute("Name")]
public interface Book
{
	/// <summary>
	/// To is a required BSTR, followed by seven required flags sent by position, then five optional
	/// VARIANTs and a trailing ForceSave that is false when left out. Dispatch arguments are
	/// positional. A caller who sets only VersionComments can pass it as a named argument. C# then
	/// fills the four optional object slots before it with Type.Missing, so the host sees them as
	/// not supplied. The Boolean result is handed back unchanged.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1346458420)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	System.Boolean Package([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]System.String To,
					[System.Runtime.InteropServices.InAttribute()]System.Boolean CopyingFonts,
					[System.Runtime.InteropServices.InAttribute()]System.Boolean CopyingLinkedGraphics,
					[System.Runtime.InteropServices.InAttribute()]System.Boolean CopyingProfiles,
					[System.Runtime.InteropServices.InAttribute()]System.Boolean UpdatingGraphics,
					[System.Runtime.InteropServices.InAttribute()]System.Boolean IncludingHiddenLayers,
					[System.Runtime.InteropServices.InAttribute()]System.Boolean IgnorePreflightErrors,
					[System.Runtime.InteropServices.InAttribute()]System.Boolean CreatingReport,
					[System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]System.Object IncludeIdml,
					[System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]System.Object IncludePdf,
					[System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]System.Object PdfStyle,
					[System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]System.Object UseDocumentHyphenationExceptionsOnly,
					[System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]System.Object VersionComments,
					[System.Runtime.InteropServices.InAttribute()]System.Boolean ForceSave = false);
	
	/// <summary>
	/// To is an optional VARIANT and AutoOpen defaults to false, so a call with no arguments sends
	/// Type.Missing and false. The method returns nothing, so any outcome must be read from the
	/// host afterwards.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1347572532)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	void Preflight([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]System.Object To, [System.Runtime.InteropServices.InAttribute()]System.Boolean AutoOpen = false);
	
	/// <summary>
	/// PrintDialog and Using are VARIANTs rather than typed parameters, so the compiler checks
	/// nothing about them and the host alone decides which values it accepts. WithGrids is the only
	/// argument sent as a plain Boolean, and it is false unless given.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1885630307)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	void PrintOut([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]System.Object PrintDialog,
					[System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]System.Object Using,
					[System.Runtime.InteropServices.InAttribute()]System.Boolean WithGrids = false);
	
	/// <summary>
	/// Saving is the idSaveOptions enumeration, and DefaultParameterValue makes an omitted argument
	/// arrive as idSaveOptions.idAsk. Example: Close() sends idAsk, two missing VARIANTs and
	/// ForceSave false. The enum crosses as its underlying integer, so its members must keep the
	/// values the host defines.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1668050803)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	void Close([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(idSaveOptions.idAsk)]idSaveOptions Saving,
					[System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]System.Object SavingIn,
					[System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]System.Object VersionComments,
					[System.Runtime.InteropServices.InAttribute()]System.Boolean ForceSave = false);
	
	/// <summary>
	/// With To omitted, the first slot carries Type.Missing, and what the host does with that is
	/// not decided by this declaration. VersionComments is likewise optional, and ForceSave is
	/// false unless given.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1935767141)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	void Save([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]System.Object To,
					[System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]System.Object VersionComments,
					[System.Runtime.InteropServices.InAttribute()]System.Boolean ForceSave = false);
	
	/// <summary>
	/// Format is the only required argument, and as a VARIANT the type system does not restrict it.
	/// ShowingOptions carries both OptionalAttribute and DefaultParameterValue(false), so it can be
	/// left out like the VARIANTs around it while still sending a definite false. Example:
	/// Export(fmt, path) sends fmt, path, false, then three missing VARIANTs and ForceSave false.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1702391924)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	void Export([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]System.Object Format,
					[System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]System.Object To,
					[System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(false)]System.Boolean ShowingOptions,
					[System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]System.Object Using,
					[System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]System.Object WhichDocuments,
					[System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OptionalAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]System.Object VersionComments,
					[System.Runtime.InteropServices.InAttribute()]System.Boolean ForceSave = false);
	
	/// <summary>
	/// Sends no arguments and returns nothing. The Synchronize* properties further down are
	/// separate dispatch members and are not passed here, so any values they hold must already be
	/// set on the object before this call.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1937337955)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	void Synchronize();
	
	/// <summary>
	/// Also argument-less. RepaginationOption, InsertBlankPage and AutomaticPagination are
	/// independent properties on the same object, and this call does not take any of them as
	/// parameters.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1919967598)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	void Repaginate();
	
	/// <summary>
	/// Key and Value are both required, in-only BSTRs. A null C# string crosses as a null BSTR, not
	/// as an empty one.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1768836194)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	void InsertLabel([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]System.String Key, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]System.String Value);
	
	/// <summary>
	/// Takes a Key of the same BSTR type that InsertLabel uses. The returned BSTR is converted into
	/// a managed string by the marshaller, so the result can be kept after the COM object is
	/// released.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1702382690)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
	System.String ExtractLabel([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]System.String Key);
	
	/// <summary>
	/// Like the two update calls after it, this sends no arguments and gets nothing back. Each is a
	/// separate dispatch call under its own DispId.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1970170210)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	void UpdateChapterAndParagraphNumbers();
	
	/// <summary>
	/// Declared separately from UpdateChapterAndParagraphNumbers. Whether one call covers the
	/// other's work is up to the host; nothing declared here links them.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1969319522)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	void UpdateAllNumbers();
	
	/// <summary>
	/// No result comes back, so code that needs to know what changed must read the affected objects
	/// afterwards.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1970827874)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	void UpdateAllCrossReferences();
	
	/// <summary>
	/// EventType is a BSTR and Handler a VARIANT, so the static type does not narrow what can be
	/// passed as a handler. Captures defaults to false. The result is an interface pointer wrapped
	/// as EventListener, and keeping it gives the caller a reference to the listener that was
	/// created.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1698776396)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
	EventListener AddEventListener([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]System.String EventType, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]System.Object Handler, [System.Runtime.InteropServices.InAttribute()]System.Boolean Captures = false);
	
	/// <summary>
	/// Mirrors the parameters of AddEventListener. Because Captures defaults to false in both, a
	/// listener added with Captures true must be removed by a call that passes true explicitly;
	/// otherwise a different value reaches the host. The Boolean result is whatever the host
	/// reports.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1699890508)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	System.Boolean RemoveEventListener([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]System.String EventType, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]System.Object Handler, [System.Runtime.InteropServices.InAttribute()]System.Boolean Captures = false);
	
	/// <summary>
	/// Getter only, so assigning a new preference object in C# does not compile. The DispId on the
	/// property and the one on its accessor must stay equal.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1885749839)]
	PreflightBookOption PreflightBookOptions {
		// Each read is a fresh dispatch call that returns an interface pointer, which the runtime
		// wraps as PreflightBookOption.
		[System.Runtime.InteropServices.DispId(1885749839)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		get;
	}
	
	/// <summary>
	/// Has no setter, so it is read-only like the other preference objects on this interface. It
	/// has its own DispId and interface type.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1701214320)]
	EPubFixedLayoutExportPreference EPubFixedLayoutExportPreferences {
		// Marshalled as an interface pointer, so the value is a live COM object rather than a
		// snapshot, and member calls on it reach the host object.
		[System.Runtime.InteropServices.DispId(1701214320)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		get;
	}
	
	/// <summary>
	/// Separate from the fixed-layout preferences above, with a different DispId and a different
	/// interface type, EPubExportPreference.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1700950128)]
	EPubExportPreference EPubExportPreferences {
		[System.Runtime.InteropServices.DispId(1700950128)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		get;
	}
	
	/// <summary>
	/// Getter only. PrintOut takes its settings through a separate Using VARIANT, so at the
	/// interface level this object and that argument are two distinct inputs.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1886548080)]
	PrintPreference PrintPreferences {
		// Returns the PrintPreference interface pointer wrapped by the runtime, and each read
		// makes a new dispatch call.
		[System.Runtime.InteropServices.DispId(1886548080)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		get;
	}
	
	/// <summary>
	/// DispId 0 is the COM standard DISPID_VALUE. It matches the DefaultMember attribute on the
	/// interface, so both the managed default member and the COM default value resolve to this
	/// property.
	/// </summary>
	[System.Runtime.InteropServices.DispId(0)]
	System.String Name {
		// Read-only. The BSTR the host returns arrives as a managed string.
		[System.Runtime.InteropServices.DispId(0)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		get;
	}
	
	/// <summary>
	/// A read-only string, separate from Name and FilePath. How the three relate is defined by the
	/// host, not by this interface.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1718509933)]
	System.String FullName {
		[System.Runtime.InteropServices.DispId(1718509933)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		get;
	}
	
	/// <summary>
	/// Read-only, like Name and FullName. Each of the three is its own dispatch call, so reading
	/// all of them takes three round trips to the host.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1885434984)]
	System.String FilePath {
		[System.Runtime.InteropServices.DispId(1885434984)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		get;
	}
	
	/// <summary>
	/// Read-only Boolean. Every read asks the host again, so a value read earlier can be out of
	/// date.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1768779620)]
	System.Boolean Modified {
		[System.Runtime.InteropServices.DispId(1768779620)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
	}
	
	/// <summary>
	/// Declared separately from Modified and also read-only. Neither property is derived from the
	/// other on the managed side.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1769174628)]
	System.Boolean Saved {
		[System.Runtime.InteropServices.DispId(1769174628)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
	}
	
	/// <summary>
	/// Typed as object and marshalled as a VARIANT in both directions. The getter can return
	/// whatever value type the host holds, and the setter accepts any value without a compile-time
	/// check.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1835298659)]
	System.Object StyleSourceDocument {
		// The getter and setter share one DispId, as COM property-get and property-put do. The
		// VARIANT the getter returns is converted to a managed object.
		[System.Runtime.InteropServices.DispId(1835298659)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
		get;
		// The setter's VARIANT parameter is in-only, so nothing the host does to it is written
		// back to the caller's variable.
		[System.Runtime.InteropServices.DispId(1835298659)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.InAttribute()][param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
		set;
	}
	
	/// <summary>
	/// An enum-typed read/write property. Its value crosses as the underlying integer, so a cast of
	/// an undefined number compiles and is sent to the host as it stands.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1919250535)]
	idRepaginateOption RepaginationOption {
		[System.Runtime.InteropServices.DispId(1919250535)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		[System.Runtime.InteropServices.DispId(1919250535)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}
	
	/// <summary>
	/// Read/write Boolean. The setter is a property-put on the same DispId as the getter, so
	/// setting and then reading back takes two dispatch calls.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1768058983)]
	System.Boolean InsertBlankPage {
		[System.Runtime.InteropServices.DispId(1768058983)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		[System.Runtime.InteropServices.DispId(1768058983)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}
	
	/// <summary>
	/// Another independent read/write Boolean. Setting it does not change InsertBlankPage or
	/// RepaginationOption on the managed side.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1635020903)]
	System.Boolean AutomaticPagination {
		[System.Runtime.InteropServices.DispId(1635020903)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		[System.Runtime.InteropServices.DispId(1635020903)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}
	
	/// <summary>
	/// Read/write Boolean with its own DispId. Its value is held by the host, and no managed field
	/// caches it.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1635017590)]
	System.Boolean AutomaticDocumentConversion {
		[System.Runtime.InteropServices.DispId(1635017590)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		[System.Runtime.InteropServices.DispId(1635017590)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}
	
	/// <summary>
	/// The first of a run of read/write Boolean flags, from SynchronizeCrossReferenceFormat through
	/// SynchronizeNamedGrid. Each has its own DispId and is read or written with its own dispatch
	/// call, and none of them is a parameter of Synchronize.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1936685158)]
	System.Boolean SynchronizeCrossReferenceFormat {
		[System.Runtime.InteropServices.DispId(1936685158)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		[System.Runtime.InteropServices.DispId(1936685158)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}
	
	/// <summary>
	/// Read/write Boolean placed among the synchronize flags but not named as one. It follows the
	/// same get/put pattern on a single DispId.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1836214124)]
	System.Boolean MergeIdenticalLayers {
		[System.Runtime.InteropServices.DispId(1836214124)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		[System.Runtime.InteropServices.DispId(1836214124)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}
	
	/// <summary>
	/// Read/write BSTR with no key. It is declared apart from the keyed InsertLabel and
	/// ExtractLabel pair, and nothing here ties the two together.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1886675303)]
	System.String Label {
		[System.Runtime.InteropServices.DispId(1886675303)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		get;
		// The setter's BSTR is in-only, and a null string is sent as a null BSTR.
		[System.Runtime.InteropServices.DispId(1886675303)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.InAttribute()][param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		set;
	}
	
	/// <summary>
	/// Read/write Boolean with its own get and put on one DispId, like the flags around it.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1936684131)]
	System.Boolean SynchronizeTableOfContentStyle {
		[System.Runtime.InteropServices.DispId(1936684131)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		[System.Runtime.InteropServices.DispId(1936684131)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}
	
	[System.Runtime.InteropServices.DispId(1936684150)]
	System.Boolean SynchronizeTextVariable {
		[System.Runtime.InteropServices.DispId(1936684150)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		[System.Runtime.InteropServices.DispId(1936684150)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}
	
	[System.Runtime.InteropServices.DispId(1936684147)]
	System.Boolean SynchronizeTableStyle {
		[System.Runtime.InteropServices.DispId(1936684147)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		[System.Runtime.InteropServices.DispId(1936684147)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}
	
	[System.Runtime.InteropServices.DispId(1936683123)]
	System.Boolean SynchronizeParagraphStyle {
		[System.Runtime.InteropServices.DispId(1936683123)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		[System.Runtime.InteropServices.DispId(1936683123)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}
	
	[System.Runtime.InteropServices.DispId(1936679795)]
	System.Boolean SynchronizeCharacterStyle {
		[System.Runtime.InteropServices.DispId(1936679795)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		[System.Runtime.InteropServices.DispId(1936679795)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}
	
	/// <summary>
	/// Read/write Boolean. As with its neighbours, changing it sends one property-put and returns
	/// nothing.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1936684146)]
	System.Boolean SynchronizeTrapStyle {
		[System.Runtime.InteropServices.DispId(1936684146)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		[System.Runtime.InteropServices.DispId(1936684146)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}
	
	/// <summary>
	/// Read/write Boolean on its own DispId. Setting it has no managed-side effect on any other
	/// flag.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1936682352)]
	System.Boolean SynchronizeMasterPage {
		[System.Runtime.InteropServices.DispId(1936682352)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		[System.Runtime.InteropServices.DispId(1936682352)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}
	
	[System.Runtime.InteropServices.DispId(1936682867)]
	System.Boolean SynchronizeObjectStyle {
		[System.Runtime.InteropServices.DispId(1936682867)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		[System.Runtime.InteropServices.DispId(1936682867)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}
	
	/// <summary>
	/// Read/write Boolean. Each get goes back to the host rather than returning a managed copy.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1936683895)]
	System.Boolean SynchronizeSwatch {
		[System.Runtime.InteropServices.DispId(1936683895)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		[System.Runtime.InteropServices.DispId(1936683895)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}
	
	[System.Runtime.InteropServices.DispId(1936679781)]
	System.Boolean SynchronizeCellStyle {
		[System.Runtime.InteropServices.DispId(1936679781)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		[System.Runtime.InteropServices.DispId(1936679781)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}
	
	[System.Runtime.InteropServices.DispId(1936679534)]
	System.Boolean SynchronizeBulletNumberingList {
		[System.Runtime.InteropServices.DispId(1936679534)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		[System.Runtime.InteropServices.DispId(1936679534)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}
	
	[System.Runtime.InteropServices.DispId(1936679796)]
	System.Boolean SynchronizeConditionalText {
		[System.Runtime.InteropServices.DispId(1936679796)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		[System.Runtime.InteropServices.DispId(1936679796)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}
	
	/// <summary>
	/// Unlike the Boolean flags around it, this property uses the idSmartMatchOptions enumeration,
	/// so its allowed values are those that enum defines. It crosses as an integer in both
	/// directions.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1936683885)]
	idSmartMatchOptions SmartMatchStyleGroups {
		[System.Runtime.InteropServices.DispId(1936683885)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		[System.Runtime.InteropServices.DispId(1936683885)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}
	
	/// <summary>
	/// Read/write Boolean; it follows the same get/put pattern on one DispId.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1936682355)]
	System.Boolean SynchronizeMojikumiStyle {
		[System.Runtime.InteropServices.DispId(1936682355)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		[System.Runtime.InteropServices.DispId(1936682355)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}
	
	[System.Runtime.InteropServices.DispId(1936679782)]
	System.Boolean SynchronizeCompositeFont {
		[System.Runtime.InteropServices.DispId(1936679782)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		[System.Runtime.InteropServices.DispId(1936679782)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}
	
	[System.Runtime.InteropServices.DispId(1936681843)]
	System.Boolean SynchronizeKinsokuStyle {
		[System.Runtime.InteropServices.DispId(1936681843)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		[System.Runtime.InteropServices.DispId(1936681843)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}
	
	/// <summary>
	/// The last synchronize flag in the run, with the same read/write pattern on one DispId.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1936682599)]
	System.Boolean SynchronizeNamedGrid {
		[System.Runtime.InteropServices.DispId(1936682599)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
		[System.Runtime.InteropServices.DispId(1936682599)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}
	
	/// <summary>
	/// Returns the owning Application as an interface, so code that holds only this object can
	/// reach the application without keeping another reference.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1885434469)]
	Application Parent {
		[System.Runtime.InteropServices.DispId(1885434469)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		get;
	}
	
	/// <summary>
	/// Read-only Int32 supplied by the host. Its base and what it counts are set there, so it need
	/// not match the index of a managed collection.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1885955192)]
	System.Int32 Index {
		[System.Runtime.InteropServices.DispId(1885955192)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		get;
	}
	
	/// <summary>
	/// Getter only, returning the Preferences interface object. This is separate from the three
	/// specific preference properties above.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1349674611)]
	Preferences Preferences {
		[System.Runtime.InteropServices.DispId(1349674611)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		get;
	}
	
	/// <summary>
	/// Read-only Events interface object, kept separate from the EventListeners collection below.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1702261875)]
	Events Events {
		[System.Runtime.InteropServices.DispId(1702261875)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		get;
	}
	
	/// <summary>
	/// Returns the EventListeners interface, while AddEventListener returns a single EventListener.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1165380723)]
	EventListeners EventListeners {
		[System.Runtime.InteropServices.DispId(1165380723)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		get;
	}
	
	/// <summary>
	/// Getter only, returning the BookContents interface object. No other member of this interface
	/// takes or returns an individual contents entry.
	/// </summary>
	[System.Runtime.InteropServices.DispId(1113814131)]
	BookContents BookContents {
		[System.Runtime.InteropServices.DispId(1113814131)][System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		get;
	}
}
}
