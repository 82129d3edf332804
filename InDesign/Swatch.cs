/*
 * Describes one color swatch as a late-bound IDispatch interface. It has a renamable Name, a
 * read-only place in its parent and color group, free-form labels, event hooks, and operations
 * that delete, copy or combine it. No member has a managed body: the runtime forwards each
 * property get or set and each method call by DispId, converting strings as BSTRs on the way in
 * and out.
 */
namespace InDesign;

using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport, Guid("A373654F-4F5C-11D2-AB07-00C04FA349C7"), DefaultMember("Name")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface Swatch
{
	/// <summary>
	/// DispId 0 together with DefaultMember makes Name the default value, so late-bound callers
	/// that read the swatch itself get this string.
	/// </summary>
	[DispId(0)]
	string Name
	{
		[DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get;
		[DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.BStr)] set;
	}

	[DispId(1884316519)]
	ColorGroup ParentColorGroup { [DispId(1884316519), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

	[DispId(1229201440)]
	int Id { [DispId(1229201440), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

	[DispId(1886675303)]
	string Label
	{
		[DispId(1886675303), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get;
		[DispId(1886675303), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.BStr)] set;
	}

	/// <summary>
	/// Parent is marshaled as a VARIANT and returned as object, so callers must test its runtime
	/// type before casting.
	/// </summary>
	[DispId(1885434469)]
	object Parent { [DispId(1885434469), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; }

	[DispId(1885955192)]
	int Index { [DispId(1885955192), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

	[DispId(1702261875)]
	Events Events { [DispId(1702261875), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

	[DispId(1165380723)]
	EventListeners EventListeners { [DispId(1165380723), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

	/// <summary>
	/// ReplacingWith is a VARIANT marked optional; when a C# caller leaves it out, the compiler
	/// passes Type.Missing in its place.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1684368495)]
	void Delete([In][Optional][MarshalAs(UnmanagedType.Struct)] object ReplacingWith);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1685418085)]
	[return: MarshalAs(UnmanagedType.Interface)]
	Swatch Duplicate();

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(1835364967)]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	Swatch Merge([In][MarshalAs(UnmanagedType.Struct)] object With);

	/// <summary>
	/// InsertLabel and ExtractLabel store and read a string value under a string key, and both pass
	/// through as BSTRs.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1768836194)]
	void InsertLabel([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.BStr)] string Value);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1702382690)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string ExtractLabel([In][MarshalAs(UnmanagedType.BStr)] string Key);

	/// <summary>
	/// Handler goes as a VARIANT, so it can hold a string or an object reference. Captures defaults
	/// to false both here and in RemoveEventListener, so omitting it on both calls sends the same
	/// value.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1698776396)]
	[return: MarshalAs(UnmanagedType.Interface)]
	EventListener AddEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(1699890508)]
	bool RemoveEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
}
