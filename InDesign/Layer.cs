/*
 * Declares the late-bound COM view of a layer, where the runtime forwards each member to the
 * server through IDispatch by its DispId. Scalar properties such as Name, Visible and Locked read
 * and write state directly on the server. The collection properties hand back further typed COM
 * interfaces. Move, Duplicate and Merge each return a Layer reference. The label and
 * event-listener methods attach string data and handlers to the object. Name serves as the default
 * member, so DefaultMember and DispId 0 must stay in step.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace InDesign
{
	//
	// Layer Interface
	//

	[
		ComImport,
		DefaultMember("Name"),
		Guid("1A5E8DB8-3443-11D1-803C-0060B03C02E4"),
		InterfaceType(ComInterfaceType.InterfaceIsIDispatch)
	]
	public interface Layer
	{
		/// <summary>
		/// To is an enumeration value. Reference is marked Optional and marshalled as a VARIANT, so
		/// C# callers may omit it. The result comes back as a Layer interface.
		/// </summary>
		[
			DispId(1836021349),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)
		]
		[return: MarshalAs(UnmanagedType.Interface)]
		Layer Move(
			[In]
			idLocationOptions To,
			[In, Optional, MarshalAs(UnmanagedType.Struct)]
			object Reference);

		/// <summary>
		/// Takes no arguments and returns nothing, so the call's only visible effect is on the
		/// server.
		/// </summary>
		[
			DispId(1684368495),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)
		]
		void Delete();

		/// <summary>
		/// Returns its result as a Layer interface, so further Layer calls can be made on it
		/// directly.
		/// </summary>
		[
			DispId(1685418085),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)
		]
		[return: MarshalAs(UnmanagedType.Interface)]
		Layer Duplicate();

		/// <summary>
		/// With is passed as an Objects collection interface, the same type AllPageItems returns,
		/// and the result is a single Layer.
		/// </summary>
		[
			DispId(1835364967),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)
		]
		[return: MarshalAs(UnmanagedType.Interface)]
		Layer Merge(
			[In, MarshalAs(UnmanagedType.Interface)]
			Objects With);

		/// <summary>
		/// Key and Value are marshalled as BSTRs. ExtractLabel below takes its Key and returns its
		/// result in that same form.
		/// </summary>
		[
			DispId(1768836194),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)
		]
		void InsertLabel(
			[In, MarshalAs(UnmanagedType.BStr)]
			string Key,
			[In, MarshalAs(UnmanagedType.BStr)]
			string Value);

		[
			DispId(1702382690),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)
		]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ExtractLabel(
			[In, MarshalAs(UnmanagedType.BStr)]
			string Key);

		/// <summary>
		/// Handler is a VARIANT, so the server decides which kinds of handler it accepts. Captures
		/// defaults to false, and the result is an EventListener interface.
		/// </summary>
		[
			DispId(1698776396),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)
		]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener(
			[In, MarshalAs(UnmanagedType.BStr)]
			string EventType,
			[In, MarshalAs(UnmanagedType.Struct)]
			object Handler,
			[In]
			bool Captures = false);

		/// <summary>
		/// Mirrors AddEventListener's parameters, including the false default for Captures, and
		/// returns a bool from the server.
		/// </summary>
		[
			DispId(1699890508),
			MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)
		]
		bool RemoveEventListener(
			[In, MarshalAs(UnmanagedType.BStr)]
			string EventType,
			[In, MarshalAs(UnmanagedType.Struct)]
			object Handler,
			[In]
			bool Captures = false);

		/// <summary>
		/// DispId 0 is the default-member id, matching DefaultMember on the interface. The string
		/// is read and written as a BSTR.
		/// </summary>
		[
			DispId(0)
		]
		string Name
		{
			[DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Each accessor repeats the property's DispId so the runtime can dispatch get and set
		/// separately. Every property below follows the same pattern.
		/// </summary>
		[
			DispId(1886808435)
		]
		bool Visible
		{
			[DispId(1886808435), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1886808435), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[
			DispId(1886151531)
		]
		bool Locked
		{
			[DispId(1886151531), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1886151531), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Typed as object and marshalled as a VARIANT in both directions, unlike the bool and
		/// string properties. The shape of the value is therefore set by the server.
		/// </summary>
		[
			DispId(1818455916)
		]
		object LayerColor
		{
			[DispId(1818455916), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1818455916), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[
			DispId(1769435760)
		]
		bool IgnoreWrap
		{
			[DispId(1769435760), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1769435760), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[
			DispId(1936680804)
		]
		bool ShowGuides
		{
			[DispId(1936680804), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1936680804), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[
			DispId(1818978148)
		]
		bool LockGuides
		{
			[DispId(1818978148), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1818978148), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Like the other bool properties here, it needs no MarshalAs attribute on either accessor.
		/// </summary>
		[
			DispId(1886549089)
		]
		bool Printable
		{
			[DispId(1886549089), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1886549089), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Read-only, with no setter. It returns an Objects collection, the type that Merge accepts
		/// as its argument.
		/// </summary>
		[
			DispId(1632659305)
		]
		Objects AllPageItems
		{
			[DispId(1632659305), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Read-only Objects collection, marshalled the same way as AllPageItems.
		/// </summary>
		[
			DispId(1632072294)
		]
		Objects AllGraphics
		{
			[DispId(1632072294), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Read-only int with no setter.
		/// </summary>
		[
			DispId(1229201440)
		]
		int Id
		{
			[DispId(1229201440), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Read-write string marshalled as a BSTR both ways. Its DispId differs from those of
		/// InsertLabel and ExtractLabel.
		/// </summary>
		[
			DispId(1886675303)
		]
		string Label
		{
			[DispId(1886675303), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1886675303), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Returns a Document interface rather than a generic object, so callers get typed access
		/// to the parent.
		/// </summary>
		[
			DispId(1885434469)
		]
		Document Parent
		{
			[DispId(1885434469), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Read-only int, and no setter is declared.
		/// </summary>
		[
			DispId(1885955192)
		]
		int Index
		{
			[DispId(1885955192), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Every collection property from here to the end is read-only and returns its own typed
		/// COM interface. Each one is fetched from the server on every access.
		/// </summary>
		[
			DispId(1870031987)
		]
		Ovals Ovals
		{
			[DispId(1870031987), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[
			DispId(1399876723)
		]
		SplineItems SplineItems
		{
			[DispId(1399876723), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[
			DispId(1885959283)
		]
		PageItems PageItems
		{
			[DispId(1885959283), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[
			DispId(1919247219)
		]
		Rectangles Rectangles
		{
			[DispId(1919247219), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[
			DispId(1818848883)
		]
		GraphicLines GraphicLines
		{
			[DispId(1818848883), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[
			DispId(1954047603)
		]
		TextFrames TextFrames
		{
			[DispId(1954047603), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[
			DispId(1885826675)
		]
		Polygons Polygons
		{
			[DispId(1885826675), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[
			DispId(1701734003)
		]
		EndnoteTextFrames EndnoteTextFrames
		{
			[DispId(1701734003), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Returned as an Events interface. EventListeners below gives a separate collection next
		/// to the AddEventListener and RemoveEventListener methods.
		/// </summary>
		[
			DispId(1702261875)
		]
		Events Events
		{
			[DispId(1702261875), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[
			DispId(1165380723)
		]
		EventListeners EventListeners
		{
			[DispId(1165380723), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[
			DispId(1734960243)
		]
		Guides Guides
		{
			[DispId(1734960243), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[
			DispId(1735553139)
		]
		Groups Groups
		{
			[DispId(1735553139), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[
			DispId(1162892403)
		]
		EPSTexts EPSTexts
		{
			[DispId(1162892403), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Read-only. The form-related collections that follow use the same Interface return
		/// marshalling.
		/// </summary>
		[
			DispId(1181115507)
		]
		FormFields FormFields
		{
			[DispId(1181115507), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[
			DispId(1349740659)
		]
		Buttons Buttons
		{
			[DispId(1349740659), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[
			DispId(1299410803)
		]
		MultiStateObjects MultiStateObjects
		{
			[DispId(1299410803), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[
			DispId(1130914419)
		]
		CheckBoxes CheckBoxes
		{
			[DispId(1130914419), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[
			DispId(1131242104)
		]
		ComboBoxes ComboBoxes
		{
			[DispId(1131242104), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[
			DispId(1282630259)
		]
		ListBoxes ListBoxes
		{
			[DispId(1282630259), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[
			DispId(1382313843)
		]
		RadioButtons RadioButtons
		{
			[DispId(1382313843), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[
			DispId(1164211315)
		]
		TextBoxes TextBoxes
		{
			[DispId(1164211315), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Adding another collection after this one needs a DispId the server defines, a getter
		/// carrying that same id, and Interface return marshalling.
		/// </summary>
		[
			DispId(1399416691)
		]
		SignatureFields SignatureFields
		{
			[DispId(1399416691), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
