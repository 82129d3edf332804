/*
 * Holds event-type name strings and the late-bound COM interface for an event listener. The
 * EventEvents constants give fixed spellings for names such as afterOpen or beforeQuit, and a
 * listener reports its type through EventType. A listener can store and fetch string labels by
 * key, be renamed or relabelled, expose its handler, and be removed with Delete.
 */
namespace InDesign {
using System.Reflection;

/// <summary>
/// The class is abstract with only const members, so it is used through its name and never
/// instantiated. Each constant is compiled into the calling code, so changing a value here requires
/// rebuilding the callers.
/// </summary>
public abstract class EventEvents {
    public const string idBeforePlace = "beforePlace";

    public const string idAfterPlace = "afterPlace";

    public const string idAfterLinksChanged = "afterLinksChanged";

    public const string idAfterNew = "afterNew";

    public const string idBeforeDelete = "beforeDelete";

    public const string idAfterDelete = "afterDelete";

    public const string idBeforeUpdate = "beforeUpdate";

    public const string idAfterUpdate = "afterUpdate";

    public const string idBeforeEmbed = "beforeEmbed";

    public const string idAfterEmbed = "afterEmbed";

    public const string idBeforeUnembed = "beforeUnembed";

    public const string idAfterUnembed = "afterUnembed";

    public const string idBeforeMove = "beforeMove";

    public const string idAfterMove = "afterMove";

    public const string idOnInvoke = "onInvoke";

    public const string idBeforeInvoke = "beforeInvoke";

    public const string idAfterInvoke = "afterInvoke";

    public const string idBeforeDisplay = "beforeDisplay";

    public const string idBeforeQuit = "beforeQuit";

    public const string idAfterQuit = "afterQuit";

    public const string idAfterContextChanged = "afterContextChanged";

    public const string idAfterSelectionChanged = "afterSelectionChanged";

    public const string idAfterSelectionAttributeChanged = "afterSelectionAttributeChanged";

    public const string idBeforeDeactivate = "beforeDeactivate";

    public const string idAfterActivate = "afterActivate";

    public const string idAfterOpen = "afterOpen";

    public const string idBeforeClose = "beforeClose";

    public const string idAfterClose = "afterClose";
}
/// <summary>
/// DefaultMember("Name") matches Name carrying DispId 0, so both .NET reflection and COM treat Name
/// as the default member.
/// </summary>
[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
[System.Reflection.DefaultMember("Name")]
[System.Runtime.InteropServices.Guid("83E3CEE7-839D-460B-B014-978C020C95CF")]
public interface EventListener {
    /// <summary>
    /// Key and Value are both sent as BSTRs; the interface holds no state itself, so any storage of
    /// the pair happens in the COM object behind it.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1768836194)]
    void InsertLabel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

    [System.Runtime.InteropServices.DispId(1702382690)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string ExtractLabel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key);
    [System.Runtime.InteropServices.DispId(1684368495)]
    void Delete();
    /// <summary>
    /// Name is read-write, with the same DispId on the property, its getter and its setter; the
    /// setter's BSTR parameter is input only.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0)]
    string Name {
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;

        [System.Runtime.InteropServices.DispId(0)]
        [param: System.Runtime.InteropServices.InAttribute()]
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }
    [System.Runtime.InteropServices.DispId(1886675303)]
    string Label {
        [System.Runtime.InteropServices.DispId(1886675303)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;

        [System.Runtime.InteropServices.DispId(1886675303)]
        [param: System.Runtime.InteropServices.InAttribute()]
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }
    /// <summary>
    /// EventType is read-only here, so the type a listener responds to cannot be changed through
    /// this interface; compare it with the EventEvents strings.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1883600468)]
    string EventType {
        [System.Runtime.InteropServices.DispId(1883600468)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;

    }
    /// <summary>
    /// Handler is marshaled as a VARIANT, so its managed type is not fixed; check it before
    /// casting.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1883795044)]
    object Handler {
        [System.Runtime.InteropServices.DispId(1883795044)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        get;

    }
    /// <summary>
    /// Id, Parent and Index are read-only; Parent is a VARIANT, while Id and Index are plain ints.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1229201440)]
    int Id {
        [System.Runtime.InteropServices.DispId(1229201440)]
        get;

    }
    [System.Runtime.InteropServices.DispId(1885434469)]
    object Parent {
        [System.Runtime.InteropServices.DispId(1885434469)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        get;

    }
    [System.Runtime.InteropServices.DispId(1885955192)]
    int Index {
        [System.Runtime.InteropServices.DispId(1885955192)]
        get;

    }
}
}
