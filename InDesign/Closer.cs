/*
 * Declares late-bound COM interfaces for a window object and its collection, plus the event-name
 * strings used with window listeners. Each call on Window or Windows goes through IDispatch using
 * the DispId on that member, so the DispIds decide what the COM object runs, not the C# names.
 * Window offers selection, bounds and window-state operations and registers listeners by event
 * type with AddEventListener and RemoveEventListener, whose type strings WindowEvents supplies.
 * Windows hands out Window objects through Add, its indexer and its item methods, and can be
 * walked with foreach through its COM enumerator.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace InDesign
{
	/// <summary>
	/// The Guid must match the COM interface the object implements, or the cast from the returned
	/// COM object fails. DefaultMember makes Name the default member, matching DispId(0) on that
	/// property.
	/// </summary>
	[ComImport]
	[DefaultMember("Name")]
	[Guid("1A5E8DB6-3443-11D1-803C-0060B03C02E4")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Window
	{
		/// <summary>
		/// SelectableItems travels as a VARIANT, so one item or an array can be passed. If
		/// ExistingSelection is omitted, idReplaceWith is used, so the new items replace the
		/// current selection instead of combining with it.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1936026740)]
		void Select([In][MarshalAs(UnmanagedType.Struct)] object SelectableItems, [In] idSelectionOptions ExistingSelection = idSelectionOptions.idReplaceWith);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1668050803)]
		void Close();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1835104361)]
		void Maximize();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1835626089)]
		void Minimize();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1920169074)]
		void Restore();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1651795570)]
		void BringToFront();

		/// <summary>
		/// EventType should be one of the WindowEvents strings. Handler is also a VARIANT, so its
		/// accepted forms are set by the COM object, not by this declaration. The returned
		/// EventListener is the registration that was made.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1698776396)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

		/// <summary>
		/// Removal needs the same EventType, Handler and Captures values that were given to
		/// AddEventListener. The bool result reports whether a matching listener was found and
		/// removed.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1699890508)]
		bool RemoveEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

		/// <summary>
		/// Selection is read and written as a VARIANT, so the getter returns a plain object that
		/// the caller must cast or inspect.
		/// </summary>
		[DispId(1936026725)]
		object Selection
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1936026725)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1936026725)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// DispId(0) is the COM default value member, so a default-member call on the window yields
		/// this name.
		/// </summary>
		[DispId(0)]
		string Name
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Bounds uses a VARIANT in both directions, so a value read here can be assigned back
		/// unchanged.
		/// </summary>
		[DispId(1885498980)]
		object Bounds
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885498980)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885498980)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(1936026731)]
		object SelectionKeyObject
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1936026731)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1936026731)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// Parent is typed as Document, so the owning document can be reached without a cast.
		/// </summary>
		[DispId(1885434469)]
		Document Parent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885434469)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Index gives the window's position, as reported by the COM object, within its collection.
		/// </summary>
		[DispId(1885955192)]
		int Index
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885955192)]
			get;
		}

		[DispId(1702261875)]
		Events Events
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1702261875)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1165380723)]
		EventListeners EventListeners
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1165380723)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
	/// <summary>
	/// Being abstract with only constants, this class is never instantiated. C# const strings are
	/// copied into calling code at compile time, so callers keep the old text until they are
	/// rebuilt.
	/// </summary>
	public abstract class WindowEvents
	{
		[MarshalAs(UnmanagedType.BStr)]
		public const string idAfterSelectionChanged = "afterSelectionChanged";
		[MarshalAs(UnmanagedType.BStr)]
		public const string idAfterSelectionAttributeChanged = "afterSelectionAttributeChanged";
		[MarshalAs(UnmanagedType.BStr)]
		public const string idBeforeDeactivate = "beforeDeactivate";
		[MarshalAs(UnmanagedType.BStr)]
		public const string idAfterActivate = "afterActivate";
		[MarshalAs(UnmanagedType.BStr)]
		public const string idAfterAttributeChanged = "afterAttributeChanged";
		[MarshalAs(UnmanagedType.BStr)]
		public const string idAfterOpen = "afterOpen";
		[MarshalAs(UnmanagedType.BStr)]
		public const string idBeforeClose = "beforeClose";
		[MarshalAs(UnmanagedType.BStr)]
		public const string idAfterClose = "afterClose";
	}
	[ComImport]
	[Guid("1A5E8DB7-3443-11D1-803C-0060B03C02E4")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Windows :  IEnumerable
	{
		/// <summary>
		/// DispId -4 is DISPID_NEWENUM, and the custom marshaler wraps the returned IEnumVARIANT as
		/// an IEnumerator, which lets foreach run over Windows. TypeLibFunc 65 marks the member as
		/// restricted and hidden.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc((short)65), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Count is read from the COM object on each access, so it can differ between reads while
		/// windows open or close.
		/// </summary>
		[DispId(1668183141)]
		int Count
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1668183141)]
			get;
		}

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1668441452)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Window Add();

		/// <summary>
		/// The index is passed as a VARIANT and the item comes back as IDispatch, so the result
		/// must be cast to Window.
		/// </summary>
		[DispId(0)]
		object this[[In][MarshalAs(UnmanagedType.Struct)] object Index]
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// From and To are VARIANTs, and the result is an Objects collection rather than a typed
		/// list of windows.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1918987879)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects ItemByRange([In][MarshalAs(UnmanagedType.Struct)] object From, [In][MarshalAs(UnmanagedType.Struct)] object To);

		/// <summary>
		/// FirstItem, LastItem and MiddleItem each return an IDispatch object that the caller casts
		/// to Window.
		/// </summary>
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
		/// PreviousItem and NextItem step relative to Obj, which should be a window from this same
		/// collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886545270)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object PreviousItem([In][MarshalAs(UnmanagedType.IDispatch)] object Obj);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1852143732)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object NextItem([In][MarshalAs(UnmanagedType.IDispatch)] object Obj);

		/// <summary>
		/// AnyItem returns an IDispatch object, so the result must be cast before Window members
		/// can be called.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1634629920)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object AnyItem();
	}
}
