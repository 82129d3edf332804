/*
 * Exposes a late-bound COM view of a host preferences object that holds a set of Boolean switches,
 * plus event-listener registration and read-only links to its parent and its event collections.
 * Every member is dispatched through IDispatch by the DispId on it, and none has a managed body,
 * so each get, set or call crosses into the host. The switches are separate properties: setting
 * one through this interface changes nothing on the managed side for the others, and any coupling
 * between them is handled by the host.
 */
namespace InDesign
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport with this Guid binds the interface to the host's type, and InterfaceIsIDispatch
	/// sends calls through IDispatch::Invoke by DispId rather than by vtable slot, so the DispIds
	/// must match the host while the member order in the source does not matter.
	/// </summary>
	[ComImport, Guid("E4324EF1-13EE-4E95-9C8C-50653F5F87BB"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface MojikumiUiPreference
	{
		/// <summary>
		/// Registers Handler for EventType and returns the listener object the host creates.
		/// Handler is marshaled as a VARIANT so it can carry whatever the host accepts as a
		/// handler, and Captures is false when omitted. MotionPreset uses the same DispId for this
		/// member.
		/// </summary>
		[DispId(0x6541454C)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);
		/// <summary>
		/// Takes the same three arguments as AddEventListener, with Captures again false when
		/// omitted, and returns the bool the host reports.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6552454C)]
		bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [Optional, In, DefaultParameterValue(false)] bool Captures);

		/// <summary>
		/// Each switch repeats its DispId on the property and on both accessors, so late-bound
		/// reads and writes reach the same host member; changing the id on only one accessor would
		/// send get and set to different members.
		/// </summary>
		[DispId(0x6A6D3130)]
		bool LineEndAllOneEm { [DispId(0x6A6D3130), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6A6D3130)] [param: In] set; }
		[DispId(0x6A6D3131)]
		bool LineEndUkeNoFloat { [DispId(0x6A6D3131), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x6A6D3131), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(0x6A6D3132)]
		bool OneOrOneHalfEmIndentLineEndPeriodOneEm { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6A6D3132)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6A6D3132)] [param: In] set; }
		[DispId(0x6A6D3133)]
		bool OneEmIndentLineEndPeriodOneEm { [DispId(0x6A6D3133), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x6A6D3133), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(0x6A6D3134)]
		bool LineEndPeriodOneEm { [DispId(0x6A6D3134), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x6A6D3134), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(0x6A6D3135)]
		bool ShowTradChineseDefault { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6A6D3135)] get; [DispId(0x6A6D3135), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(0x6A6D3136)]
		bool ShowSimpChineseDefault { [DispId(0x6A6D3136), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x6A6D3136), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Because dispatch goes by DispId, these members can be regrouped or reordered, but each
		/// id must stay with its own property name or reads and writes would hit a different
		/// switch.
		/// </summary>
		[DispId(0x6A6D3031)]
		bool LineEndAllOneHalfEm { [DispId(0x6A6D3031), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6A6D3031)] [param: In] set; }
		[DispId(0x6A6D3032)]
		bool OneEmIndentLineEndUkeOneHalfEm { [DispId(0x6A6D3032), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x6A6D3032), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(0x6A6D3033)]
		bool OneOrOneHalfEmIndentLineEndUkeOneHalfEm { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6A6D3033)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6A6D3033)] [param: In] set; }
		[DispId(0x6A6D3034)]
		bool OneOrOneHalfEmIndentLineEndAllOneEm { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6A6D3034)] get; [DispId(0x6A6D3034), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(0x6A6D3035)]
		bool OneEmIndentLineEndAllOneEm { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6A6D3035)] get; [DispId(0x6A6D3035), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(0x6A6D3036)]
		bool OneEmIndentLineEndAllNoFloat { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6A6D3036)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6A6D3036)] [param: In] set; }
		[DispId(0x6A6D3037)]
		bool OneEmIndentLineEndUkeNoFloat { [DispId(0x6A6D3037), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x6A6D3037), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(0x6A6D3038)]
		bool OneOrOneHalfEmIndentLineEndUkeNoFloat { [DispId(0x6A6D3038), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6A6D3038)] [param: In] set; }
		[DispId(0x6A6D3039)]
		bool OneEmIndentLineEndAllOneHalfEm { [DispId(0x6A6D3039), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6A6D3039)] [param: In] set; }

		/// <summary>
		/// Parent comes back as a VARIANT and is therefore typed object; the caller must test or
		/// cast it to the concrete host type before use.
		/// </summary>
		[DispId(0x70617265)]
		object Parent { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x70617265), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// Events and EventListeners have getters only and return host collections as COM
		/// interfaces; each read asks the host again, since nothing is cached in this interface.
		/// </summary>
		[DispId(0x65767473)]
		Events Events { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x65767473)] get; }
		[DispId(0x45764C73)]
		EventListeners EventListeners { [DispId(0x45764C73), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
