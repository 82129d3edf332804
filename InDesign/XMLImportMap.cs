/*
 * Declares the COM dual interface for one entry of the XML import mapping between a markup tag and
 * a style. MarkupTag is read-only while MappedStyle can be read and written, so once an entry
 * exists only its style can change; the XMLImportMaps collection's Add takes the same two values
 * to create an entry. Every member is forwarded by the runtime's COM wrapper to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace InDesign
{
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("ECA84203-40B9-4026-9224-52B98FBC66C8")]
	[ComImport]
	public interface XMLImportMap
	{
		/// <summary>
		/// Delete returns nothing, so success cannot be read from a result.
		/// </summary>
		[DispId(1684368495)]
		[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
		void Delete();
		[DispId(1698776396)]
		[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] Object Handler, [In] bool Captures = false);
		[DispId(1699890508)]
		[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
		bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] Object Handler, [In] bool Captures = false);
		[DispId(1481460852)]
		Object MarkupTag
		{
			[DispId(1481460852)]
			[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}
		/// <summary>
		/// MappedStyle is a VARIANT in both directions, so any object compiles as a value and the
		/// native side decides what it accepts.
		/// </summary>
		[DispId(1483567219)]
		Object MappedStyle
		{
			[DispId(1483567219)]
			[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1483567219)]
			[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		[DispId(1885434469)]
		Object Parent
		{
			[DispId(1885434469)]
			[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}
		/// <summary>
		/// Index is read-only and fetched from the native object on each read rather than stored
		/// here.
		/// </summary>
		[DispId(1885955192)]
		int Index
		{
			[DispId(1885955192)]
			[MethodImpl(MethodImplOptions.PreserveSig|MethodImplOptions.InternalCall)]
			get;
		}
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
