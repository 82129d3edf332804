/*
 * Declares a late-bound COM dispatch interface through which managed code reaches a footnote
 * object in the host application's scripting model. No member has a managed body: the runtime
 * supplies each one, and because the interface is IDispatch-based, every call or property access
 * goes through IDispatch by the DispId on it, not by vtable slot. That means the DispIds, not the
 * member order or names, must match what the COM server expects. Strings cross as BSTRs,
 * object-typed values as VARIANTs, and returned objects and collections as COM interface pointers
 * that the runtime wraps. No state is kept on the managed side, so each access is a separate call
 * into the server.
 */
namespace InDesign
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Reflection;
  
  
  /// <summary>
  /// ComImport with this Guid tells the runtime the type is defined by the COM server. Casting a
  /// server object to it succeeds only if that object answers for this interface identity.
  /// </summary>
  [ComImport]
  [Guid("2ECF958C-6922-4F77-BCDB-F3C1AE676DC7")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [DefaultMember("Name")]
  public interface Footnote
  {
		#region COM Interface Property Wrappers
    /// <summary>
    /// Each DispId here is the sole link to the server-side member. Editing one reroutes the call
    /// to a different member or fails at run time, with no compile-time error.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1684368495)]
    void Delete();
		
    /// <summary>
    /// The result is marshalled back as a COM interface pointer and handed to the caller as the
    /// Text interface wrapper.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1416582264)]
    [return: MarshalAs(UnmanagedType.Interface)]
    InDesign.Text ConvertToText();
		
    /// <summary>
    /// Both Key and Value go out as BSTRs. ExtractLabel below takes a Key of the same form, so a
    /// pair of calls can use one string for both.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1768836194)]
    void InsertLabel([In()][MarshalAs(UnmanagedType.BStr)] string Key, [In()][MarshalAs(UnmanagedType.BStr)] string Value);
		
    /// <summary>
    /// The returned BSTR becomes a managed string; what comes back for a key that was never
    /// inserted depends on the server, not on this declaration.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1702382690)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ExtractLabel([In()][MarshalAs(UnmanagedType.BStr)] string Key);
		
    /// <summary>
    /// Handler is sent as a VARIANT, so a string or a COM-visible object can be passed without a
    /// typed overload. Captures defaults to false, so callers may omit it.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1698776396)]
    [return: MarshalAs(UnmanagedType.Interface)]
    InDesign.EventListener AddEventListener([In()][MarshalAs(UnmanagedType.BStr)] string EventType, [In()][MarshalAs(UnmanagedType.Struct)] object Handler, [In()] bool Captures = false);
		
    /// <summary>
    /// Returns a bool from the server. EventType, Handler and Captures mirror AddEventListener, so
    /// a matching removal passes the same three values.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1699890508)]
    bool RemoveEventListener([In()][MarshalAs(UnmanagedType.BStr)] string EventType, [In()][MarshalAs(UnmanagedType.Struct)] object Handler, [In()] bool Captures = false);
		
    /// <summary>
    /// Read-only here: only a getter is declared, so assigning StoryOffset from managed code does
    /// not compile.
    /// </summary>
    [DispId(1398042470)]
    InDesign.InsertionPoint StoryOffset
    {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(1398042470)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
		
    /// <summary>
    /// Typed as object because it is marshalled as a VARIANT in both directions. Readers must check
    /// or cast the runtime type of the value they get back.
    /// </summary>
    [DispId(1885564532)]
    object Contents
    {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(1885564532)]
      [return: MarshalAs(UnmanagedType.Struct)]
      get;
      // The setter shares the getter's DispId; under IDispatch the get and the put are told apart
      // by the invoke kind, not by separate ids.
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(1885564532)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.Struct)]
      set;
    }

    /// <summary>
    /// AllPageItems and AllGraphics return the generic Objects collection rather than a typed one,
    /// so items have to be cast by the caller.
    /// </summary>
    [DispId(1632659305)]
    InDesign.Objects AllPageItems
    {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(1632659305)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
		
    [DispId(1632072294)]
    InDesign.Objects AllGraphics
    {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(1632072294)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
		
    /// <summary>
    /// Id and Index are plain ints with no MarshalAs, so they use the default 32-bit integer
    /// marshalling.
    /// </summary>
    [DispId(1229201440)]
    int Id
    {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(1229201440)]
      get;
    }
		
    /// <summary>
    /// Label has both a getter and a setter under one DispId, both marshalled as BSTR.
    /// </summary>
    [DispId(1886675303)]
    string Label
    {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(1886675303)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(1886675303)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
		
    /// <summary>
    /// DispId 0 is the COM default-member id, and it matches the DefaultMember("Name") attribute on
    /// the interface. Late-bound callers that read the object's default value therefore get Name.
    /// </summary>
    [DispId(0)]
    string Name
    {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(0)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(0)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
		
    /// <summary>
    /// Parent is returned as a VARIANT-marshalled object rather than a specific interface, so the
    /// caller must test its runtime type before casting.
    /// </summary>
    [DispId(1885434469)]
    object Parent
    {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(1885434469)]
      [return: MarshalAs(UnmanagedType.Struct)]
      get;
    }
		
    [DispId(1885955192)]
    int Index
    {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(1885955192)]
      get;
    }
		
    /// <summary>
    /// This getter and the text-range collections below it are read-only accessors. Each returns a
    /// COM-wrapped collection interface, fetched anew on every property access.
    /// </summary>
    [DispId(1668246643)]
    InDesign.TextColumns TextColumns
    {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(1668246643)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
		
    [DispId(1954051187)]
    InDesign.Texts Texts
    {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(1954051187)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
		
    [DispId(1953722995)]
    InDesign.TextStyleRanges TextStyleRanges
    {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(1953722995)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
		
    [DispId(1885434483)]
    InDesign.Paragraphs Paragraphs
    {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(1885434483)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
		
    [DispId(1953263219)]
    InDesign.Lines Lines
    {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(1953263219)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
		
    [DispId(2003985523)]
    InDesign.Words Words
    {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(2003985523)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
		
    [DispId(1667789427)]
    InDesign.Characters Characters
    {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(1667789427)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(1768845427)]
    InDesign.InsertionPoints InsertionPoints
    {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(1768845427)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
		
    [DispId(1414947636)]
    InDesign.TextVariableInstances TextVariableInstances
    {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(1414947636)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
		
    /// <summary>
    /// This getter and the shape collections below it (SplineItems, PageItems, Rectangles,
    /// GraphicLines, TextFrames, Polygons) follow the same read-only, interface-returning pattern.
    /// </summary>
    [DispId(1870031987)]
    InDesign.Ovals Ovals
    {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(1870031987)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
		
    [DispId(1399876723)]
    InDesign.SplineItems SplineItems
    {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(1399876723)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
		
    [DispId(1885959283)]
    InDesign.PageItems PageItems
    {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(1885959283)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
		
    [DispId(1919247219)]
    InDesign.Rectangles Rectangles
    {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(1919247219)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
		
    [DispId(1818848883)]
    InDesign.GraphicLines GraphicLines
    {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(1818848883)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
		
    [DispId(1954047603)]
    InDesign.TextFrames TextFrames
    {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(1954047603)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
		
    [DispId(1885826675)]
    InDesign.Polygons Polygons
    {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(1885826675)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

		/// <summary>
		/// Events and EventListeners return collection wrappers. The listener objects that
		/// AddEventListener returns are of the type these collections expose.
		/// </summary>
		[DispId(1702261875)]
		InDesign.Events Events
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1702261875)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1165380723)]
		InDesign.EventListeners EventListeners
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1165380723)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Groups is exposed the same way as the shape collections, as a read-only interface-typed
		/// getter.
		/// </summary>
		[DispId(1735553139)]
		InDesign.Groups Groups
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1735553139)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1162892403)]
		InDesign.EPSTexts EPSTexts
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1162892403)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// HiddenTexts, like EPSTexts above it, is a getter-only collection accessor dispatched by
		/// its own DispId.
		/// </summary>
		[DispId(1751741555)]
		InDesign.HiddenTexts HiddenTexts
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1751741555)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		#endregion
  }
}
