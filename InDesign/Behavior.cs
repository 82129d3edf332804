/*
 * Declares a late-bound COM interface that the runtime implements by calling IDispatch with each
 * member's DispId. It exposes an id, an index, a name and a settable label, along with key/value
 * label calls, an enable switch and an enum event setting. It also provides event-listener hookup.
 * DefaultMember and DispId 0 both point at Name, so a late-bound read of the object's default
 * value yields its name.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
namespace InDesign
{
	/// <summary>
	/// DefaultMember gives reflection-based callers the same default member that DispId 0 on Name
	/// gives COM callers.
	/// </summary>
	[ComImport]
	[DefaultMember("Name")]
	[Guid("A264140D-C66E-4B3A-ABD2-ABC103749D27")]
	[InterfaceType((short)2)]
	public interface Behavior
	{
		/// <summary>
		/// Returns nothing, so a failure reported by the server surfaces to the caller as a
		/// COMException rather than as a return value.
		/// </summary>
		[DispId(1684368495)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Delete();

		/// <summary>
		/// Key and Value both go out as BSTRs, the same string form that ExtractLabel uses for its
		/// Key and its result.
		/// </summary>
		[DispId(1768836194)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void InsertLabel([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string Value);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1702382690)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ExtractLabel([In, MarshalAs(UnmanagedType.BStr)] string Key);

		/// <summary>
		/// Handler crosses as a VARIANT and Captures defaults to false when omitted;
		/// RemoveEventListener below takes the same three argument shapes.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1698776396)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1699890508)]
		bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

		/// <summary>
		/// A read-only default member: the BSTR that comes back is turned into a managed string,
		/// and because no setter is declared, assigning Name through this interface does not
		/// compile.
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
		/// A plain bool with both accessors, marshalled without any VARIANT wrapping.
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
		/// Enum-typed, so the value crosses as its underlying integer in both directions with no
		/// range check on the managed side.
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
		/// A read-only int whose type matches the int parameter of Behaviors.ItemByID.
		/// </summary>
		[DispId(1229201440)]
		int Id
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1229201440)]
			get;
		}

		/// <summary>
		/// Unlike Name, Label has a setter, so it can be assigned as a string that is marshalled to
		/// a BSTR.
		/// </summary>
		[DispId(1886675303)]
		string Label
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1886675303)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1886675303)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The owner comes back as a VARIANT whose runtime type has to be tested before any cast.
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
		/// A read-only int; no setter is declared, so it cannot be assigned through this interface.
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
