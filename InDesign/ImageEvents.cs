/*
 * Declares managed views of COM automation objects for image preferences, image collections and
 * import/export events, plus string constants that name event types. Each interface is
 * IDispatch-based, so every call is dispatched by its DispId rather than by vtable slot, and the
 * DispId values must match the ones the COM object expects. The constant classes supply the
 * EventType strings that callers pass to AddEventListener and RemoveEventListener. Collection and
 * navigation members return untyped IDispatch objects, so callers cast the results to the
 * interface they expect.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
	/// <summary>
	/// Holds the event type names for image placement, for passing as the EventType argument of
	/// AddEventListener. The class is abstract and has only constants, so it is used for its names
	/// and never instantiated.
	/// </summary>
	public abstract class ImageEvents
	{
		/// <summary>
		/// The literal text is what reaches the COM side, so renaming the field is harmless but
		/// changing the string changes which event is requested.
		/// </summary>
		[MarshalAs(UnmanagedType.BStr)] public const string idBeforePlace = @"beforePlace";
		[MarshalAs(UnmanagedType.BStr)] public const string idAfterPlace = @"afterPlace";
	}

	/// <summary>
	/// Wraps the image import preference object. Members that share DispIds with ImagePreference,
	/// such as AddEventListener and Parent, have identical dispatch ids in both interfaces.
	/// </summary>
	[ComImport()]
	[Guid("72BF23EF-B70B-4027-B8B3-EBA5C9866999")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ImageIOPreference
	{
		/// <summary>
		/// Registers Handler for the named event and returns the created EventListener. Handler is
		/// marshaled as a VARIANT, so any object the COM side can accept may be passed. Captures is
		/// optional and falls back to false when a C# caller omits it.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1698776396)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [Optional, DefaultParameterValue(false), In] bool Captures);

		/// <summary>
		/// Takes the same three arguments as AddEventListener and reports the outcome as a bool.
		/// Captures again defaults to false when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1699890508)]
		bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [Optional, DefaultParameterValue(false), In] bool Captures);

		/// <summary>
		/// Has a getter only, so assigning it from managed code does not compile.
		/// </summary>
		[DispId(1886545267)]
		int PreviewResolution { [DispId(1886545267)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		get; }

		[DispId(1668048498)]
		bool ApplyPhotoshopClippingPath { [DispId(1668048498)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[param: In] [DispId(1668048498)]
		set; }

		[DispId(1701667428)]
		bool AllowAutoEmbedding { [DispId(1701667428)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[param: In] [DispId(1701667428)]
		set; }

		/// <summary>
		/// The string crosses as a BSTR in both directions.
		/// </summary>
		[DispId(1634493288)]
		string AlphaChannelName { [DispId(1634493288)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)] [DispId(1634493288)]
		set; }

		/// <summary>
		/// Typed as object and marshaled as a VARIANT, so the caller has to inspect or cast the
		/// result. ImagePreference instead returns a typed Application.
		/// </summary>
		[DispId(1885434469)]
		object Parent { [DispId(1885434469)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		get; }

		/// <summary>
		/// Both Events and EventListeners are returned as COM interfaces rather than as VARIANTs.
		/// </summary>
		[DispId(1702261875)]
		Events Events { [DispId(1702261875)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get; }

		[DispId(1165380723)]
		EventListeners EventListeners { [DispId(1165380723)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get; }
	}

	/// <summary>
	/// Wraps the general image preference object. Its only own setting is PreserveBounds, read and
	/// written through the same DispId.
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("70D5BAB3-C459-4D58-94B0-1C32CBDD189C")]
	public interface ImagePreference
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1698776396)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [Optional, DefaultParameterValue(false), In] bool Captures);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1699890508)]
		bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [Optional, DefaultParameterValue(false), In] bool Captures);

		[DispId(1886547042)]
		bool PreserveBounds { [DispId(1886547042)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[param: In] [DispId(1886547042)]
		set; }

		/// <summary>
		/// Uses the same DispId as Parent on the other interfaces, but this declaration marshals it
		/// as an Application interface instead of a VARIANT.
		/// </summary>
		[DispId(1885434469)]
		Application Parent { [DispId(1885434469)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get; }

		[DispId(1702261875)]
		Events Events { [DispId(1702261875)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get; }

		[DispId(1165380723)]
		EventListeners EventListeners { [DispId(1165380723)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get; }
	}

	/// <summary>
	/// Wraps a COM collection of images. It inherits IEnumerable, so foreach works over it, with
	/// each element arriving as an untyped object.
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("77617583-D3DE-11D1-AAA6-00C04FA349C7")]
	public interface Images : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM new-enum member. The custom marshaler turns the returned
		/// IEnumVARIANT into a .NET IEnumerator, and the restricted and hidden flags keep it out of
		/// normal type-library browsing.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType=@"System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Read on each access from the COM object, not cached on the managed side.
		/// </summary>
		[DispId(1668183141)]
		int Count { [DispId(1668183141)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		get; }

		/// <summary>
		/// DispId 0 makes this the default member. The index is passed as a VARIANT, so its meaning
		/// depends on the value type the caller supplies.
		/// </summary>
		[DispId(0)]
		object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get; }

		/// <summary>
		/// Looks up an item by its integer id rather than its position, returning an IDispatch
		/// object the caller must cast.
		/// </summary>
		[DispId(1115244868)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object ItemByID([In] int Id);
		/// <summary>
		/// Both bounds are passed as VARIANTs, and the result comes back as an Objects collection
		/// rather than a single item.
		/// </summary>
		[DispId(1918987879)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
		[DispId(1718186611)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object FirstItem();
		[DispId(1818325876)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object LastItem();
		[DispId(1835623524)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object MiddleItem();
		/// <summary>
		/// PreviousItem and NextItem navigate relative to an existing element, which is passed in
		/// as an IDispatch reference.
		/// </summary>
		[DispId(1886545270)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
		[DispId(1852143732)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
		[DispId(1634629920)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object AnyItem();
	}

	/// <summary>
	/// Wraps the event object delivered for import and export events. Handlers can query it for the
	/// file name, format, target and phase, and can change its flow through the two methods.
	/// </summary>
	[ComImport()]
	[Guid("9123D596-C038-4296-8003-258CB4E6D6A6")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ImportExportEvent
	{
		/// <summary>
		/// Its effect can be confirmed afterwards through PropagationStopped.
		/// </summary>
		[DispId(1699968080)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void StopPropagation();
		/// <summary>
		/// Its effect can be confirmed afterwards through DefaultPrevented.
		/// </summary>
		[DispId(1699770948)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PreventDefault();
		/// <summary>
		/// Readable and writable, so a handler can change the interaction level while it handles
		/// the event.
		/// </summary>
		[DispId(1430864227)]
		idUserInteractionLevels UserInteractionLevel { [DispId(1430864227)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[param: In] [DispId(1430864227)]
		set; }

		[DispId(1718509933)]
		string FullName { [DispId(1718509933)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get; }

		[DispId(1298425460)]
		string Format { [DispId(1298425460)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get; }

		[DispId(1883600468)]
		string EventType { [DispId(1883600468)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get; }

		[DispId(1484026471)]
		object Target { [DispId(1484026471)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get; }

		[DispId(1883469170)]
		object CurrentTarget { [DispId(1883469170)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get; }

		[DispId(1883600464)]
		idEventPhases EventPhase { [DispId(1883600464)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		get; }

		[DispId(1883403635)]
		bool Bubbles { [DispId(1883403635)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		get; }

		[DispId(1883464046)]
		bool Cancelable { [DispId(1883464046)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		get; }

		/// <summary>
		/// The COM date value is converted to a managed DateTime by the interop layer.
		/// </summary>
		[DispId(1884580205)]
		DateTime TimeStamp { [DispId(1884580205)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		get; }

		/// <summary>
		/// PropagationStopped and DefaultPrevented are read-only flags reflecting earlier calls to
		/// StopPropagation and PreventDefault.
		/// </summary>
		[DispId(1884312432)]
		bool PropagationStopped { [DispId(1884312432)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		get; }

		[DispId(1883525234)]
		bool DefaultPrevented { [DispId(1883525234)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		get; }

		[DispId(1229201440)]
		int Id { [DispId(1229201440)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		get; }

		[DispId(1885434469)]
		object Parent { [DispId(1885434469)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		get; }

		[DispId(1885955192)]
		int Index { [DispId(1885955192)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		get; }
	}

	/// <summary>
	/// Event type names for export and import. There are before and after pairs for both
	/// operations, and failedExport has no import counterpart.
	/// </summary>
	public abstract class ImportExportEventEvents
	{
		[MarshalAs(UnmanagedType.BStr)]
		public const string idBeforeExport = @"beforeExport";

		[MarshalAs(UnmanagedType.BStr)]
		public const string idAfterExport = @"afterExport";

		[MarshalAs(UnmanagedType.BStr)]
		public const string idBeforeImport = @"beforeImport";

		[MarshalAs(UnmanagedType.BStr)]
		public const string idAfterImport = @"afterImport";

		[MarshalAs(UnmanagedType.BStr)]
		public const string idFailedExport = @"failedExport";
	}
}
