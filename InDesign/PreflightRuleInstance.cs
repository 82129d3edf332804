/*
 * Declares the late-bound COM view of a rule as it sits inside a preflight profile. It adds
 * deletion, string labels, a writable flag and access to its rule data objects to the identity and
 * event members that PreflightRule also has. All calls go through IDispatch by DispId, and the
 * shared DispIds for Name, Id, Description, Parent, Index, Events and the listener methods match
 * those on PreflightRule. Parent returns the owning PreflightProfile, which connects an instance
 * back to the profile collection.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
	/// <summary>
	/// DefaultMember names Name, which is also DispId 0, so both kinds of default access reach the
	/// same property.
	/// </summary>
	[ComImport]
	[DefaultMember("Name")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("B8B56D43-A12A-46ED-8973-41FB78399AE1")]
	public interface PreflightRuleInstance
	{
		[DispId(1684368495)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Delete();
		/// <summary>
		/// The keyed pair written here is separate from the single Label string below, which is
		/// read and set through its own DispId.
		/// </summary>
		[DispId(1768836194)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void InsertLabel([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.BStr)] string Value);
		/// <summary>
		/// Reads a value back by key. The BStr marshalling means both the key and the result cross
		/// as COM strings.
		/// </summary>
		[DispId(1702382690)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ExtractLabel([In][MarshalAs(UnmanagedType.BStr)] string Key);
		/// <summary>
		/// The signature and DispId are the same as on PreflightRule. Captures defaults to false
		/// when omitted.
		/// </summary>
		[DispId(1698776396)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [Optional][In][DefaultParameterValue(false)] bool Captures);
		[DispId(1699890508)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool RemoveEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [Optional][In][DefaultParameterValue(false)] bool Captures);

		[DispId(0)]
		string Name
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1229201440)]
		string Id
		{
			[DispId(1229201440)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1885627763)]
		string Description
		{
			[DispId(1885627763)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Unlike most members here this is writable. The value is the idPreflightRuleFlag enum,
		/// which crosses IDispatch as its underlying integer.
		/// </summary>
		[DispId(1920287091)]
		idPreflightRuleFlag Flag
		{
			[DispId(1920287091)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1920287091)]
			[param: In]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// A free-form string with both get and set, each marshalled as a BStr.
		/// </summary>
		[DispId(1886675303)]
		string Label
		{
			[DispId(1886675303)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1886675303)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Typed as PreflightProfile, so callers can move from an instance to its profile without
		/// casting.
		/// </summary>
		[DispId(1885434469)]
		PreflightProfile Parent
		{
			[DispId(1885434469)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1885955192)]
		int Index
		{
			[DispId(1885955192)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Returns the typed collection of the data objects attached to this instance.
		/// </summary>
		[DispId(1346782291)]
		RuleDataObjects RuleDataObjects
		{
			[DispId(1346782291)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1702261875)]
		Events Events
		{
			[DispId(1702261875)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1165380723)]
		EventListeners EventListeners
		{
			[DispId(1165380723)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
