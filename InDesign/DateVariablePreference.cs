/*
 * Exposes three read-write string settings marshaled as BSTRs, a read-only parent TextVariable and
 * event listener hooks through a late-bound COM interface. Each property get and set is its own
 * IDispatch call keyed by the DispId on the accessor, which repeats the property's DispId.
 */
namespace InDesign
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport]
	[Guid("044F34F5-A3EA-44AE-B51F-1317D5D69670")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface DateVariablePreference
	{
		#region Properties
		[DispIdAttribute((int)1414952034)]
		string TextBefore
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute((int)1414952034)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute((int)1414952034)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// No check happens on the .NET side; any string, including null or empty, is sent to the
		/// server as a BSTR and the server decides whether to accept it.
		/// </summary>
		[DispIdAttribute((int)1298425460)]
		string Format
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute((int)1298425460)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute((int)1298425460)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispIdAttribute((int)1414952033)]
		string TextAfter
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute((int)1414952033)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute((int)1414952033)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Parent has only a getter, so the owning TextVariable cannot be reassigned through this
		/// interface.
		/// </summary>
		[DispIdAttribute((int)1885434469)]
		TextVariable Parent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute((int)1885434469)]
			[return: MarshalAs(UnmanagedType.Interface)]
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

		[DispIdAttribute((int)1165380723)]
		EventListeners EventListeners
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispIdAttribute((int)1165380723)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		#endregion
		#region Methods
	
		/// <summary>
		/// Handler is a VARIANT, so any COM-marshalable value fits; Captures defaults to false, and
		/// because C# fills optional values in at the call site, omitting it still sends false.
		/// </summary>
		[DispIdAttribute((int)1698776396)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In][MarshalAs(UnmanagedType.BStr)]	string EventType, [In][MarshalAs(UnmanagedType.Struct)]	object Handler,	[In] bool Captures = false);

		/// <summary>
		/// Takes the same three parameters with the same marshaling and default as
		/// AddEventListener, and returns the server's bool result unchanged.
		/// </summary>
		[DispIdAttribute((int)1699890508)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool RemoveEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)]	object Handler,	[In] bool Captures = false);
		#endregion
	}
}
