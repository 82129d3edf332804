/*
 * Declares the late-bound COM view of a preference object whose Parent is an InDesign.Application.
 * It exposes read-write switches, one option typed InDesign.idWhenScalingOptions, and
 * event-listener registration. The interface is ComImport and dispatch-only, so the runtime turns
 * each member call into an IDispatch invoke keyed by the member's DispId. The DispId numbers, not
 * the C# names or declaration order, decide which server member runs. A property's getter and
 * setter share one DispId and differ only in invoke kind.
 */
namespace InDesign
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the identity the runtime checks when a COM object is cast to this interface.
    /// After the cast succeeds, calls are routed by DispId rather than by this GUID.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E90BE5B1-D431-43DE-8740-47BBCFCF2F6E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface TransformPreference
    {
        
        /// <summary>
        /// EventType is sent as a BSTR and Handler as a VARIANT, so Handler's type is checked by
        /// the server rather than the compiler. Captures is false when a C# caller leaves it out.
        /// The EventListener result comes back as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1698776396)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InDesign.EventListener AddEventListener([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.InAttribute()] bool Captures = false);
        
        /// <summary>
        /// Takes the same three arguments as AddEventListener, and its bool result is the server
        /// call's return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1699890508)]
        bool RemoveEventListener([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.InAttribute()] bool Captures = false);
        
        /// <summary>
        /// A read-write bool. Reading it from C# sends a property-get with this DispId, and
        /// assigning it sends a property-put with the same DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1147750766)]
        bool DimensionsIncludeStrokeWeight
        {
            [System.Runtime.InteropServices.DispIdAttribute(1147750766)]
            get;
            // The In attribute marks the assigned value as input only for this property-put.
            [System.Runtime.InteropServices.DispIdAttribute(1147750766)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Like every property here, this one depends on its DispId, so changing that number would
        /// send reads and writes to a different server member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1416778863)]
        bool TransformationsAreTotals
        {
            [System.Runtime.InteropServices.DispIdAttribute(1416778863)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1416778863)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read-write bool that is dispatched exactly like the two settings above it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1129277030)]
        bool ShowContentOffset
        {
            [System.Runtime.InteropServices.DispIdAttribute(1129277030)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1129277030)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read-write bool whose getter and setter share the DispId on this property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1799710310)]
        bool AdjustEffectsWhenScaling
        {
            [System.Runtime.InteropServices.DispIdAttribute(1799710310)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1799710310)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Typed as InDesign.idWhenScalingOptions rather than bool, but it is read and assigned
        /// through one shared DispId, just like the bool settings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1934126967)]
        InDesign.idWhenScalingOptions WhenScaling
        {
            [System.Runtime.InteropServices.DispIdAttribute(1934126967)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1934126967)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read-write bool that follows the same get/put dispatch pattern as the other settings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1800631410)]
        bool AdjustStrokeWeightWhenScaling
        {
            [System.Runtime.InteropServices.DispIdAttribute(1800631410)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1800631410)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only, so assigning Parent does not compile. The getter's result is marshaled as an
        /// interface pointer to InDesign.Application.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1885434469)]
        InDesign.Application Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(1885434469)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Getter-only. The InDesign.Events result arrives as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1702261875)]
        InDesign.Events Events
        {
            [System.Runtime.InteropServices.DispIdAttribute(1702261875)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Getter-only, returning InDesign.EventListeners as an interface pointer. The same DispId
        /// appears on TransformationMatrix.EventListeners.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1165380723)]
        InDesign.EventListeners EventListeners
        {
            [System.Runtime.InteropServices.DispIdAttribute(1165380723)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
