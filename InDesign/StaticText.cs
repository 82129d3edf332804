/*
 * Declares late-bound COM views of three InDesign scripting objects: one static text, its
 * collection and the stories collection. Managed code calls them through IDispatch. None of the
 * members has a managed body, so the runtime carries out each call on the COM object by the
 * member's DispId. The C# name plays no part in dispatch, so a wrong number would reach another
 * member or fail. StaticTexts.Add hands back a StaticText, and both collections enumerate through
 * an IEnumVARIANT marshaler so that foreach works on them.
 */
using System;
using InDesign;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

// - - - - - - - - - - - - - - - - - - -
// 例の
// StaticText.hidden = 1 の問題を回避
// - - - - - - - - - - - - - - - - - - -
namespace InDesign {	
	/// <summary>
	/// With InterfaceIsIDispatch every call goes through IDispatch::Invoke by DispId rather than a
	/// vtable, so the order of members here does not matter, only their numbers.
	/// </summary>
	[ComImport]
		[Guid("29E2C123-6633-42A8-AA13-54DA23BAB7A3")]
		[InterfaceType (ComInterfaceType.InterfaceIsIDispatch)]
		public interface StaticText
		{
			/// <summary>
			/// Handler travels as a VARIANT, so any object the host accepts can be passed. Captures
			/// is an optional parameter whose false default is compiled into each caller.
			/// </summary>
			[DispId(1698776396)]
			[MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs (UnmanagedType.Interface)]
			EventListener AddEventListener ([In, MarshalAs (UnmanagedType.BStr)] string EventType, [In, MarshalAs (UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
			/// <summary>
			/// Takes the same three arguments as AddEventListener and returns the host's bool
			/// result.
			/// </summary>
			[DispId(1699890508)]
			[MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			bool RemoveEventListener ([In, MarshalAs (UnmanagedType.BStr)] string EventType, [In, MarshalAs (UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
			/// <summary>
			/// The getter and setter share one DispId and differ only by property-get or
			/// property-put invocation. The string crosses as a BSTR in both directions.
			/// </summary>
			[DispId(1969836876)]
			string StaticLabel {
				[MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
				[DispId(1969836876)]
				[return: MarshalAs (UnmanagedType.BStr)]
				get;
				[MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
				[DispId(1969836876)]
				[param: In]
				[param: MarshalAs (UnmanagedType.BStr)]
				set;
			}
			
			/// <summary>
			/// The enum is read and written through the same DispId as a plain value of
			/// idStaticAlignmentOptions.
			/// </summary>
			[DispId (1969836865)]
			idStaticAlignmentOptions StaticAlignment {
				[MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
				[DispId (1969836865)]
				get;
				[MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
				[DispId (1969836865)]
				[param: In]
				set;
			}

			/// <summary>
			/// A double read and written by one DispId, the same get/put pattern as StaticLabel.
			/// </summary>
			[DispId (1968008791)]
			double MinWidth {
				[MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
				[DispId (1968008791)]
				get;
				[MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
				[DispId (1968008791)]
				[param: In]
				set;
			}
			
			/// <summary>
			/// Read-only. It is the same int type that StaticTexts.ItemByID takes.
			/// </summary>
			[DispId (1229201440)]
			int Id {
				[MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
				[DispId (1229201440)]
				get;
			}

			/// <summary>
			/// Returned as a VARIANT, so the caller gets a plain object and must cast it to the
			/// parent's interface.
			/// </summary>
			[DispId (1885434469)]
			object Parent {
				[MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs (UnmanagedType.Struct)]
				[DispId (1885434469)]
				get;
			}

			/// <summary>
			/// Read-only int position supplied by the host.
			/// </summary>
			[DispId (1885955192)]
			int Index {
				[MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
				[DispId (1885955192)]
				get;
			}


			/// <summary>
			/// Returned as an interface pointer with no setter.
			/// </summary>
			[DispId (1702261875)]
			Events Events {
				[MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs (UnmanagedType.Interface)]
				[DispId (1702261875)]
				get;
			}

			/// <summary>
			/// Read-only, like Events, and marshaled as an interface.
			/// </summary>
			[DispId (1165380723)]
			EventListeners EventListeners {
				[MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs (UnmanagedType.Interface)]
				[DispId (1165380723)]
				get;
			}

		}
}

// - - - - - - - - - - - - - - - - - - -
// 例の
// StaticTexts.hidden = 1 の問題を回避
// - - - - - - - - - - - - - - - - - - -
namespace InDesign {
	/// <summary>
	/// Extends IEnumerable so that foreach can walk the collection through GetEnumerator below.
	/// </summary>
	[ComImport]
		[Guid ("38A8FB15-E42A-4C71-BD45-27650FBAABED")]
		[InterfaceType (ComInterfaceType.InterfaceIsIDispatch)]
		public interface StaticTexts : IEnumerable
		{
			/// <summary>
			/// DispId -4 is the standard COM enumerator member. The custom marshaler wraps the
			/// returned IEnumVARIANT as an IEnumerator, and it names its assembly in full, so that
			/// assembly must load at run time.
			/// </summary>
			[DispId (-4)]
			[MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
			[TypeLibFunc (65)]
			IEnumerator GetEnumerator ();
			
			/// <summary>
			/// Creates a member on the host and returns it already typed as StaticText.
			/// </summary>
			[DispId (1668441452)]
			[MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs (UnmanagedType.Interface)]
			StaticText Add ();
			
			[DispId (1668183141)]
			int Count {
				[MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
				[DispId (1668183141)]
				get;
			}
			
			/// <summary>
			/// DispId 0 is the default member. The index goes as a VARIANT so it can hold a number
			/// or another key, and the result comes back as untyped IDispatch to cast.
			/// </summary>
			[DispId (0)]
			object this [[In, MarshalAs (UnmanagedType.Struct)] object Index] {
				[MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs (UnmanagedType.IDispatch)]
				[DispId (0)]
				get;
			}
			
			/// <summary>
			/// Takes the int that StaticText.Id returns and hands back an untyped object.
			/// </summary>
			[DispId (1115244868)]
			[MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs (UnmanagedType.IDispatch)]
			object ItemByID ([In] int Id);
			/// <summary>
			/// Both ends cross as VARIANTs, and the result is the Objects interface rather than a
			/// single item.
			/// </summary>
			[DispId (1918987879)]
			[MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs (UnmanagedType.Interface)]
			Objects ItemByRange ([In, MarshalAs (UnmanagedType.Struct)] object From, [In, MarshalAs (UnmanagedType.Struct)] object To);
			[DispId (1718186611)]
			[MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs (UnmanagedType.IDispatch)]
			object FirstItem ();
			[DispId (1818325876)]
			[MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs (UnmanagedType.IDispatch)]
			object LastItem ();
			[MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs (UnmanagedType.IDispatch)]
			[DispId (1835623524)]
			object MiddleItem ();
			/// <summary>
			/// Takes an existing member of the collection as IDispatch and returns its neighbour,
			/// as NextItem does in the other direction.
			/// </summary>
			[DispId (1886545270)]
			[MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs (UnmanagedType.IDispatch)]
			object PreviousItem ([In, MarshalAs (UnmanagedType.IDispatch)] object Obj);
			[MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs (UnmanagedType.IDispatch)]
			[DispId (1852143732)]
			object NextItem ([In, MarshalAs (UnmanagedType.IDispatch)] object Obj);
			[MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs (UnmanagedType.IDispatch)]
			[DispId (1634629920)]
			object AnyItem ();
		}
}

// - - - - - - - - - - - - - - - - - - -
// 例の
// Stories.hidden = 1 の問題を回避
// - - - - - - - - - - - - - - - - - - -
namespace InDesign {
	/// <summary>
	/// Same shape as StaticTexts but without Add, and with a typed Item method besides the indexer.
	/// </summary>
	[ComImport]
		[Guid ("A3736540-4F5C-11D2-AB07-00C04FA349C7")]
		[InterfaceType (ComInterfaceType.InterfaceIsIDispatch)]
		public interface Stories : IEnumerable
		{
			/// <summary>
			/// Same enumerator setup as StaticTexts.GetEnumerator, so foreach over stories goes
			/// through the custom marshaler.
			/// </summary>
			[return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
			[DispId (-4)]
			[MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[TypeLibFunc (65)]
			IEnumerator GetEnumerator ();
			[DispId (1668183141)]
			int Count {
				[MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
				[DispId (1668183141)]
				get;
			}
			/// <summary>
			/// IndexerName renames the indexer in metadata from its default name Item to Index.
			/// Without it, C# would reject the indexer alongside the Item method below.
			/// </summary>
			[DispId (0)]
			[IndexerName ("Index")]
			object this [[In, MarshalAs (UnmanagedType.Struct)] object Index] {
				[MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs (UnmanagedType.IDispatch)]
				[DispId (0)]
				get;
			}
			/// <summary>
			/// Uses the same VARIANT index as the indexer but returns a typed Story interface
			/// instead of an object.
			/// </summary>
			[DispId (1232364909)]
			[MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs (UnmanagedType.Interface)]
			Story Item ([In, MarshalAs (UnmanagedType.Struct)] object Index);
			[DispId (1115244868)]
			[MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs (UnmanagedType.IDispatch)]
			object ItemByID ([In] int Id);
			[DispId (1918987879)]
			[MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs (UnmanagedType.Interface)]
			Objects ItemByRange ([In, MarshalAs (UnmanagedType.Struct)] object From, [In, MarshalAs (UnmanagedType.Struct)] object To);
			[DispId (1718186611)]
			[MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs (UnmanagedType.IDispatch)]
			object FirstItem ();
			[MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs (UnmanagedType.IDispatch)]
			[DispId (1818325876)]
			object LastItem ();
			[DispId (1835623524)]
			[MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs (UnmanagedType.IDispatch)]
			object MiddleItem ();
			[MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs (UnmanagedType.IDispatch)]
			[DispId (1886545270)]
			object PreviousItem ([In, MarshalAs (UnmanagedType.IDispatch)] object Obj);
			/// <summary>
			/// Mirrors PreviousItem: the argument must be a member passed as IDispatch.
			/// </summary>
			[MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs (UnmanagedType.IDispatch)]
			[DispId (1852143732)]
			object NextItem ([In, MarshalAs (UnmanagedType.IDispatch)] object Obj);
			[DispId (1634629920)]
			[MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs (UnmanagedType.IDispatch)]
			object AnyItem ();
		}
}
