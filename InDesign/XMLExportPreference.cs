/*
 * Declares the COM dual interface through which managed code reads and writes the XML export
 * settings of the host application's object model. The members have no bodies: with ComImport and
 * the InternalCall flag, each call is forwarded by the runtime's COM wrapper to the native object,
 * either through the vtable or late-bound through IDispatch using the member's DispId. Each
 * setting is a property whose getter and setter share one DispId. Parent, Events and
 * EventListeners can only be read. The two event methods take the same event type, handler and
 * capture flag.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace InDesign
{
	/// <summary>
	/// The Guid is the interface identifier the runtime asks the native object for, so it must
	/// match the one that object reports. Because the interface is dual, the order of the members
	/// also fixes each one's vtable slot, so reordering or inserting members changes which native
	/// function a call reaches.
	/// </summary>
	[Guid("0302543E-2584-4FDC-B34E-033E184AF06A")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComImport]
	public interface XMLExportPreference
	{
		/// <summary>
		/// EventType crosses as a BSTR and Handler as a VARIANT, so any managed value that marshals
		/// to a VARIANT compiles here, and the native object decides what it accepts. The returned
		/// listener is an interface pointer wrapped by the runtime, and Captures is false when
		/// omitted.
		/// </summary>
		[DispId(1698776396)]
		[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] Object Handler, [In] bool Captures = false);
		/// <summary>
		/// Uses the same parameters and marshalling as AddEventListener; the bool result comes
		/// straight from the native object.
		/// </summary>
		[DispId(1699890508)]
		[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
		bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] Object Handler, [In] bool Captures = false);
		[DispId(1484153189)]
		bool ViewAfterExport
		{
			// The getter and setter repeat the property's DispId so that late-bound get and put
			// calls reach the same dispatch member.
			[DispId(1484153189)]
			[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
			get;
			[DispId(1484153189)]
			[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// PreferredBrowser is typed Object and marshalled as a VARIANT both ways, so the compiler
		/// checks nothing about an assigned value; only the native object can reject it.
		/// </summary>
		[DispId(1483764322)]
		Object PreferredBrowser
		{
			[DispId(1483764322)]
			[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1483764322)]
			[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		[DispId(1483040371)]
		bool ExportFromSelected
		{
			[DispId(1483040371)]
			[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
			get;
			[DispId(1483040371)]
			[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// Enum-typed settings such as FileEncoding cross the boundary as the enum's underlying
		/// integer, so an integer cast to the enum that no member names still reaches the native
		/// object unchecked.
		/// </summary>
		[DispId(1937131077)]
		idXMLFileEncoding FileEncoding
		{
			[DispId(1937131077)]
			[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
			get;
			[DispId(1937131077)]
			[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1483896162)]
		bool Ruby
		{
			[DispId(1483896162)]
			[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
			get;
			[DispId(1483896162)]
			[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1482978404)]
		bool ExcludeDtd
		{
			[DispId(1482978404)]
			[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
			get;
			[DispId(1482978404)]
			[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1483039599)]
		bool CopyOriginalImages
		{
			[DispId(1483039599)]
			[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
			get;
			[DispId(1483039599)]
			[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1483042665)]
		bool CopyOptimizedImages
		{
			[DispId(1483042665)]
			[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
			get;
			[DispId(1483042665)]
			[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1483040361)]
		bool CopyFormattedImages
		{
			[DispId(1483040361)]
			[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
			get;
			[DispId(1483040361)]
			[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1483041123)]
		idImageConversion ImageConversion
		{
			[DispId(1483041123)]
			[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
			get;
			[DispId(1483041123)]
			[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1483040624)]
		idGIFOptionsPalette GIFOptionsPalette
		{
			[DispId(1483040624)]
			[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
			get;
			[DispId(1483040624)]
			[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1483040617)]
		bool GIFOptionsInterlaced
		{
			[DispId(1483040617)]
			[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
			get;
			[DispId(1483040617)]
			[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1483041393)]
		idJPEGOptionsQuality JPEGOptionsQuality
		{
			[DispId(1483041393)]
			[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
			get;
			[DispId(1483041393)]
			[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1483041382)]
		idJPEGOptionsFormat JPEGOptionsFormat
		{
			[DispId(1483041382)]
			[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
			get;
			[DispId(1483041382)]
			[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1482779764)]
		bool AllowTransform
		{
			[DispId(1482779764)]
			[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
			get;
			[DispId(1482779764)]
			[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// Like PreferredBrowser, TransformFilename is a VARIANT rather than a string, so a path is
		/// assigned as an Object and is read back as one.
		/// </summary>
		[DispId(1484023406)]
		Object TransformFilename
		{
			[DispId(1484023406)]
			[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1484023406)]
			[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		[DispId(1482912358)]
		bool CharacterReferences
		{
			[DispId(1482912358)]
			[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
			get;
			[DispId(1482912358)]
			[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1483044212)]
		idXMLExportUntaggedTablesFormat ExportUntaggedTablesFormat
		{
			[DispId(1483044212)]
			[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
			get;
			[DispId(1483044212)]
			[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// Parent has only a getter, so the owner cannot be changed through this interface; it
		/// comes back as a VARIANT typed Object, which callers cast to the interface they expect.
		/// </summary>
		[DispId(1885434469)]
		Object Parent
		{
			[DispId(1885434469)]
			[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}
		/// <summary>
		/// Events and EventListeners are read-only interface pointers. Nothing here caches them, so
		/// each read asks the native object again.
		/// </summary>
		[DispId(1702261875)]
		Events Events
		{
			[DispId(1702261875)]
			[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(1165380723)]
		EventListeners EventListeners
		{
			[DispId(1165380723)]
			[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
