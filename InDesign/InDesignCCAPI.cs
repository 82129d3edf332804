/*
 * Declares late-bound COM views of three scripting objects: a collection of text insertion points,
 * an integer combobox widget with its collection, and an integer edit box. Every interface is
 * IDispatch-only, so each call goes through IDispatch::Invoke with the DispId on its member. The
 * member order and names in C# do not matter, but each DispId must match the one the host object
 * answers to. Collection members return items as plain object (an IDispatch pointer), so callers
 * cast to the widget interface, for example IntegerCombobox when reading from IntegerComboboxes.
 * Widgets pair AddEventListener with RemoveEventListener, and both take the same three arguments.
 */
namespace InDesign {
	//
	// 構造体はC#とInDesignのアレの相性が悪いのでinterfaceで対応しとく
	//

	/// <summary>
	///		InsertionPoints（挿入位置群: 実データはテキスト挿入位置）
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid( "496F0BD9-7834-11D2-AAF0-00C04FA37726" )]
	[System.Runtime.InteropServices.InterfaceType( System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch )]
	public interface InsertionPoints : System.Collections.IEnumerable {
		/// <summary>
		/// The restricted and hidden flags mirror the type library entry. DispId -4 is the standard
		/// DISPID_NEWENUM, and the custom marshaler wraps the returned IEnumVARIANT as an
		/// IEnumerator. The new modifier replaces IEnumerable.GetEnumerator with this COM-backed
		/// one, which is what lets foreach walk the insertion points.
		/// </summary>
		[System.Runtime.InteropServices.TypeLibFunc( System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden )]
		[System.Runtime.InteropServices.DispId( -4 )]
		[return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" )]
		new System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// Count uses the same DispId as IntegerComboboxes.Count. Because dispatch is by number, a
		/// wrong value here fails only at run time, never at compile time.
		/// </summary>
		[System.Runtime.InteropServices.DispId( 1668183141 )] int Count { get; }
		/// <summary>
		/// DispId 0 makes this the default member of the collection. The index goes across as a
		/// VARIANT, so an int or a string can be passed. The result comes back as an untyped
		/// IDispatch that the caller must cast.
		/// </summary>
		[System.Runtime.InteropServices.DispId( 0 )] object this[ [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.Struct )] object Index ] { [return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.IDispatch )] get; }
		/// <summary>
		/// Both bounds are marshaled as VARIANTs, so the range ends can be given in whatever form
		/// the host accepts. The result is typed as Objects rather than as a single item.
		/// </summary>
		[System.Runtime.InteropServices.DispId( 1918987879 )][return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.Interface )] Objects ItemByRange( [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.Struct )] object From, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.Struct )] object To );
		/// <summary>
		/// FirstItem, LastItem, MiddleItem and AnyItem take no arguments and, like the indexer,
		/// return an IDispatch that needs a cast.
		/// </summary>
		[System.Runtime.InteropServices.DispId( 1718186611 )][return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.IDispatch )] object FirstItem();
		[System.Runtime.InteropServices.DispId( 1818325876 )][return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.IDispatch )] object LastItem();
		[System.Runtime.InteropServices.DispId( 1835623524 )][return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.IDispatch )] object MiddleItem();
		/// <summary>
		/// The reference object is marshaled as IDispatch, so it must be a COM object such as one
		/// taken from this collection, not a managed value or a plain index.
		/// </summary>
		[System.Runtime.InteropServices.DispId( 1886545270 )][return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.IDispatch )] object PreviousItem( [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.IDispatch )] object Obj );
		[System.Runtime.InteropServices.DispId( 1852143732 )][return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.IDispatch )] object NextItem( [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.IDispatch )] object Obj );
		[System.Runtime.InteropServices.DispId( 1634629920 )][return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.IDispatch )] object AnyItem();
	}

	/// <summary>
	///     IntegerCombobox（整数値コンボボックスウィジェット）
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid( "BF60A933-65BB-407F-A458-182DD1579E17" )]
	[System.Runtime.InteropServices.InterfaceType( System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch )]
	public interface IntegerCombobox {
		/// <summary>
		/// The capture flag is optional. C# bakes the default false into each call site, so
		/// changing it here reaches callers only after they are recompiled. Handler travels as a
		/// VARIANT, and the call returns an EventListener interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId( 1698776396 )]
		[return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.Interface )]
		EventListener AddEventListener( [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.BStr )] string EventType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.Struct )] object Handler, [System.Runtime.InteropServices.In] bool Captures = false );
		/// <summary>
		/// Takes the same three arguments as AddEventListener and returns the host's answer as a
		/// bool.
		/// </summary>
		[System.Runtime.InteropServices.DispId( 1699890508 )]
		bool RemoveEventListener( [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.BStr )] string EventType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.Struct )] object Handler, [System.Runtime.InteropServices.In] bool Captures = false );
		/// <summary>
		/// StringList is an untyped VARIANT in both directions, so any value the host accepts can
		/// be assigned, and reads must be cast by the caller.
		/// </summary>
		[System.Runtime.InteropServices.DispId( 1969833075 )] object StringList { [return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.Struct )]get; [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.Struct )]set; }
		/// <summary>
		/// These range and nudge properties are typed as double and forwarded unchanged. No range
		/// check happens on this side, so the host decides what a bad value does.
		/// </summary>
		[System.Runtime.InteropServices.DispId( 1700941166 )] double MinimumValue { get; [param: System.Runtime.InteropServices.In]set; }
		[System.Runtime.InteropServices.DispId( 1700941176 )] double MaximumValue { get; [param: System.Runtime.InteropServices.In]set; }
		[System.Runtime.InteropServices.DispId( 1699958369 )] double SmallNudge { get; [param: System.Runtime.InteropServices.In]set; }
		[System.Runtime.InteropServices.DispId( 1699499617 )] double LargeNudge { get; [param: System.Runtime.InteropServices.In]set; }
		/// <summary>
		/// EditContents and EditValue are separate properties with separate DispIds: one carries a
		/// BSTR string, the other a double.
		/// </summary>
		[System.Runtime.InteropServices.DispId( 1969833283 )] string EditContents { [return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.BStr )]get; [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.BStr )]set; }
		[System.Runtime.InteropServices.DispId( 1967481942 )] double EditValue { get; [param: System.Runtime.InteropServices.In]set; }
		[System.Runtime.InteropServices.DispId( 1968008791 )] double MinWidth { get; [param: System.Runtime.InteropServices.In]set; }
		/// <summary>
		/// Id is a read-only int, the same type that IntegerComboboxes.ItemByID takes.
		/// </summary>
		[System.Runtime.InteropServices.DispId( 1229201440 )] int Id { get; }
		/// <summary>
		/// Parent comes back as a VARIANT typed object, so its concrete type is not fixed by this
		/// declaration and must be checked or cast.
		/// </summary>
		[System.Runtime.InteropServices.DispId( 1885434469 )] object Parent { [return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.Struct )]get; }
		[System.Runtime.InteropServices.DispId( 1885955192 )] int Index { get; }
		/// <summary>
		/// Events and EventListeners return interface pointers. Each property read makes a fresh
		/// dispatch call to the host.
		/// </summary>
		[System.Runtime.InteropServices.DispId( 1702261875 )] Events Events { [return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.Interface )]get; }
		[System.Runtime.InteropServices.DispId( 1165380723 )] EventListeners EventListeners { [return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.Interface )]get; }
	}

	/// <summary>
	///     IntegerComboboxes（整数値コンボボックスウィジェット群）
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid( "00785382-2FBA-47CF-B62B-E04B85CB1C2E" )]
	[System.Runtime.InteropServices.InterfaceType( System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch )]
	public interface IntegerComboboxes : System.Collections.IEnumerable {
		/// <summary>
		/// Same enumeration setup as InsertionPoints.GetEnumerator: DISPID_NEWENUM plus the
		/// enumerator marshaler, so foreach over the comboboxes works.
		/// </summary>
		[System.Runtime.InteropServices.TypeLibFunc( System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden )]
		[System.Runtime.InteropServices.DispId( -4 )]
		[return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" )]
		new System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// Add takes no arguments and returns the new widget already typed as IntegerCombobox. The
		/// indexer and item methods below return plain object instead.
		/// </summary>
		[System.Runtime.InteropServices.DispId( 1668441452 )][return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.Interface )] IntegerCombobox Add();
		[System.Runtime.InteropServices.DispId( 1668183141 )] int Count { get; }
		[System.Runtime.InteropServices.DispId( 0 )] object this[ [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.Struct )] object Index ] { [return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.IDispatch )] get; }
		/// <summary>
		/// Looks up an item by an int Id rather than by position. The result is an IDispatch to
		/// cast.
		/// </summary>
		[System.Runtime.InteropServices.DispId( 1115244868 )][return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.IDispatch )] object ItemByID( [System.Runtime.InteropServices.In] int Id );
		/// <summary>
		/// ItemByRange uses the same DispId here as in InsertionPoints, and its VARIANT bounds are
		/// marshaled the same way.
		/// </summary>
		[System.Runtime.InteropServices.DispId( 1918987879 )][return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.Interface )] Objects ItemByRange( [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.Struct )] object From, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.Struct )] object To );
		[System.Runtime.InteropServices.DispId( 1718186611 )][return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.IDispatch )] object FirstItem();
		[System.Runtime.InteropServices.DispId( 1818325876 )][return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.IDispatch )] object LastItem();
		[System.Runtime.InteropServices.DispId( 1835623524 )][return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.IDispatch )] object MiddleItem();
		/// <summary>
		/// PreviousItem and NextItem need a COM object as their reference point, marshaled as
		/// IDispatch.
		/// </summary>
		[System.Runtime.InteropServices.DispId( 1886545270 )][return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.IDispatch )] object PreviousItem( [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.IDispatch )] object Obj );
		[System.Runtime.InteropServices.DispId( 1852143732 )][return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.IDispatch )] object NextItem( [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.IDispatch )] object Obj );
		[System.Runtime.InteropServices.DispId( 1634629920 )][return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.IDispatch )] object AnyItem();
	}

	/// <summary>
	///		IntegerEditbox ( 整数値を扱うエディットボックス )
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid( "F7A8FF11-041A-4B29-9557-B5A8DDCA8AA1" )]
	[System.Runtime.InteropServices.InterfaceType( System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch )]
	public interface IntegerEditbox {
		/// <summary>
		/// IntegerEditbox repeats IntegerCombobox's members and DispIds, except for StringList. The
		/// two interfaces share no base type in C#, so a method written for one does not accept the
		/// other.
		/// </summary>
		[System.Runtime.InteropServices.DispId( 1698776396 )]
		[return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.Interface )]
		EventListener AddEventListener( [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.BStr )] string EventType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.Struct )] object Handler, [System.Runtime.InteropServices.In] bool Captures = false );
		/// <summary>
		/// Mirrors the combobox RemoveEventListener, with the same DispId and the same optional
		/// capture flag baked in at call sites.
		/// </summary>
		[System.Runtime.InteropServices.DispId( 1699890508 )]
		bool RemoveEventListener( [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.BStr )] string EventType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.Struct )] object Handler, [System.Runtime.InteropServices.In] bool Captures = false );
		/// <summary>
		/// Uses the same DispIds as the combobox range properties. The values are doubles passed to
		/// the host as they are.
		/// </summary>
		[System.Runtime.InteropServices.DispId( 1700941166 )] double MinimumValue { get; [param: System.Runtime.InteropServices.In]set; }
		[System.Runtime.InteropServices.DispId( 1700941176 )] double MaximumValue { get; [param: System.Runtime.InteropServices.In]set; }
		[System.Runtime.InteropServices.DispId( 1699958369 )] double SmallNudge { get; [param: System.Runtime.InteropServices.In]set; }
		[System.Runtime.InteropServices.DispId( 1699499617 )] double LargeNudge { get; [param: System.Runtime.InteropServices.In]set; }
		/// <summary>
		/// EditContents is a BSTR string and EditValue below is a double. They are read and written
		/// through different DispIds.
		/// </summary>
		[System.Runtime.InteropServices.DispId( 1969833283 )] string EditContents { [return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.BStr )]get; [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.BStr )]set; }
		[System.Runtime.InteropServices.DispId( 1967481942 )] double EditValue { get; [param: System.Runtime.InteropServices.In]set; }
		/// <summary>
		/// MinWidth is a double setting that, like the others, is forwarded without validation on
		/// this side.
		/// </summary>
		[System.Runtime.InteropServices.DispId( 1968008791 )] double MinWidth { get; [param: System.Runtime.InteropServices.In]set; }
		[System.Runtime.InteropServices.DispId( 1229201440 )] int Id { get; }
		/// <summary>
		/// Parent is returned as a VARIANT, so callers must inspect or cast it before use.
		/// </summary>
		[System.Runtime.InteropServices.DispId( 1885434469 )] object Parent { [return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.Struct )]get; }
		[System.Runtime.InteropServices.DispId( 1885955192 )] int Index { get; }
		/// <summary>
		/// Events and EventListeners are typed interface pointers. Each read is a new call into the
		/// host.
		/// </summary>
		[System.Runtime.InteropServices.DispId( 1702261875 )] Events Events { [return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.Interface )]get; }
		[System.Runtime.InteropServices.DispId( 1165380723 )] EventListeners EventListeners { [return: System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.Interface )]get; }
	}
}
