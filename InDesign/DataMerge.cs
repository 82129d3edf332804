/*
 * Declares .NET views of four COM automation interfaces for data merge: two collections (fields
 * and image placeholders), a single image placeholder, and a set of merge options. Each interface
 * is dispatch-only, so every member call goes through IDispatch using the DispId on that member,
 * and the runtime supplies all method bodies. Nothing here holds state or runs logic. Callers get
 * objects from the COM server as runtime-callable wrappers and can enumerate the collections with
 * foreach, index them, or use the positional lookup methods.
 */
namespace InDesign
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Collections;  // For IEnumerable and IEnumerator
	using System.Runtime.InteropServices;  // For UnmanagedType

	/// <summary>
	/// The Guid is the interface identifier the runtime asks the COM object for. Because the
	/// interface is IDispatch-only, calls are bound by DispId rather than by member position, so a
	/// wrong DispId is what breaks a call, not a reordered member.
	/// </summary>
	[ComImport]
	[Guid("9B725526-F638-498E-9F38-33E5226DFE05")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface DataMergeFields : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard new-enumerator id, and TypeLibFunc 0x41 combines the
		/// restricted and hidden flags. The custom marshaler wraps the returned IEnumVARIANT in an
		/// IEnumerator, which is what lets foreach work over this collection.
		/// </summary>
		[TypeLibFunc((short)0x41)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		IEnumerator GetEnumerator();

		/// <summary>
		/// Each read of Count is a separate Invoke on the server, so the value reflects the
		/// collection at the moment of the call and is not cached here.
		/// </summary>
		int Count
		 {[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
                    [DispId(1668183141)] get; }
		
		/// <summary>
		/// DispId 0 makes this the default member. The index is marshaled as a VARIANT, so a caller
		/// may pass an int, a string or another automation value and the server resolves it. The
		/// result arrives as an untyped IDispatch object that the caller must cast.
		/// </summary>
		object this[[In, MarshalAs(UnmanagedType.Struct)] object Index]
		 {[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
                    [return: MarshalAs(UnmanagedType.IDispatch)]
                    [DispId(0)] get; }
		
		/// <summary>
		/// Both bounds are VARIANTs, like the indexer's argument, and the result comes back wrapped
		/// in the Objects interface rather than as an array.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1918987879)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
		
		/// <summary>
		/// This method and the other positional lookups below return a raw IDispatch object, so
		/// callers cast the result themselves.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1718186611)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object FirstItem();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1818325876)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object LastItem();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1835623524)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object MiddleItem();
		
		/// <summary>
		/// The argument is marshaled as IDispatch, so it must be an element object, not a number or
		/// a name.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1886545270)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1852143732)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
		
		/// <summary>
		/// Takes no argument and, like FirstItem, returns an untyped IDispatch object.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1634629920)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object AnyItem();
	}
	
	/// <summary>
	/// Every property of a single image placeholder is read-only in this declaration; only the two
	/// event methods take input.
	/// </summary>
	[ComImport]
	[Guid("504C9422-38A1-4107-89D7-3B180F3F33A3")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface DataMergeImagePlaceholder
	{
		/// <summary>
		/// EventType travels as a BSTR and Handler as a VARIANT. Captures is optional with a
		/// default of false, so C# callers may omit it and false is sent.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1698776396)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);
		/// <summary>
		/// Takes the same three arguments as AddEventListener. The same DispIds appear on
		/// DataMergeOption, which works because each call is dispatched on its own object.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1699890508)]
		bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);
		/// <summary>
		/// Returned as a typed interface rather than IDispatch, so no cast is needed; the runtime
		/// queries the returned object for DataMergeField.
		/// </summary>
		DataMergeField Field
		 {[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
                    [DispId(1684883044)]
                    [return: MarshalAs(UnmanagedType.Interface)]
                    get; }
		
		PageItem PlaceholderPageItem
		 {[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
                    [return: MarshalAs(UnmanagedType.Interface)]
                    [DispId(1885884489)] get; }
		
		/// <summary>
		/// Typed as Document here, whereas DataMergeOption.Parent comes back as a VARIANT in an
		/// object.
		/// </summary>
		Document Parent
		 {[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
                    [return: MarshalAs(UnmanagedType.Interface)]
                    [DispId(1885434469)] get; }
		
		/// <summary>
		/// A plain int read through Invoke; there is no setter.
		/// </summary>
		int Index
		 {[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
                    [DispId(1885955192)] get; }
		
		Events Events
		 {[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
                    [return: MarshalAs(UnmanagedType.Interface)]
                    [DispId(1702261875)] get; }
		
		EventListeners EventListeners
		 {[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
                    [return: MarshalAs(UnmanagedType.Interface)]
                    [DispId(1165380723)] get; }
	}

	/// <summary>
	/// Merge settings with read-write properties. Each getter and setter share one DispId because
	/// IDispatch tells a read from a write by the invoke flag, so changing the id on one half alone
	/// would break it.
	/// </summary>
	[ComImport]
	[Guid("20A43D73-6397-4460-B1B5-E0531063E897")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface DataMergeOption
	{
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1698776396)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1699890508)]
		bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);

		/// <summary>
		/// The idFitting value crosses the dispatch boundary inside a VARIANT; the getter returns
		/// whatever the server holds.
		/// </summary>
		idFitting FittingOption
		 {[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
                    [DispId(1684883017)] get;
				// The [param: In] marks the new value as marshaled to the server only; nothing is
				// marshaled back from the setter.
				[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
                    [DispId(1684883017)]
                    [param: In]
                    set; }
		
		/// <summary>
		/// This bool and the three below follow the same get/put pattern under one shared DispId
		/// each.
		/// </summary>
		bool CenterImage
		 {[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
                    [DispId(1684882249)] get;
				[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
                    [DispId(1684882249)]
                    [param: In]
                    set; }
		
		bool LinkImages
		 {[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
                    [DispId(1684884553)] get;
				[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
                    [DispId(1684884553)]
                    [param: In]
                    set; }
		
		bool RemoveBlankLines
		 {[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
                    [DispId(1684886082)] get;
				[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
                    [DispId(1684886082)]
                    [param: In]
                    set; }
		
		bool CreateNewDocument
		 {[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
                    [DispId(1684882254)] get;
				[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
                    [DispId(1684882254)]
                    [param: In]
                    set; }
		
		/// <summary>
		/// No range check happens on the .NET side, so any int is passed through to the server.
		/// </summary>
		int DocumentSize
		 {[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
                    [DispId(1684882515)] get;
				[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
                    [DispId(1684882515)]
                    [param: In]
                    set; }
		
		/// <summary>
		/// Unlike the other properties, Parent is returned as a VARIANT converted to object, so the
		/// caller must test its runtime type before using it.
		/// </summary>
		object Parent
		 {
				[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
								[return: MarshalAs(UnmanagedType.Struct)]
                    [DispId(1885434469)] get; }
					 
		
		/// <summary>
		/// Read-only; returned as the typed Events interface.
		/// </summary>
		Events Events
		 {[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
                    [return: MarshalAs(UnmanagedType.Interface)]
                    [DispId(1702261875)] get; }
		
		/// <summary>
		/// Shares DispId 1165380723 with DataMergeImagePlaceholder.EventListeners.
		/// </summary>
		EventListeners EventListeners
		 {[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
                    [return: MarshalAs(UnmanagedType.Interface)]
                    [DispId(1165380723)] get; }
	}
	
	/// <summary>
	/// Mirrors DataMergeFields member for member, with the same DispIds, and adds Add.
	/// </summary>
	[ComImport]
	[Guid("0C3CAB7B-09ED-4E24-BA0D-C6B727B81464")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface DataMergeImagePlaceholders : IEnumerable
	{
		/// <summary>
		/// Same restricted, hidden new-enumerator member as on DataMergeFields, with the same
		/// marshaler converting IEnumVARIANT for foreach.
		/// </summary>
		[TypeLibFunc((short) 0x0041)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		IEnumerator GetEnumerator();

		/// <summary>
		/// Both arguments are passed as interface pointers, not VARIANTs, and the new entry comes
		/// back typed as DataMergeImagePlaceholder, so no cast is needed.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1668441452)]
		DataMergeImagePlaceholder Add([In, MarshalAs(UnmanagedType.Interface)] PageItem Placeholder, [In, MarshalAs(UnmanagedType.Interface)] DataMergeField Field);
		
		/// <summary>
		/// Read live from the server on each access, so it counts any placeholder added through
		/// Add.
		/// </summary>
		int Count
		 {[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
                    [DispId(1668183141)] get; }
		
		/// <summary>
		/// Default member (DispId 0), indexed by a VARIANT and returning untyped IDispatch, the
		/// same as on DataMergeFields.
		/// </summary>
		object this[[In, MarshalAs(UnmanagedType.Struct)] object Index]
		 {[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
                    [return: MarshalAs(UnmanagedType.IDispatch)]
                    [DispId(0)] get; }
		
		/// <summary>
		/// The bounds are VARIANTs, and the matched placeholders come back wrapped in Objects.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1918987879)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);

		/// <summary>
		/// Returns an IDispatch object that callers cast to DataMergeImagePlaceholder themselves.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1718186611)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object FirstItem();
		
		/// <summary>
		/// Same untyped IDispatch result as FirstItem.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1818325876)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object LastItem();
		
		/// <summary>
		/// Same untyped IDispatch result as FirstItem.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1835623524)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object MiddleItem();
		
		/// <summary>
		/// Takes a placeholder object marshaled as IDispatch, not an index.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1886545270)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
		
		/// <summary>
		/// Takes a placeholder object marshaled as IDispatch, not an index.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1852143732)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
		
		/// <summary>
		/// Takes no argument and returns an untyped IDispatch object.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1634629920)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object AnyItem();
	}
}
