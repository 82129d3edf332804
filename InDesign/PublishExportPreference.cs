/*
 * Exposes publish export settings as a late-bound COM interface over IDispatch. Each property
 * reads and writes through one DispId that its getter and setter share. Strings cross as BSTRs,
 * and enumerated settings use their own enum types. Parent, Events and EventListeners are
 * read-only and hand back further COM interfaces. Event listeners are attached and detached
 * through a matching pair of calls.
 */
using System;
using System.Runtime.InteropServices;

namespace InDesign
{
	[ComImport, Guid("C086A280-7D83-4B59-908C-D8EB20C513E3")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface PublishExportPreference
	{
		/// <summary>
		/// Captures is optional and defaults to false when omitted. The handler is sent as a
		/// VARIANT, so this declaration does not fix its type. RemoveEventListener below takes the
		/// same three arguments and returns a bool.
		/// </summary>
		[DispId(1698776396)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);
		[DispId(1699890508)]
		bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);
		/// <summary>
		/// Enum-typed properties like this one are marshalled by their underlying integer value in
		/// both directions.
		/// </summary>
		[DispId(1884308335)]
		idPublishCoverEnum PublishCover { [DispId(1884308335)] get; [param: In][DispId(1884308335)] set; }
		/// <summary>
		/// String properties here are marshalled as BSTR for both get and set, as the attributes on
		/// each accessor state.
		/// </summary>
		[DispId(1700946793)]
		string CoverImageFile { [return: MarshalAs(UnmanagedType.BStr)][DispId(1700946793)] get; [param: In, MarshalAs(UnmanagedType.BStr)][DispId(1700946793)] set; }
		[DispId(1884311666)]
		string PublishPageRange { [return: MarshalAs(UnmanagedType.BStr)][DispId(1884311666)] get; [param: In, MarshalAs(UnmanagedType.BStr)][DispId(1884311666)] set; }
		[DispId(1884312166)]
		idPageRangeFormat PublishPageRangeFormat { [DispId(1884312166)] get; [param: In][DispId(1884312166)] set; }
		[DispId(1483041123)]
		idImageConversion ImageConversion { [DispId(1483041123)] get; [param: In][DispId(1483041123)] set; }
		[DispId(1231901299)]
		idImageResolution ImageExportResolution { [DispId(1231901299)] get; [param: In][DispId(1231901299)] set; }
		[DispId(1884308592)]
		string PublishDescription { [return: MarshalAs(UnmanagedType.BStr)][DispId(1884308592)] get; [param: In, MarshalAs(UnmanagedType.BStr)][DispId(1884308592)] set; }
		[DispId(1884317294)]
		string PublishFileName { [return: MarshalAs(UnmanagedType.BStr)][DispId(1884317294)] get; [param: In, MarshalAs(UnmanagedType.BStr)][DispId(1884317294)] set; }
		[DispId(1884308838)]
		idPublishFormatEnum PublishFormat { [DispId(1884308838)] get; [param: In][DispId(1884308838)] set; }
		[DispId(1883467591)]
		string CoverPage { [return: MarshalAs(UnmanagedType.BStr)][DispId(1883467591)] get; [param: In, MarshalAs(UnmanagedType.BStr)][DispId(1883467591)] set; }
		[DispId(1483040624)]
		idGIFOptionsPalette GIFOptionsPalette { [DispId(1483040624)] get; [param: In][DispId(1483040624)] set; }
		[DispId(1483041393)]
		idJPEGOptionsQuality JPEGOptionsQuality { [DispId(1483041393)] get; [param: In][DispId(1483041393)] set; }
		/// <summary>
		/// A bool with no MarshalAs attribute, so it uses the default COM interop rule for bool,
		/// which is VARIANT_BOOL.
		/// </summary>
		[DispId(1884311663)]
		bool PublishPdf { [DispId(1884311663)] get; [param: In][DispId(1884311663)] set; }
		/// <summary>
		/// Read-only and typed: the getter returns a Document interface rather than a bare
		/// IDispatch object that would need a cast.
		/// </summary>
		[DispId(1885434469)]
		Document Parent { [DispId(1885434469)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// Read-only like Parent, and both this getter and EventListeners return typed interfaces.
		/// </summary>
		[DispId(1702261875)]
		Events Events { [DispId(1702261875)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(1165380723)]
		EventListeners EventListeners { [DispId(1165380723)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
