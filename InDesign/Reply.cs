/*
 * Declares the COM dispatch interface of a single reply, reached late-bound through the dispatch
 * ID on each member. Reviewer, content, date, ID, index, parent comment and the event collections
 * can only be read, while Label and Name can also be written. Key-value labels are stored with
 * InsertLabel and read back with ExtractLabel. DefaultMember names Name, which also carries
 * dispatch ID 0, so Name is the object's default value for both .NET and COM callers.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace InDesign
{
	// Interface InDesign.Reply
	[ComImport, Guid("CE717876-9EC6-4374-8D0D-73ECA2060629"), DefaultMember("Name"), InterfaceType((short)2)]
	public interface Reply
	{
		#region Methods

		[DispId(0x696E4C62)]
		void InsertLabel([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string Value);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x65784C62)]
		string ExtractLabel([In, MarshalAs(UnmanagedType.BStr)] string Key);

		/// <summary>
		/// Handler travels as a VARIANT, and Captures is sent as false when omitted.
		/// RemoveEventListener below takes the same three arguments with the same marshaling and
		/// returns a bool.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x6541454C)]
		EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [Optional, DefaultParameterValue(false)] [In] bool Captures);

		[DispId(0x6552454C)]
		bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [Optional, DefaultParameterValue(false)] [In] bool Captures);

		#endregion

		#region Properties

		[DispId(0x72657265)]
		string ReplyReviewer
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(0x72657265)]
			get;
		}

		[DispId(0x7265636F)]
		string ReplyContent
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(0x7265636F)]
			get;
		}

		/// <summary>
		/// Without a MarshalAs attribute, interop converts the COM DATE value to DateTime by
		/// default.
		/// </summary>
		[DispId(0x72656461)]
		DateTime ReplyDate
		{
			[DispId(0x72656461)]
			get;
		}

		[DispId(0x49442020)]
		int Id
		{
			[DispId(0x49442020)]
			get;
		}

		[DispId(0x70746167)]
		string Label
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(0x70746167)]
			get;
			// Label and Name are the only settable properties here, and each setter uses the same
			// dispatch ID as its getter.
			[DispId(0x70746167)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(0)]
		string Name
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(0)]
			get;
			[DispId(0)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(0x70617265)]
		PDFComment Parent
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(0x70617265)]
			get;
		}

		[DispId(0x70696478)]
		int Index
		{
			[DispId(0x70696478)]
			get;
		}

		[DispId(0x65767473)]
		Events Events
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(0x65767473)]
			get;
		}

		[DispId(0x45764C73)]
		EventListeners EventListeners
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(0x45764C73)]
			get;
		}

		#endregion
	}
}
