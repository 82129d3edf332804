/*
 * Describes one index topic as a late-bound COM dispatch interface. No member has a managed body,
 * so the runtime forwards each call or property access to the COM object under that member's
 * DispId. Strings are marshaled as BSTRs and untyped values as VARIANTs. The Topics property
 * returns the same collection type that holds topics, so topics nest into a tree that callers walk
 * by alternating Topic and Topics.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using InDesign;
namespace InDesign
{
  /// <summary>
  /// DefaultMember("Name") and DispId(0) on Name make Name the default member when the object is
  /// used without naming a member.
  /// </summary>
  [ComImport, Guid("FE0B2EF5-3982-40DF-826B-1EBF9CFE093B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("Name")]
  public interface Topic
  {
    [DispId(1684368495)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Delete();
    /// <summary>
    /// Omitting the argument sends idAllEntries; the enum crosses as its integer value.
    /// </summary>
    [DispId(1698918473)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Capitalize([In] idIndexCapitalizationOptions CapitalizationOption = idIndexCapitalizationOptions.idAllEntries);
    /// <summary>
    /// Handler is marshaled as a VARIANT, so any object the COM side accepts can be passed;
    /// RemoveEventListener takes the same three arguments, so keep them to remove the listener
    /// later.
    /// </summary>
    [DispId(1698776396)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [MarshalAs(UnmanagedType.Struct), In] object Handler, [In] bool Captures = false);
    /// <summary>
    /// Captures defaults to false here as in AddEventListener, so the two calls match when neither
    /// passes it.
    /// </summary>
    [DispId(1699890508)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [MarshalAs(UnmanagedType.Struct), In] object Handler, [In] bool Captures = false);
    [DispId(1397711986)]
    string SortOrder { [DispId(1397711986), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1397711986), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
    [DispId(0)]
    string Name { [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
    /// <summary>
    /// The parent arrives as a VARIANT typed only as object, so test or cast it before use.
    /// </summary>
    [DispId(1885434469)]
    object Parent { [DispId(1885434469), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
    [DispId(1885955192)]
    int Index { [DispId(1885955192), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
    [DispId(1702261875)]
    Events Events { [DispId(1702261875), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(1165380723)]
    EventListeners EventListeners { [DispId(1165380723), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// This child collection uses the Topics interface, which makes the topic list recursive.
    /// </summary>
    [DispId(1666478195)]
    Topics Topics { [DispId(1666478195), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(1129473651)]
    CrossReferences CrossReferences { [DispId(1129473651), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(1348948595)]
    PageReferences PageReferences { [DispId(1348948595), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
  }
}
