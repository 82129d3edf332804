/*
 * Gives managed code a late-bound COM view of a host behavior object. Every call goes through
 * IDispatch using the DispId on its member, so those identifiers decide what the host runs, not
 * the member names or their order. Strings travel as BSTRs and object arguments as VARIANTs. The
 * text is stored on the object under a key with InsertLabel and read back with ExtractLabel,
 * alongside a single Label string, and event handlers are attached with AddEventListener.
 */
namespace InDesign
{
  using System;
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;


  /// <summary>
  /// DefaultMember("Name") and DispId(0) on Name make Name the default dispatch member, so a
  /// late-bound read of the object with no member named yields Name.
  /// </summary>
  [ComImport, Guid("3718B5FC-D3A0-41FA-98A3-C0FB396E1D79"), DefaultMember("Name"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface ClearFormBehavior
  {
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x64656C6F)]
    void Delete();
    /// <summary>
    /// Key and Value are both passed in as BSTRs, and ExtractLabel looks a value up by the same Key
    /// string.
    /// </summary>
    [DispId(0x696E4C62), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void InsertLabel([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string Value);
    [DispId(0x65784C62), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ExtractLabel([In, MarshalAs(UnmanagedType.BStr)] string Key);
    /// <summary>
    /// Handler is marshaled as a VARIANT, so any object the dispatch layer can wrap may be passed.
    /// Captures defaults to false, and the compiler fills that value in at each call site that
    /// leaves it out.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6541454C)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
    /// <summary>
    /// Takes the same three arguments as AddEventListener, with Captures again defaulting to false,
    /// and returns the host's bool result.
    /// </summary>
    [DispId(0x6552454C), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

    /// <summary>
    /// Only a getter is declared, so code that assigns Name does not compile.
    /// </summary>
    [DispId(0)]
    string Name { [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
    /// <summary>
    /// One DispId serves both accessors, and dispatch tells a get from a put by the kind of call,
    /// not by a separate identifier.
    /// </summary>
    [DispId(0x656E6268)]
    bool EnableBehavior { [DispId(0x656E6268), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x656E6268), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][param: In] set; }
    [DispId(0x42657674)]
    idBehaviorEvents BehaviorEvent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x42657674)] get; [DispId(0x42657674), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][param: In] set; }
    /// <summary>
    /// Id and Index are read-only; Id is an int, the same type ItemByID on ClearFormBehaviors
    /// takes.
    /// </summary>
    [DispId(0x49442020)]
    int Id { [DispId(0x49442020), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
    [DispId(0x70746167)]
    string Label { [DispId(0x70746167), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x70746167), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
    /// <summary>
    /// Parent is typed object and returned as a VARIANT, so callers must cast it to the container
    /// type they expect.
    /// </summary>
    [DispId(0x70617265)]
    object Parent { [return: MarshalAs(UnmanagedType.Struct)][DispId(0x70617265), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
    [DispId(0x70696478)]
    int Index { [DispId(0x70696478), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
    [DispId(0x65767473)]
    Events Events { [DispId(0x65767473), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(0x45764C73)]
    EventListeners EventListeners { [return: MarshalAs(UnmanagedType.Interface)][DispId(0x45764C73), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
  }
}
