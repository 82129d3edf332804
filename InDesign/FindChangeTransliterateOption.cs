/*
 * Declares a second COM interface with the same calling pattern as the text option interface:
 * boolean find/change settings on a host-owned object, event listener attach and detach, and
 * read-only links to the owning application and its event collections. It has no IgnoreKashidas or
 * IgnoreDiacritics properties and lists its members in a different order, so it is a distinct type
 * with its own vtable layout. All work happens in the host; managed code only marshals arguments
 * and results.
 */
namespace InDesign
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// This Guid identifies this interface alone; a host object is cast to it only if it answers to
	/// this ID. Member order below fixes the vtable slots, so a new member belongs at the point
	/// where the host's interface places it, not simply at the end.
	/// </summary>
	[ComImport()]
	[Guid("590D370D-4E05-48B6-84DC-0410A309F04E")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface FindChangeTransliterateOption
	{
		
		/// <summary>
		/// Same DispId and marshaling as the text option interface's AddEventListener: BSTR event
		/// type, VARIANT handler and an optional Captures that defaults to false.
		/// </summary>
		[DispId(1698776396)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig()]
		EventListener AddEventListener([MarshalAs(UnmanagedType.BStr)] [In()] string EventType, [MarshalAs(UnmanagedType.Struct)] [In()] object Handler, [In(), Optional(), DefaultParameterValue(false)] bool Captures);
		
		/// <summary>
		/// Returns a bool under PreserveSig rather than throwing, so the caller has to check the
		/// result itself.
		/// </summary>
		[DispId(1699890508)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[PreserveSig()]
		bool RemoveEventListener([MarshalAs(UnmanagedType.BStr)] [In()] string EventType, [MarshalAs(UnmanagedType.Struct)] [In()] object Handler, [In(), Optional(), DefaultParameterValue(false)] bool Captures);
		
		/// <summary>
		/// SearchBackwards comes first among the settings in both interfaces, so its slot position
		/// matches, whereas the options that follow it do not.
		/// </summary>
		[DispId(1179865922)]
		bool SearchBackwards
		{
			[DispId(1179865922)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[PreserveSig()]
			get;
			[DispId(1179865922)]
			[param: In()]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[PreserveSig()]
			set;
		}
		
		/// <summary>
		/// KanaSensitive and WidthSensitive are declared here, before the include options, which is
		/// why slot numbers from the text option interface can't be reused for this one.
		/// </summary>
		[DispId(1179348563)]
		bool KanaSensitive
		{
			[DispId(1179348563)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[PreserveSig()]
			get;
			[DispId(1179348563)]
			[param: In()]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[PreserveSig()]
			set;
		}
		
		[DispId(1180132435)]
		bool WidthSensitive
		{
			[DispId(1180132435)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[PreserveSig()]
			get;
			[DispId(1180132435)]
			[param: In()]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[PreserveSig()]
			set;
		}
		
		/// <summary>
		/// The include and matching options from here to CaseSensitive repeat the DispIds of the
		/// text option interface; each getter and setter pair shares one DispId, and the setter
		/// takes its value as In only.
		/// </summary>
		[DispId(1179208787)]
		bool IncludeLockedStoriesForFind
		{
			[DispId(1179208787)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[PreserveSig()]
			get;
			[DispId(1179208787)]
			[param: In()]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[PreserveSig()]
			set;
		}
		
		[DispId(1179208780)]
		bool IncludeLockedLayersForFind
		{
			[DispId(1179208780)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[PreserveSig()]
			get;
			[DispId(1179208780)]
			[param: In()]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[PreserveSig()]
			set;
		}
		
		[DispId(1179207756)]
		bool IncludeHiddenLayers
		{
			[DispId(1179207756)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[PreserveSig()]
			get;
			[DispId(1179207756)]
			[param: In()]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[PreserveSig()]
			set;
		}
		
		[DispId(1179209040)]
		bool IncludeMasterPages
		{
			[DispId(1179209040)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[PreserveSig()]
			get;
			[DispId(1179209040)]
			[param: In()]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[PreserveSig()]
			set;
		}
		
		[DispId(1179207246)]
		bool IncludeFootnotes
		{
			[DispId(1179207246)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[PreserveSig()]
			get;
			[DispId(1179207246)]
			[param: In()]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[PreserveSig()]
			set;
		}
		
		/// <summary>
		/// WholeWord and CaseSensitive are the last two settings here; this interface declares no
		/// settings between CaseSensitive and Parent.
		/// </summary>
		[DispId(1179146084)]
		bool WholeWord
		{
			[DispId(1179146084)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[PreserveSig()]
			get;
			[DispId(1179146084)]
			[param: In()]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[PreserveSig()]
			set;
		}
		
		[DispId(1178825555)]
		bool CaseSensitive
		{
			[DispId(1178825555)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[PreserveSig()]
			get;
			[DispId(1178825555)]
			[param: In()]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[PreserveSig()]
			set;
		}
		
		/// <summary>
		/// Read-only link to the owning application, marshaled as an interface pointer and wrapped
		/// by the runtime.
		/// </summary>
		[DispId(1885434469)]
		Application Parent
		{
			[DispId(1885434469)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[PreserveSig()]
			get;
		}
		
		/// <summary>
		/// Read-only, like Parent, and returned as a wrapped interface pointer.
		/// </summary>
		[DispId(1702261875)]
		Events Events
		{
			[DispId(1702261875)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[PreserveSig()]
			get;
		}
		
		/// <summary>
		/// The last member, so its vtable slot is the highest in this interface; adding members
		/// after it leaves the earlier slots unchanged.
		/// </summary>
		[DispId(1165380723)]
		EventListeners EventListeners
		{
			[DispId(1165380723)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[PreserveSig()]
			get;
		}
	}
}
