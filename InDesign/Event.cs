/*
 * Exposes one event object from the COM server as a late-bound dispatch interface. Its only
 * actions are StopPropagation and PreventDefault. Every property is get-only, so the event's type,
 * targets, phase, flags, time and position in its parent can be read but never changed from
 * managed code.
 */
namespace InDesign {
[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
[System.Runtime.InteropServices.Guid("CD89E052-7CED-474A-B183-CC353B4BFE3A")]
public interface Event {
    /// <summary>
    /// Both methods take no arguments and return nothing, so any effect can be seen only through
    /// later reads from the server.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1699968080)]
    void StopPropagation();

    [System.Runtime.InteropServices.DispId(1699770948)]
    void PreventDefault();

    [System.Runtime.InteropServices.DispId(1883600468)]
    string EventType {
        [System.Runtime.InteropServices.DispId(1883600468)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;

    }
    /// <summary>
    /// Target and CurrentTarget are both marshaled as IDispatch, so each arrives as an untyped COM
    /// object to be cast.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1484026471)]
    object Target {
        [System.Runtime.InteropServices.DispId(1484026471)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        get;

    }
    [System.Runtime.InteropServices.DispId(1883469170)]
    object CurrentTarget {
        [System.Runtime.InteropServices.DispId(1883469170)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        get;

    }
    [System.Runtime.InteropServices.DispId(1883600464)]
    idEventPhases EventPhase {
        [System.Runtime.InteropServices.DispId(1883600464)]
        get;

    }
    [System.Runtime.InteropServices.DispId(1883403635)]
    bool Bubbles {
        [System.Runtime.InteropServices.DispId(1883403635)]
        get;

    }
    [System.Runtime.InteropServices.DispId(1883464046)]
    bool Cancelable {
        [System.Runtime.InteropServices.DispId(1883464046)]
        get;

    }
    /// <summary>
    /// The COM date value is converted by the marshaler into a System.DateTime.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1884580205)]
    System.DateTime TimeStamp {
        [System.Runtime.InteropServices.DispId(1884580205)]
        get;

    }
    [System.Runtime.InteropServices.DispId(1884312432)]
    bool PropagationStopped {
        [System.Runtime.InteropServices.DispId(1884312432)]
        get;

    }
    [System.Runtime.InteropServices.DispId(1883525234)]
    bool DefaultPrevented {
        [System.Runtime.InteropServices.DispId(1883525234)]
        get;

    }
    [System.Runtime.InteropServices.DispId(1229201440)]
    int Id {
        [System.Runtime.InteropServices.DispId(1229201440)]
        get;

    }
    /// <summary>
    /// Parent is marshaled as a full VARIANT rather than IDispatch, so this declaration does not
    /// fix its runtime type.
    /// </summary>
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
