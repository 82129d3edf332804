/*
 * Reads and writes a bullet's settings through IDispatch: the kind of bullet character, the
 * character value, and the font and font style. It also gives read access to the bullet's parent
 * and event objects. Unlike BuildingBlock it has no Delete, so this interface changes a bullet
 * only through its properties. Event listeners are attached and removed with the same signatures
 * and DispIds that BuildingBlock uses.
 */
namespace InDesign
{
  /// <summary>
  /// ComImport with InterfaceType 2 and this Guid means no managed implementation is written; the
  /// runtime wraps the server's object and forwards each member by its DispId.
  /// </summary>
  [System.Runtime.InteropServices.InterfaceType((short) 2)]
  [System.Runtime.InteropServices.Guid("F35B78C0-5836-4869-B44D-3ED804D6FDD2")]
  [System.Runtime.InteropServices.ComImport]
  public interface Bullet
  {
    /// <summary>
    /// Same signature and DispId as BuildingBlock.AddEventListener, so the call looks identical on
    /// both types; Captures defaults to false when omitted.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1698776396)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    EventListener AddEventListener([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.In] bool Captures = false);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1699890508)]
    bool RemoveEventListener([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.In] bool Captures = false);

    /// <summary>
    /// An enum property whose getter and setter share DispId 1651401332, while CharacterValue below
    /// uses 1651401334, so the two are separate dispatch members even though their IDs are close.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1651401332)]
    idBulletCharacterType CharacterType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1651401332)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1651401332)] [param: System.Runtime.InteropServices.In] set; }

    /// <summary>
    /// A plain int in both directions; the interface does no range checking and passes the value as
    /// it is.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1651401334)]
    int CharacterValue { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1651401334)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1651401334)] [param: System.Runtime.InteropServices.In] set; }

    /// <summary>
    /// Typed as object and marshaled as a VARIANT both ways, so the getter's result must be checked
    /// for its runtime type before use, and the setter accepts whatever the caller wraps.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1651271278)]
    object BulletsFont { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1651271278)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1651271278)] [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] set; }

    /// <summary>
    /// Same VARIANT marshaling as BulletsFont, so the value's type is known only at run time.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1651271284)]
    object BulletsFontStyle { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1651271284)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1651271284)] [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] set; }

    /// <summary>
    /// Read-only and returned as a VARIANT-wrapped object, so this interface does not fix the
    /// parent's type and callers test it before casting.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1885434469)]
    object Parent { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1885434469)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; }

    /// <summary>
    /// Events and EventListeners use the same DispIds as BuildingBlock's members of the same names.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1702261875)]
    Events Events { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1702261875)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

    [System.Runtime.InteropServices.DispId(1165380723)]
    EventListeners EventListeners { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1165380723)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
  }
}
