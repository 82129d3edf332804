/*
 * Declares three late-bound COM interfaces through which managed code reaches objects owned by the
 * host application: an export preference object, a single XML attribute, and a collection of XML
 * attributes. None of them has a managed body. The runtime wraps each COM object and turns every
 * member call into an IDispatch::Invoke carrying that member's DispId, so the ids decide which
 * host member runs, not the C# names or the order of members. A property's getter and setter share
 * one DispId and are told apart by the kind of invoke. Strings cross as BSTRs and object-typed
 * values as VARIANTs, so only the host checks their contents.
 */
namespace InDesign {
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  using System.Reflection;
  using System;

  /// <summary>
  /// The Guid is the interface id used when the wrapper queries the COM object, and ComImport marks
  /// the type as defined outside managed code; because the interface is IDispatch-only, changing a
  /// DispId silently routes a call to a different host member.
  /// </summary>
  [Guid("0B60678E-2622-4F56-B5B1-EDCE4F92C311")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [ComImport()]
  public interface XFLExportPreference {
    
    /// <summary>
    /// Handler is passed as a VARIANT, so any value that marshals to one compiles, and the host
    /// decides what it accepts; Captures may be omitted in C#, in which case false is sent.
    /// </summary>
    [DispId(1698776396)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);
    
    /// <summary>
    /// Takes the same three parameters as AddEventListener, with the same marshaling and the same
    /// default for Captures, and returns the host's bool result.
    /// </summary>
    [DispId(1699890508)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);

    /// <summary>
    /// Enum-typed properties cross as the enum's underlying integer, so a value cast from an
    /// arbitrary integer still compiles and reaches the host unchecked.
    /// </summary>
    [DispId(1885627501)]
    idDynamicMediaHandlingOptions DynamicMediaHandling {
      // The getter and setter below both repeat the property's DispId; the invoke kind,
      // property-get or property-put, is what separates a read from a write.
      [DispId(1885627501)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      // The In attribute limits marshaling of the new value to the caller-to-host direction.
      [DispId(1885627501)]
      [param: In]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      set;
    }

    [DispId(1768449652)]
    bool InsertHyphens {
      [DispId(1768449652)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [DispId(1768449652)]
      [param: In]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      set;
    }

    [DispId(1885631347)]
    idFitMethodSettings FitMethod {
      [DispId(1885631347)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [DispId(1885631347)]
      [param: In]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      set;
    }

    [DispId(1718906736)]
    idFitDimension FitOption {
      [DispId(1718906736)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [DispId(1718906736)]
      [param: In]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      set;
    }

    /// <summary>
    /// A plain double needs no MarshalAs and is passed by value to the host.
    /// </summary>
    [DispId(1685288038)]
    double FitScale {
      [DispId(1685288038)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [DispId(1685288038)]
      [param: In]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      set;
    }

    /// <summary>
    /// Typed as object and marshaled as a VARIANT, so the compiler does not constrain the shape of
    /// the value; a wrong shape can only be rejected by the host at run time.
    /// </summary>
    [DispId(1718908776)]
    object FitWidthAndHeight {
      [DispId(1718908776)]
      [return: MarshalAs(UnmanagedType.Struct)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [DispId(1718908776)]
      [param: In]
      [param: MarshalAs(UnmanagedType.Struct)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      set;
    }

    /// <summary>
    /// Like FitWidthAndHeight, this is exchanged as an untyped VARIANT in both directions, so a
    /// caller must inspect or cast the value returned by the getter.
    /// </summary>
    [DispId(1885566073)]
    object PageRange {
      [DispId(1885566073)]
      [return: MarshalAs(UnmanagedType.Struct)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [DispId(1885566073)]
      [param: In]
      [param: MarshalAs(UnmanagedType.Struct)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      set;
    }

    [DispId(1885631091)]
    bool DynamicDocumentExportReaderSpreads {
      [DispId(1885631091)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [DispId(1885631091)]
      [param: In]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      set;
    }

    [DispId(1885631088)]
    bool RasterizePages {
      [DispId(1885631088)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [DispId(1885631088)]
      [param: In]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      set;
    }

    [DispId(1885631592)]
    bool FlattenTransparency {
      [DispId(1885631592)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [DispId(1885631592)]
      [param: In]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      set;
    }

    [DispId(1885631589)]
    idDynamicDocumentsTextExportPolicy TextExportPolicy {
      [DispId(1885631589)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [DispId(1885631589)]
      [param: In]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      set;
    }

    [DispId(1886941798)]
    idXFLRasterizeFormatOptions RasterFormat {
      [DispId(1886941798)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [DispId(1886941798)]
      [param: In]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      set;
    }

    [DispId(1885629041)]
    idDynamicDocumentsJPEGQualityOptions JPEGQualityOptions {
      [DispId(1885629041)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [DispId(1885629041)]
      [param: In]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      set;
    }

    /// <summary>
    /// Both int properties in this interface are passed unchanged to the host, which alone applies
    /// any range limits.
    /// </summary>
    [DispId(1885627762)]
    int RasterResolution {
      [DispId(1885627762)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [DispId(1885627762)]
      [param: In]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      set;
    }

    [DispId(1885631092)]
    idSampling ResamplingType {
      [DispId(1885631092)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [DispId(1885631092)]
      [param: In]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      set;
    }

    [DispId(1885627764)]
    int ResamplingThreshold {
      [DispId(1885627764)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [DispId(1885627764)]
      [param: In]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      set;
    }

    /// <summary>
    /// Parent, Events and EventListeners declare only getters, so assigning any of them in C# does
    /// not compile; each returned object is itself a COM wrapper for an interface from the same
    /// namespace.
    /// </summary>
    [DispId(1885434469)]
    Application Parent {
      [DispId(1885434469)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }

    [DispId(1702261875)]
    Events Events {
      [DispId(1702261875)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }

    [DispId(1165380723)]
    EventListeners EventListeners {
      [DispId(1165380723)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
  }

  /// <summary>
  /// DefaultMember("Name") matches DispId(0) on Name below, so late-bound callers that use the
  /// object's default value read or write its name.
  /// </summary>
  [DefaultMember("Name")]
  [Guid("B439E755-2FBF-4D6F-9737-61F455757DF2")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [ComImport()]
  public interface XMLAttribute {
    [DispId(1684368495)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Delete();
    /// <summary>
    /// Both parameters are optional: Located defaults to idElementStart, and omitting MarkupTag,
    /// which has no default value, makes C# pass Type.Missing, which reaches the host as an absent
    /// argument.
    /// </summary>
    [DispId(1482908005)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    XMLElement ConvertToElement([In, Optional, DefaultParameterValue(idXMLElementLocation.idElementStart)] idXMLElementLocation Located, [In, Optional, MarshalAs(UnmanagedType.Struct)] object MarkupTag);
    /// <summary>
    /// When called with no argument, the call sends idReplaceWith as ExistingSelection.
    /// </summary>
    [DispId(1936026740)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Select([In, Optional, DefaultParameterValue(idSelectionOptions.idReplaceWith)] idSelectionOptions ExistingSelection);
    /// <summary>
    /// Uses the same DispId as AddEventListener on XFLExportPreference; DispIds are resolved per
    /// object through its own IDispatch, so the two interfaces can share them without conflict.
    /// </summary>
    [DispId(1698776396)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);
    
    [DispId(1699890508)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional, DefaultParameterValue(false)] bool Captures);

    /// <summary>
    /// DispId 0 is the dispatch default-value member, and both accessors exchange the name as a
    /// BSTR.
    /// </summary>
    [DispId(0)]
    string Name {
      [DispId(0)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [DispId(0)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      set;
    }

    /// <summary>
    /// Value uses the same BSTR marshaling as Name, so null and empty strings are passed through
    /// for the host to handle.
    /// </summary>
    [DispId(1482781814)]
    string Value {
      [DispId(1482781814)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [DispId(1482781814)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      set;
    }

    /// <summary>
    /// Read-only and typed as XMLElement, so moving from an attribute to its owner needs no cast.
    /// </summary>
    [DispId(1885434469)]
    XMLElement Parent {
      [DispId(1885434469)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }

    /// <summary>
    /// Index has only a getter, so a caller cannot reorder an attribute through this property.
    /// </summary>
    [DispId(1885955192)]
    int Index {
      [DispId(1885955192)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }

    [DispId(1702261875)]
    Events Events {
      [DispId(1702261875)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }

    [DispId(1165380723)]
    EventListeners EventListeners {
      [DispId(1165380723)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
  }

  /// <summary>
  /// Inherits IEnumerable so that foreach works on the collection; the enumerator comes from the
  /// DispId -4 member below, not from a managed implementation.
  /// </summary>
  [Guid("D7A8B643-E3C2-4157-A0C8-06697AB5D6DC")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [ComImport()]
  public interface XMLAttributes : System.Collections.IEnumerable {
    
    /// <summary>
    /// DispId -4 is the standard id for a collection's new-enumerator member; the custom marshaler
    /// wraps the IEnumVARIANT it returns as an IEnumerator, and the hidden and restricted flags
    /// keep it out of type-library browsers; "new" hides IEnumerable.GetEnumerator with this
    /// COM-backed version.
    /// </summary>
    [DispId(-4)]
    [TypeLibFunc(((short)(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)))]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    new System.Collections.IEnumerator GetEnumerator();

    /// <summary>
    /// Both strings go to the host as BSTRs, and the result comes back as a typed XMLAttribute
    /// wrapper, so no cast is needed, unlike the indexer and item methods.
    /// </summary>
    [DispId(1668441452)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    XMLAttribute Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Value);

    /// <summary>
    /// Count is read through its own DispId on each access, so it reflects the host's collection at
    /// the time of the call rather than a cached value.
    /// </summary>
    [DispId(1668183141)]
    int Count {
      [DispId(1668183141)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }

    /// <summary>
    /// The indexer has DispId 0, the collection's default member, and takes its key as a VARIANT,
    /// so the compiler accepts any key type; its result is an IDispatch object that callers must
    /// cast, for example to XMLAttribute.
    /// </summary>
    [DispId(0)]
    object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] {
      [DispId(0)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }

    /// <summary>
    /// From and To are both VARIANTs, like the indexer key, and the result is returned as the
    /// Objects interface rather than as an XMLAttributes collection.
    /// </summary>
    [DispId(1918987879)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);

    /// <summary>
    /// FirstItem, LastItem, MiddleItem and AnyItem take no arguments and return an untyped
    /// IDispatch object, so each result needs a cast before attribute members can be used.
    /// </summary>
    [DispId(1718186611)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    object FirstItem();

    [DispId(1818325876)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    object LastItem();

    [DispId(1835623524)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    object MiddleItem();
    
    /// <summary>
    /// Obj is marshaled as IDispatch, so the argument must be a COM object such as one obtained
    /// from this collection; PreviousItem and NextItem share this contract.
    /// </summary>
    [DispId(1886545270)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

    [DispId(1852143732)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
    
    /// <summary>
    /// Like the other item accessors, this returns a bare IDispatch object with no static type.
    /// </summary>
    [DispId(1634629920)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    object AnyItem();
  }
}
