/*
 * Declares the late-bound COM view of one sound behavior that a COM server implements. Every call
 * goes through IDispatch by the DispId on each member, so the DispIds, not the declaration order,
 * decide what the host runs. A property's getter and setter share one DispId, and strings cross as
 * BSTRs. SoundBehaviors.Add and the collection's lookups hand out these objects, and SoundItem
 * ties each one to a Sound, the element type of the Sounds collection.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
	/// <summary>
	/// ComImport with no body means the runtime supplies the implementation over a COM object, and
	/// casting that object to this interface asks it for the Guid below.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("B76BCFD0-7C39-4A31-95C9-19C93F8437E0")]
	[DefaultMember("Name")]
	public interface SoundBehavior
	{
		[DispId(1684368495)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Delete();

		/// <summary>
		/// Stores Value under Key on the host object, and ExtractLabel reads it back with the same
		/// Key, both as BSTRs.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1768836194)]
		void InsertLabel([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.BStr)] string Value);

		[DispId(1702382690)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ExtractLabel([In][MarshalAs(UnmanagedType.BStr)] string Key);

		/// <summary>
		/// Handler crosses as a VARIANT, so the caller's object is passed through without a fixed
		/// type, and Captures is false when a C# caller leaves it out; RemoveEventListener takes
		/// the same three arguments and returns the host's bool result.
		/// </summary>
		[DispId(1698776396)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1699890508)]
		bool RemoveEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

		/// <summary>
		/// The Sound this behavior is bound to, passed both ways as a COM interface pointer.
		/// </summary>
		[DispId(1936684398)]
		Sound SoundItem
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1936684398)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1936684398)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// The play operation, read and written as an idPlayOperations enum value.
		/// </summary>
		[DispId(1869636978)]
		idPlayOperations Operation
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1869636978)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1869636978)]
			[param: In]
			set;
		}

		/// <summary>
		/// DispId 0 is the dispatch default member and matches DefaultMember on the interface, so a
		/// request for the object's value with no member name reads this read-only Name.
		/// </summary>
		[DispId(0)]
		string Name
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Switches the behavior on or off; the bool crosses IDispatch as a VARIANT boolean.
		/// </summary>
		[DispId(1701732968)]
		bool EnableBehavior
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1701732968)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1701732968)]
			[param: In]
			set;
		}

		/// <summary>
		/// The idBehaviorEvents value that selects the event this behavior responds to.
		/// </summary>
		[DispId(1113945716)]
		idBehaviorEvents BehaviorEvent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1113945716)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1113945716)]
			[param: In]
			set;
		}

		/// <summary>
		/// Read-only integer ID, the kind of value SoundBehaviors.ItemByID takes.
		/// </summary>
		[DispId(1229201440)]
		int Id
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1229201440)]
			get;
		}

		[DispId(1886675303)]
		string Label
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1886675303)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1886675303)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Returned as a VARIANT, so the owner's runtime type is not fixed here and callers must
		/// check it before casting.
		/// </summary>
		[DispId(1885434469)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1885434469)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		/// <summary>
		/// Read-only position, separate from Id.
		/// </summary>
		[DispId(1885955192)]
		int Index
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1885955192)]
			get;
		}

		[DispId(1702261875)]
		Events Events
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1702261875)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1165380723)]
		EventListeners EventListeners
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1165380723)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
