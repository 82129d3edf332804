/*
 * Exposes the host's toolbox through an IDispatch-only COM interface, plus a string constant
 * naming the one event type listed for it. Listeners are attached with AddEventListener, passing
 * ToolBoxEvents.idAfterAttributeChanged as the event type. The current tool is read, or set,
 * through CurrentTool.
 */
namespace InDesign
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;
	/// <summary>
	/// Abstract so it is never instantiated; its constant is meant to be read through the class
	/// name and passed as EventType.
	/// </summary>
	public abstract class ToolBoxEvents
	{
		[MarshalAs(UnmanagedType.BStr)]
		public const string idAfterAttributeChanged="afterAttributeChanged";
	}
	[ComImport, Guid("60108F34-0D73-48FE-A8B3-F2D3B015B0F2"), InterfaceType( ComInterfaceType.InterfaceIsIDispatch )]
	public interface ToolBox
	{
		/// <summary>
		/// Uses the same DispIds as Tint's AddEventListener and RemoveEventListener, because calls
		/// are bound late by id rather than by interface.
		/// </summary>
		[DispId(1698776396), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures=false);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1699890508)]
		bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures=false);
		[DispId(1953255021)]
		string CurrentToolName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1953255021)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(1953253486)]
		string CurrentToolHint { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1953253486)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(1953253731)]
		string CurrentToolIconFile { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1953253731)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// Typed with the idUITools enumeration, and the only member here with a setter;
		/// CurrentToolName, CurrentToolHint and CurrentToolIconFile are read-only BSTR strings.
		/// </summary>
		[DispId(1416589164)]
		idUITools CurrentTool { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1416589164)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1416589164)] [param: In] set; }
		/// <summary>
		/// Typed as Application, unlike Tint.Parent, which comes back as an untyped VARIANT.
		/// </summary>
		[DispId(1885434469)]
		Application Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885434469)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(1702261875)]
		Events Events { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1702261875)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(1165380723)]
		EventListeners EventListeners { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1165380723)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
