/*
 * Declares COM interop views of objects in the InDesign scripting host, plus a class of event-name
 * string constants. Both interfaces are ComImport and IDispatch-based, so no member has a managed
 * body. Each call is sent to the host by its DispId, and results come back as IDispatch objects or
 * typed interfaces. PICTs reads a collection through enumeration, a default indexer, a count and
 * item-lookup calls. PNGExportPreference exposes readable and writable export settings and
 * event-listener registration.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
	/// <summary>
	/// The Guid and the IDispatch interface type must match what the host registers. If either
	/// changes, casting a host object to this interface fails at runtime.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("7D72B638-C127-42A5-B60F-F3CA6EFF9E5F")]
	[ComImport]
	public interface PICTs : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM new-enumerator member. The custom marshaler wraps the
		/// host's IEnumVARIANT as an IEnumerator, which lets foreach walk the collection. The
		/// hidden and restricted flags keep it out of type-library browsers.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 is the default member, so the host treats this as the collection's default
		/// value. The index is marshaled as a VARIANT, so its runtime type is passed through
		/// unchanged and the host decides which kinds it accepts.
		/// </summary>
		[DispId(0)]
		object this[[In] [MarshalAs(UnmanagedType.Struct)] object Index]
		{
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// This property is read-only; each read asks the host again rather than caching a value.
		/// </summary>
		[DispId(1668183141)]
		int Count
		{
			[DispId(1668183141)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The argument goes to the host as an IDispatch reference and the result comes back the
		/// same way, so callers must cast it to a concrete interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1852143732)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object NextItem([In][MarshalAs(UnmanagedType.IDispatch)] object Obj);

		[DispId(1634629920)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object AnyItem();

		/// <summary>
		/// The id is passed as a plain int, unlike the indexer and ItemByRange, which take
		/// VARIANTs.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1115244868)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object ItemByID([In] int Id);

		/// <summary>
		/// Unlike the single-item lookups, this returns the typed Objects interface rather than a
		/// raw IDispatch. Both bounds are VARIANTs.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1918987879)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		Objects ItemByRange([In][MarshalAs(UnmanagedType.Struct)] object From, [In][MarshalAs(UnmanagedType.Struct)] object To);

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1818325876)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object LastItem();

		[DispId(1835623524)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object MiddleItem();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1718186611)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object FirstItem();

		/// <summary>
		/// Takes and returns IDispatch in the same way as NextItem.
		/// </summary>
		[DispId(1886545270)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object PreviousItem([In] [MarshalAs(UnmanagedType.IDispatch)] object Obj);
	}

	/// <summary>
	/// This is a separate interface with its own Guid, so a host object must be cast to it
	/// independently of PICTs.
	/// </summary>
	[Guid("08DA1FAA-956A-4321-A60A-ED424D95DA0E")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface PNGExportPreference
	{
		/// <summary>
		/// Captures defaults to false, so callers may omit it. The handler is marshaled as a
		/// VARIANT, so its type is checked by the host, not by the compiler.
		/// </summary>
		[DispId(1698776396)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		EventListener AddEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

		/// <summary>
		/// The arguments follow the same marshaling as AddEventListener. The host reports through
		/// the bool result whether it removed a listener.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1699890508)]
		bool RemoveEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

		/// <summary>
		/// The getter and setter share one DispId. IDispatch tells them apart by invoke kind
		/// (property get or property put), and the settings below follow the same pattern.
		/// </summary>
		[DispId(1886278209)]
		idPNGExportRangeEnum PNGExportRange
		{
			[DispId(1886278209)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1886278209)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// The string crosses the boundary as a BStr in both directions.
		/// </summary>
		[DispId(1785745486)]
		string PageString
		{
			[DispId(1785745486)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1785745486)]
			set;
		}

		[DispId(1785747539)]
		bool ExportingSpread
		{
			[DispId(1785747539)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1785747539)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1886277713)]
		idPNGQualityEnum PNGQuality
		{
			[DispId(1886277713)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1886277713)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// The resolution is a double. Any range checks happen in the host, not here.
		/// </summary>
		[DispId(1785750866)]
		double ExportResolution
		{
			[DispId(1785750866)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1785750866)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1886274387)]
		idPNGColorSpaceEnum PNGColorSpace
		{
			[DispId(1886274387)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1886274387)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1413639015)]
		bool TransparentBackground
		{
			[DispId(1413639015)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1413639015)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1785741633)]
		bool AntiAlias
		{
			[DispId(1785741633)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1785741633)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1785741932)]
		bool UseDocumentBleeds
		{
			[DispId(1785741932)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1785741932)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1383093071)]
		bool SimulateOverprint
		{
			[DispId(1383093071)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1383093071)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Parent, EventListeners and Events have getters only, so they cannot be assigned through
		/// this interface.
		/// </summary>
		[DispId(1885434469)]
		Application Parent
		{
			[DispId(1885434469)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1165380723)]
		EventListeners EventListeners
		{
			[DispId(1165380723)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1702261875)]
		Events Events
		{
			[DispId(1702261875)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}

	/// <summary>
	/// Being abstract, the class cannot be instantiated. It only groups constants that are compiled
	/// into the code that uses them.
	/// </summary>
	public abstract class PICTEvents
	{
		/// <summary>
		/// The event names are plain strings matched by value, so a misspelled name is not caught
		/// by the compiler.
		/// </summary>
		[MarshalAs(UnmanagedType.BStr)]
		public const string idBeforePlace = "beforePlace";

		[MarshalAs(UnmanagedType.BStr)]
		public const string idAfterPlace = "afterPlace";
	}
}
