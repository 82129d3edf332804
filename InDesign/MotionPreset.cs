/*
 * Describes a late-bound COM handle to a single named preset in the host, with calls to delete it,
 * save a copy, duplicate it and tag it with keyed string labels, plus the same event-listener
 * members found on other host objects. DefaultMember("Name") together with DispId 0 on Name makes
 * the name the default value of the object for late-bound callers. Id and Index are read-only,
 * while Name, Contents and Label can be written back to the host.
 */
namespace InDesign
{
	using System;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, Guid("CE3B9739-B038-4EA3-9C3E-FC783E6090B3"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("Name")]
	public interface MotionPreset
	{
		/// <summary>
		/// Removes the preset in the host; nothing here clears the references a caller still holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x64656C6F)]
		void Delete();
		/// <summary>
		/// To is sent as a BSTR string for the host to interpret.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x73617663)]
		void SaveACopy([In, MarshalAs(UnmanagedType.BStr)] string To);
		/// <summary>
		/// Name is optional and marshaled as a VARIANT; when a C# caller leaves it out, the
		/// compiler passes Type.Missing, which reaches the host as a missing argument. The result
		/// is returned as a MotionPreset interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x64757065)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MotionPreset Duplicate([In, Optional, MarshalAs(UnmanagedType.Struct)] object Name);
		/// <summary>
		/// InsertLabel stores Value under Key on this object, and ExtractLabel reads back the
		/// string stored under the same Key; both calls go to the host, so nothing is kept on the
		/// managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x696E4C62)]
		void InsertLabel([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string Value);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x65784C62)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ExtractLabel([In, MarshalAs(UnmanagedType.BStr)] string Key);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6541454C)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6552454C)]
		bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);

		/// <summary>
		/// DispId 0 is the standard default-value id and matches DefaultMember above; the setter
		/// sends the new string to the host as a BSTR.
		/// </summary>
		[DispId(0)]
		string Name { [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(0x70636E74)]
		string Contents { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70636E74)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70636E74)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// Id and Index have getters only; Id is an int, the same type that MotionPresets.ItemByID
		/// takes.
		/// </summary>
		[DispId(0x49442020)]
		int Id { [DispId(0x49442020), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		[DispId(0x70746167)]
		string Label { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x70746167), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x70746167), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(0x70617265)]
		object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x70617265)] get; }
		[DispId(0x70696478)]
		int Index { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x70696478)] get; }
		[DispId(0x65767473)]
		Events Events { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x65767473), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		[DispId(0x45764C73)]
		EventListeners EventListeners { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x45764C73)] get; }
	}
}
