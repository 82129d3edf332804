/*
 * Declares late-bound COM interfaces through which managed code reads and changes a host
 * application's button preferences, caption metadata text variable preferences and button
 * collections, plus event names for buttons. Each interface has interface type 2, which is
 * IDispatch, so each call is routed by the DispId on the member rather than by vtable slot, and
 * the runtime supplies every body. Callers get instances from other host objects. They can attach
 * handlers with AddEventListener using names such as those in ButtonEvents, and can walk Buttons
 * with foreach through the custom enumerator marshaler.
 */
namespace InDesign {
	using System.Reflection;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	
	
	/// <summary>
	/// DefaultMember("Name") together with DispId 0 on Name makes Name the default value property,
	/// so late-bound default access reads or writes it.
	/// </summary>
	[InterfaceType(((short)(2)))]
	[ComImport()]
	[Guid("EC3B0035-CD8A-4B51-BF7D-8F2481EAE41E")]
	[DefaultMember("Name")]
	public interface ButtonPreference {
		
		/// <summary>
		/// EventType travels as a BSTR and Handler as a VARIANT. Captures may be left out by C#
		/// callers and then goes as false; the host returns the listener it created.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1698776396)]
		EventListener AddEventListener([In()] [MarshalAs(UnmanagedType.BStr)] string EventType, [In()] [MarshalAs(UnmanagedType.Struct)] object Handler, [Optional()] [In()] [DefaultParameterValue(false)] bool Captures);
		
		/// <summary>
		/// Captures defaults to false here as in AddEventListener, and the bool result is whatever
		/// the host reports.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1699890508)]
		bool RemoveEventListener([In()] [MarshalAs(UnmanagedType.BStr)] string EventType, [In()] [MarshalAs(UnmanagedType.Struct)] object Handler, [Optional()] [In()] [DefaultParameterValue(false)] bool Captures);
		
		[DispId(0)]
		string Name {
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(0)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(0)]
			set;
		}
		
		/// <summary>
		/// Parent is marshaled as a VARIANT into a plain object, so callers must inspect or cast
		/// it. CaptionMetadataVariablePreference instead types its Parent as TextVariable.
		/// </summary>
		[DispId(1885434469)]
		object Parent {
			
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(1885434469)]
			get;
		}
		
		[DispId(1702261875)]
		Events Events {
			
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1702261875)]
			get;
		}
		
		[DispId(1165380723)]
		EventListeners EventListeners {
			
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1165380723)]
			get;
		}
	}
	
	/// <summary>
	/// Unlike ButtonPreference, this interface has no DefaultMember and no DispId 0 member, so it
	/// has no default property.
	/// </summary>
	[InterfaceType(((short)(2)))]
	[Guid("359ADC39-BACB-452F-B5A7-A1AD7E1D30A9")]
	[ComImport()]
	public interface CaptionMetadataVariablePreference {
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1698776396)]
		EventListener AddEventListener([In()] [MarshalAs(UnmanagedType.BStr)] string EventType, [In()] [MarshalAs(UnmanagedType.Struct)] object Handler, [Optional()] [In()] [DefaultParameterValue(false)] bool Captures);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1699890508)]
		bool RemoveEventListener([In()] [MarshalAs(UnmanagedType.BStr)] string EventType, [In()] [MarshalAs(UnmanagedType.Struct)] object Handler, [Optional()] [In()] [DefaultParameterValue(false)] bool Captures);
		
		/// <summary>
		/// TextBefore, MetadataProviderName and TextAfter are read-write strings marshaled as BSTR
		/// both ways, each addressed by its own DispId on get and set.
		/// </summary>
		[DispId(1414952034)]
		string TextBefore {
			
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1414952034)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1414952034)]
			set;
		}
		
		[DispId(1414950256)]
		string MetadataProviderName {
			
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1414950256)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1414950256)]
			set;
		}
		
		[DispId(1414952033)]
		string TextAfter {
			
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1414952033)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1414952033)]
			set;
		}
		
		[DispId(1885434469)]
		TextVariable Parent {
			
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1885434469)]
			get;
		}
		
		[DispId(1702261875)]
		Events Events {
			
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1702261875)]
			get;
		}
		
		[DispId(1165380723)]
		EventListeners EventListeners {
			
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1165380723)]
			get;
		}
	}
	
	/// <summary>
	/// Inherits IEnumerable so the collection can be used in foreach. All items come back as
	/// IDispatch objects that callers cast to Button or another interface.
	/// </summary>
	[InterfaceType(((short)(2)))]
	[ComImport()]
	[Guid("6986229D-AB15-4D8D-9624-7AB06BC20954")]
	public interface Buttons : System.Collections.IEnumerable {
		
		/// <summary>
		/// DispId -4 is the standard COM enumerator member. The custom marshaler wraps the
		/// IEnumVARIANT the host returns as a .NET IEnumerator. TypeLibFunc 65 combines the
		/// restricted and hidden flags. The new modifier makes this marshaled member replace the
		/// one inherited from IEnumerable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarsh" +
				"aler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7" +
				"f11d50a3a")]
		[TypeLibFunc(((short)(65)))]
		[DispId(-4)]
		new System.Collections.IEnumerator GetEnumerator();
		
		[DispId(1668183141)]
		int Count {
			
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1668183141)]
			get;
		}
		
		/// <summary>
		/// Every argument is optional. At defaults to idLocationOptions.idUnknown, while Layer and
		/// Reference are passed as VARIANTs, so an omitted one is sent as a missing value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1668441452)]
		Button Add([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Layer, [Optional()] [In()] [DefaultParameterValue(idLocationOptions.idUnknown)] idLocationOptions At, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Reference);
		
		/// <summary>
		/// DispId 0 makes this indexer the collection's default member. The index is sent as a
		/// VARIANT, and the result returns as IDispatch typed object, not Button.
		/// </summary>
		[DispId(0)]
		object this[[In()] [MarshalAs(UnmanagedType.Struct)] object Index] {
			
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(0)]
			get;
		}
		
		/// <summary>
		/// Looks up by the integer Id rather than by position; the result still needs a cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1115244868)]
		object ItemByID([In()] int Id);
		
		/// <summary>
		/// Both endpoints go as VARIANTs, and the host returns the matching items as an Objects
		/// collection rather than a single item.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1918987879)]
		Objects ItemByRange([In()] [MarshalAs(UnmanagedType.Struct)] object From, [In()] [MarshalAs(UnmanagedType.Struct)] object To);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1718186611)]
		object FirstItem();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1818325876)]
		object LastItem();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1835623524)]
		object MiddleItem();
		
		/// <summary>
		/// Obj must be a COM object, since it is marshaled as IDispatch. PreviousItem and NextItem
		/// return the neighbouring item relative to it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1886545270)]
		object PreviousItem([In()] [MarshalAs(UnmanagedType.IDispatch)] object Obj);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1852143732)]
		object NextItem([In()] [MarshalAs(UnmanagedType.IDispatch)] object Obj);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1634629920)]
		object AnyItem();
	}
	
	/// <summary>
	/// Holds only constants, so the class is never instantiated. The constant values are compiled
	/// into calling code and are meant as the EventType argument of AddEventListener and
	/// RemoveEventListener.
	/// </summary>
	public abstract class ButtonEvents {
		
		[MarshalAs(UnmanagedType.BStr)]
		public const string idBeforePlace = "beforePlace";
		
		[MarshalAs(UnmanagedType.BStr)]
		public const string idAfterPlace = "afterPlace";
	}
}
