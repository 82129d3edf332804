/*
 * Declares two late-bound COM interfaces that expose paragraph destinations to .NET: one for a
 * single destination and one for the collection that creates, looks up and enumerates them. Both
 * use IDispatch, so each member call goes through Invoke with the DispId shown on it rather than
 * through a vtable slot. The collection's Add takes a Text and returns a ParagraphDestination. Its
 * lookup members return untyped objects that callers cast to ParagraphDestination. Strings cross
 * as BSTRs and loosely typed values as VARIANTs.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
	/// <summary>
	/// DefaultMember points at Name, which also carries DispId 0, the ID IDispatch reserves for an
	/// object's value member.
	/// </summary>
	[ComImport]
	[DefaultMember("Name")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("9C667CBC-4FA9-45BB-A85D-E8D9290F1B44")]
	public interface ParagraphDestination
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1684368495)]
		void Delete();
		/// <summary>
		/// DispIds are the numbers the server matches calls on, so changing one sends the call to a
		/// different member or makes Invoke fail.
		/// </summary>
		[DispId(1751409774)]
		bool Hidden { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1751409774)] get; }
		[DispId(0)]
		string Name { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// DestinationText is marshalled as a VARIANT, so its runtime type is whatever the server
		/// hands back and callers must check or cast it.
		/// </summary>
		[DispId(1750366324)]
		object DestinationText { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1750366324)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1750366324)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1936226148)]
		void ShowDestination();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1768836194)]
		void InsertLabel([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string Value);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1702382690)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ExtractLabel([In, MarshalAs(UnmanagedType.BStr)] string Key);
		[DispId(1885955192)]
		int Index { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885955192)] get; }
		[DispId(1229201440)]
		int Id { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1229201440)] get; }
		[DispId(1886675303)]
		string Label { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886675303)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886675303)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1885434469)]
		Document Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885434469)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(1702261875)]
		Events Events { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1702261875)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// Handler crosses as a VARIANT, so any object the server accepts can be passed. Captures
		/// defaults to false here and in RemoveEventListener, so callers who omit it on both calls
		/// pass matching values.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1698776396)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1699890508)]
		bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
		[DispId(1165380723)]
		EventListeners EventListeners { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1165380723)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}

	/// <summary>
	/// Deriving from IEnumerable lets foreach walk the collection through the dispatch enumerator
	/// below.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("5B15DE8F-AB79-4F1D-ADF3-9FA6D0659023")]
	public interface ParagraphDestinations : IEnumerable
	{
		[DispId(1668183141)]
		int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1668183141)] get; }
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1668441452)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ParagraphDestination Add([In, MarshalAs(UnmanagedType.Interface)] Text Destination);
		/// <summary>
		/// DispId -4 is the standard new-enumerator ID. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, and the new modifier makes IEnumerable.GetEnumerator
		/// resolve to this dispatch member. Each enumerated item is an untyped object.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// Index is passed as a VARIANT, so the server decides which kinds of key it accepts. The
		/// getter returns a raw IDispatch that has to be cast to ParagraphDestination.
		/// </summary>
		[DispId(0)]
		object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		/// <summary>
		/// Takes the id as a plain int and, like the indexer, returns an untyped IDispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1115244868)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object ItemByID([In] int Id);
		/// <summary>
		/// From and To are VARIANTs like the indexer's key, and the result comes back as an Objects
		/// collection rather than a single item.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1918987879)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1718186611)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object FirstItem();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1818325876)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object LastItem();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1835623524)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object MiddleItem();
		/// <summary>
		/// The reference item is marshalled as IDispatch, so a ParagraphDestination obtained from
		/// this collection can be passed straight in.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886545270)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1852143732)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
		/// <summary>
		/// Returns an untyped IDispatch, so it needs the same cast as FirstItem, LastItem and
		/// MiddleItem.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1634629920)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object AnyItem();
	}
}
