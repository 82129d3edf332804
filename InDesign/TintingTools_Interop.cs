/*
 * Declares late-bound COM views of the host's tint objects: the Tints collection, each Tint, and a
 * TimingTargets collection with the same browsing members. Every interface is IDispatch-only, so
 * the runtime routes each call through IDispatch::Invoke using the DispId on the member, and the
 * C# member name or declaration order has no effect on which server method runs. Tint objects are
 * reached through Tints by index, ID, range or Add. Each Tint leads on to its base color, parent
 * color group, parent object and event objects.
 */
namespace InDesign
{
	using System;
	using System.Collections;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Drawing;
	using System.Windows.Forms;
	/// <summary>
	/// Collection of tints that .NET foreach can walk, because GetEnumerator is bound to the COM
	/// enumeration id and converted by a custom marshaler.
	/// </summary>
	[ComImport, InterfaceType( ComInterfaceType.InterfaceIsIDispatch ), Guid("A373654E-4F5C-11D2-AB07-00C04FA349C7")]
	public interface Tints : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM new-enum id, and EnumeratorToEnumVariantMarshaler wraps
		/// the server's IEnumVARIANT in an IEnumerator; the new keyword hides
		/// IEnumerable.GetEnumerator so this COM-bound version is the one called.
		/// </summary>
		[DispId(-4), TypeLibFunc((short) 0x41), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		[DispId(1668183141)]
		int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1668183141)] get; }
		/// <summary>
		/// The tint strength is not a parameter here; it is read and written afterwards through
		/// Tint.TintValue.
		/// </summary>
		[DispId(1668441452), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Tint Add([In, MarshalAs(UnmanagedType.Interface)] Color BaseColor);
		/// <summary>
		/// Default member (DispId 0), so tints[x] in C# maps here; Index travels as a VARIANT, so
		/// any value type can be passed and the server decides at run time what it accepts, and the
		/// result is an untyped IDispatch object that must be cast to Tint.
		/// </summary>
		[DispId(0)]
		object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		/// <summary>
		/// Takes the value of Tint.Id rather than a position in the collection, and returns an
		/// untyped object like the indexer.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1115244868)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object ItemByID([In] int Id);
		/// <summary>
		/// Both ends are VARIANTs like the indexer, and the result comes back as an Objects
		/// collection rather than as Tints.
		/// </summary>
		[DispId(1918987879), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
		/// <summary>
		/// FirstItem, LastItem, MiddleItem and AnyItem take no arguments and return untyped
		/// IDispatch objects that need a cast to Tint before use.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1718186611)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object FirstItem();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1818325876)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object LastItem();
		[DispId(1835623524), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object MiddleItem();
		/// <summary>
		/// PreviousItem and NextItem take an existing member as the reference point, passed as an
		/// IDispatch pointer.
		/// </summary>
		[DispId(1886545270), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1852143732)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
		[DispId(1634629920), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object AnyItem();
	}

	/// <summary>
	/// Has the same browsing members as Tints except ItemByID, and its Add takes a target and a
	/// delay instead of a color.
	/// </summary>
	[ComImport, Guid("F3E58AC1-1249-4826-AB0C-C70CF92B3941"), InterfaceType( ComInterfaceType.InterfaceIsIDispatch )]
	public interface TimingTargets : IEnumerable
	{
		/// <summary>
		/// Bound to the COM enumeration id and marshaled to an IEnumerator in the same way as
		/// Tints.GetEnumerator.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4), TypeLibFunc((short) 0x41), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// DynamicTarget is passed as a VARIANT; when a C# call omits DelaySeconds, the compiler
		/// fills in 0.0 at that call site.
		/// </summary>
		[DispId(1668441452), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TimingTarget Add([In, MarshalAs(UnmanagedType.Struct)] object DynamicTarget, [In] double DelaySeconds=0.0);
		[DispId(1668183141)]
		int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1668183141)] get; }
		[DispId(0)]
		object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		[DispId(1918987879), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
		[DispId(1718186611), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object FirstItem();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1818325876)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object LastItem();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1835623524)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object MiddleItem();
		[DispId(1886545270), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1852143732)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
		[DispId(1634629920), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object AnyItem();
	}

	/// <summary>
	/// DefaultMember("Name") together with DispId 0 on Name makes Name the default value of a tint
	/// for late-bound callers.
	/// </summary>
	[ComImport, DefaultMember("Name"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("A373654D-4F5C-11D2-AB07-00C04FA349C7")]
	public interface Tint
	{
		/// <summary>
		/// ReplacingWith is marked Optional, so a C# call that omits it passes Type.Missing, which
		/// COM interop sends as a missing-argument VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1684368495)]
		void Delete([In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplacingWith);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1685418085)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Tint Duplicate();
		/// <summary>
		/// Returns a Swatch rather than a Tint, and With is a VARIANT, so its accepted types are
		/// decided by the server.
		/// </summary>
		[DispId(1835364967), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Swatch Merge([In, MarshalAs(UnmanagedType.Struct)] object With);
		/// <summary>
		/// InsertLabel and ExtractLabel pass a key/value pair of strings, each marshaled as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1768836194)]
		void InsertLabel([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string Value);
		[DispId(1702382690), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ExtractLabel([In, MarshalAs(UnmanagedType.BStr)] string Key);
		/// <summary>
		/// Handler is a VARIANT and Captures defaults to false; RemoveEventListener takes the same
		/// three arguments and returns a bool.
		/// </summary>
		[DispId(1698776396), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures=false);
		[DispId(1699890508), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures=false);
		/// <summary>
		/// TintValue and Label are the only properties with setters on this interface; all the
		/// others are read-only.
		/// </summary>
		[DispId(1953395830)]
		double TintValue { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1953395830)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1953395830)] [param: In] set; }
		[DispId(1668047475)]
		Color BaseColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1668047475)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(0)]
		string Name { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(1668050276)]
		idColorModel Model { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1668050276)] get; }
		[DispId(1668051824)]
		idColorSpace Space { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1668051824)] get; }
		/// <summary>
		/// Returned as a VARIANT, so the caller must check the run-time type of the object it gets
		/// back.
		/// </summary>
		[DispId(1668052588)]
		object ColorValue { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1668052588)] [return: MarshalAs(UnmanagedType.Struct)] get; }
		[DispId(1884316519)]
		ColorGroup ParentColorGroup { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1884316519)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// This is the value Tints.ItemByID accepts.
		/// </summary>
		[DispId(1229201440)]
		int Id { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1229201440)] get; }
		[DispId(1886675303)]
		string Label { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886675303)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1886675303)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// Untyped VARIANT, unlike ToolBox.Parent, which is typed as Application.
		/// </summary>
		[DispId(1885434469)]
		object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885434469)] [return: MarshalAs(UnmanagedType.Struct)] get; }
		[DispId(1885955192)]
		int Index { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885955192)] get; }
		[DispId(1702261875)]
		Events Events { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1702261875)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(1165380723)]
		EventListeners EventListeners { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1165380723)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
