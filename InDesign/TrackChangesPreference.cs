/*
 * Exposes a COM automation object that holds display settings for tracked text changes: on/off
 * flags, colors, markings and color choices for added, deleted and moved text, plus settings for
 * change bars. It is late-bound. The runtime turns every member call into an IDispatch invoke
 * keyed by that member's DispId, so the identifiers must match the COM object, not the order of
 * declaration. Each read-write property uses one DispId for both accessors, and COM tells reads
 * from writes by the kind of invoke. The object exposes no methods besides adding and removing
 * event listeners.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
	/// <summary>
	/// The Guid names the COM interface, and ComImport marks the type as defined outside managed
	/// code. Objects of this type are runtime wrappers around COM objects, not managed classes that
	/// implement it.
	/// </summary>
	[Guid("02D3CB36-EE64-43CE-8408-647E0F34FCE7"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface TrackChangesPreference
	{
		/// <summary>
		/// Read-only: with no setter, code that assigns to Parent does not compile. The result is
		/// marshalled as an interface pointer and comes back typed as Application.
		/// </summary>
		[DispId(1885434469)]
		Application Parent { [DispId(1885434469)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Read-only, like EventListeners below. Each returns a collection-style object wrapped as
		/// an interface and marshalled the same way as Parent.
		/// </summary>
		[DispId(1702261875)]
		Events Events { [DispId(1702261875)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

		[DispId(1165380723)]
		EventListeners EventListeners { [DispId(1165380723)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// EventType is marshalled as a BSTR and Handler as a VARIANT, so any value the COM side
		/// accepts can be passed as the handler. When a caller omits Captures, the C# compiler
		/// fills in false at the call site, so the COM object always receives three arguments. The
		/// new EventListener wrapper is returned.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1698776396)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		EventListener AddEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

		/// <summary>
		/// Takes the same three arguments in the same marshalled forms as AddEventListener, with
		/// Captures again defaulting to false, and reports the outcome only through the returned
		/// bool.
		/// </summary>
		[DispId(1699890508)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool RemoveEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

		/// <summary>
		/// Typed as object and marshalled as a VARIANT in both directions. A read returns a boxed
		/// value whose runtime type depends on what the COM object puts in the VARIANT, so test the
		/// type before casting.
		/// </summary>
		[DispId(1128416108)]
		object ChangeBarColor { [DispId(1128416108)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(1128416108)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }

		/// <summary>
		/// Each Show flag is a plain boolean with its own DispId. Setting one sends a single
		/// property-put and does not touch the others.
		/// </summary>
		[DispId(1399341396)]
		bool ShowAddedText { [DispId(1399341396)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(1399341396)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(1399341890)]
		bool ShowChangeBars { [DispId(1399341890)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(1399341890)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(1399342164)]
		bool ShowDeletedText { [DispId(1399342164)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(1399342164)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(1399344468)]
		bool ShowMovedText { [DispId(1399344468)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(1399344468)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// A boolean like the Show flags, but it belongs to spelling rather than display.
		/// </summary>
		[DispId(1399866452)]
		bool SpellCheckDeletedText { [DispId(1399866452)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(1399866452)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// This property and the five color properties after it use the same VARIANT marshalling as
		/// ChangeBarColor. Each pairs a kind of change (added, deleted, moved) with text or
		/// background.
		/// </summary>
		[DispId(1635009388)]
		object TextColorForAddedText { [DispId(1635009388)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(1635009388)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }

		[DispId(1633829740)]
		object BackgroundColorForAddedText { [DispId(1633829740)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(1633829740)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }

		[DispId(1685341036)]
		object TextColorForDeletedText { [DispId(1685341036)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(1685341036)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }

		[DispId(1684161388)]
		object BackgroundColorForDeletedText { [DispId(1684161388)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(1684161388)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }

		[DispId(1836335980)]
		object TextColorForMovedText { [DispId(1836335980)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(1836335980)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }

		[DispId(1835156332)]
		object BackgroundColorForMovedText { [DispId(1835156332)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(1835156332)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }

		/// <summary>
		/// The three Marking properties take idChangeMarkings values. As enums they cross the COM
		/// boundary as their underlying integers, so only values the COM object knows are
		/// meaningful.
		/// </summary>
		[DispId(1635011947)]
		idChangeMarkings MarkingForAddedText { [DispId(1635011947)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(1635011947)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(1685343595)]
		idChangeMarkings MarkingForDeletedText { [DispId(1685343595)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(1685343595)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(1836338539)]
		idChangeMarkings MarkingForMovedText { [DispId(1836338539)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(1836338539)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// LocationForChangeBar uses its own enum type, idChangebarLocations, which is separate
		/// from the marking and color-choice enums.
		/// </summary>
		[DispId(1128418403)]
		idChangebarLocations LocationForChangeBar { [DispId(1128418403)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(1128418403)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Each ColorChoice property holds an enum value apart from the matching TextColorFor or
		/// BackgroundColorFor property. Nothing in this interface links the two, so setting one
		/// does not set the other from the managed side.
		/// </summary>
		[DispId(1635009379)]
		idChangeTextColorChoices AddedTextColorChoice { [DispId(1635009379)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(1635009379)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(1633829731)]
		idChangeBackgroundColorChoices AddedBackgroundColorChoice { [DispId(1633829731)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(1633829731)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(1685341027)]
		idChangeTextColorChoices DeletedTextColorChoice { [DispId(1685341027)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(1685341027)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(1684161379)]
		idChangeBackgroundColorChoices DeletedBackgroundColorChoice { [DispId(1684161379)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(1684161379)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(1836335971)]
		idChangeTextColorChoices MovedTextColorChoice { [DispId(1836335971)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(1836335971)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(1835156323)]
		idChangeBackgroundColorChoices MovedBackgroundColorChoice { [DispId(1835156323)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(1835156323)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// A boolean setting with the same accessor pattern as the Show flags.
		/// </summary>
		[DispId(1885631843)]
		bool PreventDuplicateColor { [DispId(1885631843)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(1885631843)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
	}
}
