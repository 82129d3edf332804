/*
 * Declares managed views of scripting objects reached through COM automation: three enumerable
 * collections and one group item interface, all bound late through IDispatch. None of these
 * members has managed code; the runtime turns each call into an IDispatch::Invoke carrying the
 * member's DispId, so the DispIds and interface GUIDs must match the server's type library, while
 * declaration order does not matter. One path through them starts at a CharacterStyleGroups
 * collection, enumerates or indexes it, casts the returned object to CharacterStyleGroup, and from
 * there walks its CharacterStyles or its nested CharacterStyleGroups. Lookups return plain objects
 * wrapping IDispatch, so each result needs a cast, which queries the object for the target
 * interface's GUID and throws InvalidCastException if the object does not support it.
 */
namespace InDesign
{
	using System;
	using System.Collections;
	using System.Reflection;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// Collection of groups; its members that share a name with members of CharacterStyles and
	/// Characters also share the same DispIds, so a change to one DispId here has to be checked
	/// against the server for all three.
	/// </summary>
	[ComImport, Guid("F278F04A-05F9-4DBD-B5C9-EB6BC2901A3D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface CharacterStyleGroups : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM enumerator member; the custom marshaler wraps the
		/// IEnumVARIANT it returns as an IEnumerator, so foreach works over the collection, and new
		/// hides the inherited IEnumerable.GetEnumerator with this marshaled version.
		/// </summary>
		[DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x41)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// Add takes no arguments and returns the new group already typed as CharacterStyleGroup,
		/// so unlike the item lookups below no cast is needed.
		/// </summary>
		[DispId(0x6372656c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CharacterStyleGroup Add();
		/// <summary>
		/// Count has only a getter, so assigning it does not compile; the getter repeats the
		/// property's DispId, as every accessor in these interfaces does.
		/// </summary>
		[DispId(0x636e7465)]
		int Count { [DispId(0x636e7465), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		/// <summary>
		/// DispId 0 makes this the default member. Index is sent as a VARIANT, so an int, a string
		/// or another value fits the signature, and the server alone decides which kinds it accepts
		/// and how it counts. The result is an untyped IDispatch wrapper, for example
		/// (CharacterStyleGroup)groups[1].
		/// </summary>
		[DispId(0)]
		object this[[MarshalAs(UnmanagedType.Struct), In] object Index] { [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		/// <summary>
		/// Takes an int of the same type as CharacterStyleGroup.Id; the result still has to be cast
		/// like the indexer's.
		/// </summary>
		[DispId(0x42794944), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object ItemByID([In] int Id);
		/// <summary>
		/// From and To are each sent as a VARIANT; the result is typed as Objects rather than as
		/// this collection's interface.
		/// </summary>
		[DispId(0x72616e67), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects ItemByRange([MarshalAs(UnmanagedType.Struct), In] object From, [MarshalAs(UnmanagedType.Struct), In] object To);
		/// <summary>
		/// FirstItem, LastItem, MiddleItem and AnyItem take no arguments and each return an untyped
		/// IDispatch wrapper that needs a cast.
		/// </summary>
		[DispId(0x66697273), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object FirstItem();
		[DispId(0x6c617374), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object LastItem();
		[DispId(0x6d696464), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object MiddleItem();
		/// <summary>
		/// The reference item is marshaled as an IDispatch pointer, such as a wrapper returned by
		/// the indexer; the neighbouring item comes back untyped, the same as in NextItem.
		/// </summary>
		[DispId(0x70726576), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object PreviousItem([MarshalAs(UnmanagedType.IDispatch), In] object Obj);
		[DispId(0x6e657874), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object NextItem([MarshalAs(UnmanagedType.IDispatch), In] object Obj);
		[DispId(0x616e7920), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object AnyItem();
	}

	/// <summary>
	/// A single group. DefaultMember makes Name the default for reflection-based callers, in step
	/// with DispId 0 on Name for COM clients. Its CharacterStyleGroups property returns the
	/// collection interface above, so groups nest as deeply as the server allows.
	/// </summary>
	[ComImport, Guid("546328FB-23D6-49BF-9F9A-02E2F8C2F89A"), DefaultMember("Name"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface CharacterStyleGroup
	{
		/// <summary>
		/// Returns the copy typed directly as CharacterStyleGroup, so no cast is needed.
		/// </summary>
		[DispId(0x64757065), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CharacterStyleGroup Duplicate();
		/// <summary>
		/// To takes an idLocationOptions value; Reference is optional, and when a C# caller leaves
		/// it out the compiler passes Type.Missing, which reaches the server as a missing VARIANT
		/// argument. The moved group is returned typed.
		/// </summary>
		[DispId(0x6d6f7665), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CharacterStyleGroup Move([In] idLocationOptions To, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Reference);
		/// <summary>
		/// ReplacingWith is optional in the same way as Move's Reference and is sent as a VARIANT
		/// when given.
		/// </summary>
		[DispId(0x64656c6f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Delete([Optional, In, MarshalAs(UnmanagedType.Struct)] object ReplacingWith);
		/// <summary>
		/// Key and Value cross as BSTRs; ExtractLabel takes a key in the same form and returns a
		/// BSTR string.
		/// </summary>
		[DispId(0x696e4c62), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void InsertLabel([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string Value);
		[DispId(0x65784c62), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ExtractLabel([In, MarshalAs(UnmanagedType.BStr)] string Key);
		/// <summary>
		/// Handler is sent as a VARIANT, so either a string or an object fits the signature;
		/// Captures defaults to false when omitted and is converted to a COM boolean. Returns an
		/// EventListener wrapper.
		/// </summary>
		[DispId(0x6541454c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
		/// <summary>
		/// Takes the same three arguments as AddEventListener, with the same false default for
		/// Captures, and returns the server's bool result.
		/// </summary>
		[DispId(0x6552454c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
		[DispId(0)]
		string Name
		{
			[DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			// The setter's value is marked In and sent as a BSTR; how empty or duplicate names are
			// handled is up to the server.
			[DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Returns an Objects wrapper, unlike the CharacterStyles property below, which is typed to
		/// the collection interface.
		/// </summary>
		[DispId(0x70416373)]
		Objects AllCharacterStyles { [DispId(0x70416373), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(0x49442020)]
		int Id { [DispId(0x49442020), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		/// <summary>
		/// Read-write string with its own DispId, separate from the keyed InsertLabel and
		/// ExtractLabel calls.
		/// </summary>
		[DispId(0x70746167)]
		string Label
		{
			[DispId(0x70746167), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(0x70746167), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Parent comes back as a VARIANT, so its managed type depends on what the server returns;
		/// check it before casting.
		/// </summary>
		[DispId(0x70617265)]
		object Parent { [DispId(0x70617265), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
		[DispId(0x70696478)]
		int Index { [DispId(0x70696478), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		/// <summary>
		/// This property and CharacterStyleGroups below form the tree: a group exposes its own
		/// styles and its child groups, and each child is again a CharacterStyleGroup.
		/// </summary>
		[DispId(0x63737473)]
		CharacterStyles CharacterStyles { [DispId(0x63737473), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(0x43737473)]
		CharacterStyleGroups CharacterStyleGroups { [DispId(0x43737473), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(0x65767473)]
		Events Events { [DispId(0x65767473), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(0x45764c73)]
		EventListeners EventListeners { [DispId(0x45764c73), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}

	/// <summary>
	/// Same shape as CharacterStyleGroups, with Add returning a CharacterStyle, and the same
	/// DispIds for every member the two share.
	/// </summary>
	[ComImport, Guid("496F0BE6-7834-11D2-AAF0-00C04FA37726"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface CharacterStyles : IEnumerable
	{
		[DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x41)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		[DispId(0x6372656c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CharacterStyle Add();
		[DispId(0x636e7465)]
		int Count { [DispId(0x636e7465), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		[DispId(0)]
		object this[[MarshalAs(UnmanagedType.Struct), In] object Index] { [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		[DispId(0x42794944), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object ItemByID([In] int Id);
		[DispId(0x72616e67), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects ItemByRange([MarshalAs(UnmanagedType.Struct), In] object From, [MarshalAs(UnmanagedType.Struct), In] object To);
		[DispId(0x66697273), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object FirstItem();
		[DispId(0x6c617374), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object LastItem();
		[DispId(0x6d696464), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object MiddleItem();
		[DispId(0x70726576), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object PreviousItem([MarshalAs(UnmanagedType.IDispatch), In] object Obj);
		[DispId(0x6e657874), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object NextItem([MarshalAs(UnmanagedType.IDispatch), In] object Obj);
		[DispId(0x616e7920), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object AnyItem();
	}

	/// <summary>
	/// Same navigation members and DispIds as the other collections but with no Add and no
	/// ItemByID, so items are reached only by enumeration, index, range or the first, last, middle,
	/// any, previous and next calls.
	/// </summary>
	[ComImport, Guid("EE964076-06C6-11D2-AAC9-00C04FA349C7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Characters : IEnumerable
	{
		[DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x41)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		[DispId(0x636e7465)]
		int Count { [DispId(0x636e7465), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		[DispId(0)]
		object this[[MarshalAs(UnmanagedType.Struct), In] object Index] { [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		[DispId(0x72616e67), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects ItemByRange([MarshalAs(UnmanagedType.Struct), In] object From, [MarshalAs(UnmanagedType.Struct), In] object To);
		[DispId(0x66697273), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object FirstItem();
		[DispId(0x6c617374), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object LastItem();
		[DispId(0x6d696464), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object MiddleItem();
		[DispId(0x70726576), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object PreviousItem([MarshalAs(UnmanagedType.IDispatch), In] object Obj);
		[DispId(0x6e657874), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object NextItem([MarshalAs(UnmanagedType.IDispatch), In] object Obj);
		[DispId(0x616e7920), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object AnyItem();
	}
}
