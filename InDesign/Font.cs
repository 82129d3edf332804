/*
 * Declares a late-bound COM view of one font object in the host application's scripting model.
 * Managed code can read the font's names, embedding and printing permissions, type and status,
 * test an OpenType feature, write a subset font file and attach event listeners. The interface is
 * IDispatch-only and every member carries a DispId, so each call is sent through IDispatch by that
 * number and the host object produces the result. Nothing is kept on the managed side, and each
 * property read is a new call across the COM boundary.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign {

  /// <summary>
  /// The Guid is the interface identifier the runtime uses when a COM object is cast to Font, so
  /// changing it makes those casts fail. DefaultMember("Name") pairs with Name's DispId(0), so
  /// late-bound callers that use a font as a plain value get its Name.
  /// </summary>
  [Guid("758A3D29-A294-4E59-AFE8-05F8F4E0F130")]
  [ComImport]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [DefaultMember("Name")]
  public interface Font
  {
    // Methods:
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1129272390)]
    bool CheckOpenTypeFeature([In, MarshalAs(UnmanagedType.Struct)] object Using);
    /// <summary>
    /// CreateSubsetFont sends both strings to the host as BSTRs and returns nothing, so the caller
    /// has no return value to check for success.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1936934510)]
    void CreateSubsetFont([In, MarshalAs(UnmanagedType.BStr)] string CharactersForSubset, [In, MarshalAs(UnmanagedType.BStr)] string FontDestination);
    /// <summary>
    /// Handler is marshaled as a VARIANT, so it can carry any value a VARIANT can hold. Captures is
    /// optional, and C# callers that leave it out pass false. The result comes back as an interface
    /// pointer typed as EventListener.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1698776396)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
    /// <summary>
    /// RemoveEventListener takes the same EventType, Handler and Captures parameters as
    /// AddEventListener, with the same false default, and reports its outcome as a bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1699890508)]
    bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
    /// <summary>
    /// This and the other Allow properties, like RestrictedPrinting, have only a getter, so code
    /// that assigns to them does not compile.
    /// </summary>
    [DispId(1716544877)]
    bool AllowEditableEmbedding { [DispId(1716544877), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    [DispId(1716539252)]
    bool AllowOutlines { [DispId(1716539252), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    [DispId(1716539460)]
    bool AllowPDFEmbedding { [DispId(1716539460), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    [DispId(1716547698)]
    bool AllowPrinting { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1716547698)] get; }
    [DispId(1715888493)]
    string FontFamily { [DispId(1715888493), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    [DispId(1819239265)]
    string Location { [DispId(1819239265), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    /// <summary>
    /// Name uses DispId(0), the IDispatch default member, which matches the DefaultMember attribute
    /// on the interface.
    /// </summary>
    [DispId(0)]
    string Name { [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    [DispId(1716540238)]
    string PostScriptName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1716540238)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    [DispId(1716539984)]
    bool RestrictedPrinting { [DispId(1716539984), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    /// <summary>
    /// Status and FontType are typed as the idFontStatus and idFontTypes enumerations rather than
    /// as strings.
    /// </summary>
    [DispId(1937011827)]
    idFontStatus Status { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1937011827)] get; }
    [DispId(1716745337)]
    string FontStyleName { [DispId(1716745337), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    [DispId(1718506608)]
    idFontTypes FontType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1718506608)] get; }
    /// <summary>
    /// WritingScript is exposed as a plain int, not an enumeration, so callers compare it against
    /// numeric values themselves.
    /// </summary>
    [DispId(1465074514)]
    int WritingScript { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1465074514)] get; }
    [DispId(1718509933)]
    string FullName { [DispId(1718509933), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    [DispId(1715885390)]
    string FullNameNative { [DispId(1715885390), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    [DispId(1716745294)]
    string FontStyleNameNative { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1716745294)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    [DispId(1716538452)]
    string PlatformName { [DispId(1716538452), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    [DispId(1986359923)]
    string Version { [DispId(1986359923), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    [DispId(1716667719)]
    string Registry { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1716667719)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    [DispId(1716474436)]
    string Ordering { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1716474436)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    /// <summary>
    /// Parent is marshaled as a VARIANT and typed object, unlike FontLockingPreference.Parent, so
    /// callers must test or cast the returned owner before using it.
    /// </summary>
    [DispId(1885434469)]
    object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1885434469)] [return: MarshalAs(UnmanagedType.Struct)] get; }
    [DispId(1885955192)]
    int Index { [DispId(1885955192), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    /// <summary>
    /// Events and EventListeners come back as interface pointers, and each read makes a new call to
    /// the host.
    /// </summary>
    [DispId(1702261875)]
    Events Events { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1702261875)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(1165380723)]
    EventListeners EventListeners { [DispId(1165380723), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
  }
}
