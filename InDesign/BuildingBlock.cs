/*
 * Describes one building block of a COM server as a dispatch-only interface. Its type, character
 * style, custom text and delimiter settings can be read and written, its parent and index can be
 * read, and it can be deleted or have event listeners attached and removed. Each property accessor
 * repeats the DispId of its property, and every call is dispatched by that ID through IDispatch.
 * Its parent comes back typed as a CrossReferenceFormat.
 */
namespace InDesign
{
  /// <summary>
  /// Type 2 selects IDispatch binding, so calls are matched by DispId rather than by member order;
  /// editing any DispId or the Guid breaks the link to the server.
  /// </summary>
  [System.Runtime.InteropServices.InterfaceType((short) 2)]
  [System.Runtime.InteropServices.Guid("BBC3C228-3560-40EF-A28F-4AC4520408FE")]
  [System.Runtime.InteropServices.ComImport]
  public interface BuildingBlock
  {
    /// <summary>
    /// Declared void, so no result comes back to check, and the managed reference to this object is
    /// not released by the call.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1684368495)]
    void Delete();

    /// <summary>
    /// EventType crosses as a BSTR and Handler as a VARIANT, so a handler of any type the server
    /// accepts can be passed; Captures is a C# optional parameter, and a caller who omits it sends
    /// false.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1698776396)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    EventListener AddEventListener([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.In] bool Captures = false);

    /// <summary>
    /// Its only inputs are the same three values AddEventListener takes, with Captures again
    /// defaulting to false, and the outcome is reported as a bool.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1699890508)]
    bool RemoveEventListener([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.In] bool Captures = false);

    /// <summary>
    /// Getter and setter repeat DispId 1417244773, so both reach the same dispatch member, one as a
    /// property get and one as a property put; the idBuildingBlockTypes enum is marshaled as its
    /// underlying integer.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1417244773)]
    idBuildingBlockTypes BlockType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1417244773)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1417244773)] [param: System.Runtime.InteropServices.In] set; }

    /// <summary>
    /// Both accessors marshal the style as an interface pointer typed CharacterStyle, unlike
    /// BuildingBlocks.Add, where the same value is passed as a VARIANT.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1668445044)]
    CharacterStyle AppliedCharacterStyle { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1668445044)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1668445044)] [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }

    /// <summary>
    /// Text crosses as a BSTR in both directions; assigning null sends a null BSTR.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1131697272)]
    string CustomText { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1131697272)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1131697272)] [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

    [System.Runtime.InteropServices.DispId(1147956596)]
    string AppliedDelimiter { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1147956596)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1147956596)] [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

    /// <summary>
    /// A plain bool, kept apart from the delimiter string above it, which is also marshaled as a
    /// BSTR.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1231971140)]
    bool IncludeDelimiter { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1231971140)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1231971140)] [param: System.Runtime.InteropServices.In] set; }

    /// <summary>
    /// Read-only and typed as CrossReferenceFormat, whereas Bullet.Parent comes back as a
    /// VARIANT-wrapped object.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1885434469)]
    CrossReferenceFormat Parent { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1885434469)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

    /// <summary>
    /// Read-only; this interface gives no way to set the position.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1885955192)]
    int Index { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1885955192)] get; }

    /// <summary>
    /// Events and EventListeners are get-only, and each access is a separate call to the server
    /// that returns an interface pointer.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1702261875)]
    Events Events { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1702261875)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

    [System.Runtime.InteropServices.DispId(1165380723)]
    EventListeners EventListeners { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1165380723)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
  }
}
