/*
 * Declares an IDispatch-based COM interface for a story window belonging to a Document. It offers
 * calls to select items, close, maximize, minimize, restore and bring it to front, plus selection,
 * bounds and naming properties. Each call is dispatched by its DispId. Parent is typed as
 * Document, unlike the VARIANT Parent of the other two interfaces here. Index, Name, Parent,
 * Events and EventListeners have getters only.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
	[ComImport]
	[InterfaceType(2)]
	[Guid("1C1923C1-E259-4A36-9C1F-BDF5AA1E1F86")]
	[DefaultMember("Name")]
	public interface StoryWindow
	{
		/// <summary>
		/// SelectableItems crosses as a VARIANT, so any COM-marshalable value can be passed.
		/// Leaving out ExistingSelection sends idSelectionOptions.idReplaceWith.
		/// </summary>
		[DispId(1936026740)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Select([In] [MarshalAs(UnmanagedType.Struct)] object SelectableItems, [Optional][DefaultParameterValue(idSelectionOptions.idReplaceWith)][In] idSelectionOptions ExistingSelection);

		/// <summary>
		/// Close, Maximize, Minimize, Restore and BringToFront take no arguments and return
		/// nothing; their effect shows only through later reads such as Bounds.
		/// </summary>
		[DispId(1668050803)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Close();

		[DispId(1835104361)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Maximize();

		[DispId(1835626089)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Minimize();

		[DispId(1920169074)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Restore();

		[DispId(1651795570)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BringToFront();

		/// <summary>
		/// Same signature and DispId as on the other two interfaces; Captures is false when
		/// omitted.
		/// </summary>
		[DispId(1698776396)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		EventListener AddEventListener([MarshalAs(UnmanagedType.BStr), In] string EventType, [In] [MarshalAs(UnmanagedType.Struct)] object Handler, [Optional] [DefaultParameterValue(false)][In] bool Captures);

		[DispId(1699890508)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool RemoveEventListener([MarshalAs(UnmanagedType.BStr), In] string EventType, [In] [MarshalAs(UnmanagedType.Struct)] object Handler, [Optional] [DefaultParameterValue(false)][In] bool Captures);

		/// <summary>
		/// Selection has a setter as well as a getter, and both marshal a VARIANT, so the getter's
		/// result must be type-checked before use.
		/// </summary>
		[DispId(1936026725)]
		object Selection
		{
			[DispId(1936026725)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1936026725)]
			[param: MarshalAs(UnmanagedType.Struct)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// DispId 0 is the IDispatch default-value id, which makes Name the default property and
		/// matches the DefaultMember("Name") attribute on the interface; it has no setter.
		/// </summary>
		[DispId(0)]
		string Name
		{
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Bounds is a VARIANT in both directions, so the shape of the value read or written is
		/// decided by the host and not checked here.
		/// </summary>
		[DispId(1885498980)]
		object Bounds
		{
			[DispId(1885498980)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1885498980)]
			[param: MarshalAs(UnmanagedType.Struct)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// SelectionKeyObject is another read-write VARIANT, so its getter needs the same runtime
		/// type check as Selection.
		/// </summary>
		[DispId(1936026731)]
		object SelectionKeyObject
		{
			[DispId(1936026731)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1936026731)]
			[param: MarshalAs(UnmanagedType.Struct)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1885434469)]
		Document Parent
		{
			[DispId(1885434469)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Read-only int; no range is enforced on this side.
		/// </summary>
		[DispId(1885955192)]
		int Index
		{
			[DispId(1885955192)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1702261875)]
		Events Events
		{
			[DispId(1702261875)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1165380723)]
		EventListeners EventListeners
		{
			[DispId(1165380723)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
	}
}
