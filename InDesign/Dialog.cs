/*
 * Exposes a dialog object whose Parent is an Application through a late-bound COM interface:
 * read-write string and bool settings, read-only identity and column properties, keyed string
 * labels, and event listener hooks. Name carries DispId 0 and is also the DefaultMember, so COM
 * default-value access and .NET reflection's default-member lookup both land on it.
 */
namespace InDesign
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Reflection;

	/// <summary>
	/// InterfaceIsIDispatch routes every call through IDispatch::Invoke by DispId rather than by
	/// vtable slot, so adding or reordering members does not change how the others bind, but each
	/// DispId must match the server's.
	/// </summary>
	[ComImport]
	[Guid("BACEA510-B2B4-4A50-97FD-DECD0DB1A4C6")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[DefaultMember("Name")]
	public interface Dialog
	{
		#region Properties
		[DispId(0)]
		string Name
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Id and Index are read-only ints; being value types, they need no MarshalAs attribute.
		/// </summary>
		[DispId(1229201440)]
		int	Id
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1229201440)]
			get;
		}
		[DispIdAttribute((int)1886675303)]
		string Label
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute((int)1886675303)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute((int)1886675303)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispIdAttribute((int)1885434469)]
		Application	Parent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute((int)1885434469)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispIdAttribute((int)1885955192)]
		int	Index
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute((int)1885955192)]
			get;
		}
		
		[DispIdAttribute((int)1702261875)]
		Events	Events
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute((int)1702261875)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispIdAttribute((int)1165380723)]
		EventListeners	EventListeners
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute((int)1165380723)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// CanCancel has no MarshalAs, so the bool travels to and from the server as a VARIANT
		/// boolean like any other dispatch argument.
		/// </summary>
		[DispId(1969832814)]
		bool CanCancel
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1969832814)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1969832814)]
			[param: In]
			set;
		}

		[DispIdAttribute((int)1967347571)]
		DialogColumns	DialogColumns
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute((int)1967347571)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		#endregion
		
		#region Methods
		[DispIdAttribute((int)1684370292)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Destroy();

		/// <summary>
		/// DispId and signature match AddEventListener on DateVariablePreference, so listener code
		/// can be written the same way for both.
		/// </summary>
		[DispIdAttribute((int)1698776396)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)]	object Handler, [In]bool Captures = false);
		
		[DispIdAttribute((int)1936224119)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool Show();
		
		/// <summary>
		/// Key and the returned value are both BSTRs; a null key reaches the server as a null BSTR,
		/// and any handling of keys is left to the server.
		/// </summary>
		[DispIdAttribute((int)1702382690)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ExtractLabel([In][MarshalAs(UnmanagedType.BStr)] string Key);

		[DispIdAttribute((int)1699890508)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool RemoveEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)]	object Handler, [In]bool Captures = false);

		/// <summary>
		/// Key and Value are sent as separate BSTRs; nothing is returned, so the call gives no
		/// result to check.
		/// </summary>
		[DispIdAttribute((int)1768836194)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void InsertLabel([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.BStr)] string Value);
		#endregion
	}
}
