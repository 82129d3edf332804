/*
 * Declares the managed view of a COM collection of layer objects, so .NET code can count,
 * enumerate, add and look up layers in a running host application. The interface is imported
 * rather than implemented. ComImport with the given GUID binds it to an existing COM type.
 * InterfaceType 2 (ComInterfaceType.InterfaceIsIDispatch) makes every call late-bound through
 * IDispatch, resolved by each member's DispId rather than by declaration order. Item lookups
 * return plain object references to COM wrappers, so callers cast the result to the interface they
 * need.
 */
namespace InDesign
{
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("1A5E8DB9-3443-11D1-803C-0060B03C02E4")]
	[System.Runtime.InteropServices.InterfaceType(((System.Int16)(2)))]
	public interface Layers : System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM slot for a collection's enumerator. The custom marshaler
		/// wraps the returned IEnumVARIANT in an IEnumerator, which is what lets a foreach over
		/// this collection work. The new modifier replaces the inherited IEnumerable.GetEnumerator
		/// so that foreach binds to this COM-backed member. The marshaler's assembly, named in full
		/// here, has to load at runtime before the first enumeration can start.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.InteropServices.TypeLibFunc(((System.Int16)(65)))]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
			", CustomMarshalers, Version=2.0.0.0, C" +
			"ulture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Creates a layer on the host side and returns it already typed as Layer. Marshaling as
		/// Interface hands back an interface pointer rather than a bare IDispatch object, so no
		/// cast is needed.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1668441452)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		Layer Add();
		
		/// <summary>
		/// Read-only, and fetched from the COM object on each access rather than cached, so a read
		/// after Add reflects the host's current count.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1668183141)]
		int Count { [System.Runtime.InteropServices.DispId(1668183141)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// DispId 0 marks this as the collection's default member. Index is passed as a VARIANT, so
		/// any boxed value can be supplied; which kinds of key are accepted is decided on the COM
		/// side.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		object this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] { [System.Runtime.InteropServices.DispId(0)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }
		
		/// <summary>
		/// Looks up by an integer identifier instead of by position. The result comes back as
		/// IDispatch and must be cast to reach layer members.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1115244868)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object ItemByID([System.Runtime.InteropServices.In()] int Id);
		
		/// <summary>
		/// Both bounds travel as VARIANTs, and the result is an Objects collection rather than a
		/// single item, so one call returns everything the host places between From and To.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1918987879)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		Objects ItemByRange([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object From, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object To);
		
		/// <summary>
		/// FirstItem, LastItem and MiddleItem take no arguments, and each returns one late-bound
		/// item.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1718186611)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object FirstItem();
		
		[System.Runtime.InteropServices.DispId(1818325876)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object LastItem();
		
		[System.Runtime.InteropServices.DispId(1835623524)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object MiddleItem();
		
		/// <summary>
		/// PreviousItem and NextItem work relative to an item the caller already holds. Obj is sent
		/// as an IDispatch pointer, so the argument has to be marshalable that way, such as an item
		/// returned by another member of this collection.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1886545270)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object PreviousItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);
		
		[System.Runtime.InteropServices.DispId(1852143732)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object NextItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);
		
		/// <summary>
		/// Returns one item chosen by the host, with no index supplied by the caller.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1634629920)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object AnyItem();
	}
}
