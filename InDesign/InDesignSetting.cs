/*--AnchoredObjectSetting--*/
namespace InDesign
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("B472528A-6948-4644-B7D9-BD09C1C82375")]
    [ComImport, InterfaceType((short) 2)]
    public interface AnchoredObjectSetting
    {
        /// <summary>
        /// AnchoredPosition and every other property here carry their DispId on the property and on
        /// both accessors, always with the same value. Reads and writes therefore reach one host
        /// member, told apart only by dispatch kind. Editing one of the three ids without the
        /// others would send get and set to different host members.
        /// </summary>
        [DispId(1095725172)]
        idAnchorPosition AnchoredPosition
        {
            // InternalCall marks the accessor as having no managed body. The runtime routes the
            // call to the wrapped COM object, and this holds for every member in both interfaces.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1095725172)]
            get;
            // No MarshalAs is given, so the idAnchorPosition value is marshaled as its underlying
            // integer type.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1095725172)]
            [param: In]
            set;
        }
        /// <summary>
        /// EventType goes out as a BSTR. Handler is typed object with UnmanagedType.Struct, so it
        /// travels as a VARIANT and the compiler accepts any value or reference for it. Captures
        /// defaults to false when left out. The result is an interface pointer, wrapped as an
        /// EventListener.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        /// <summary>
        /// StoryOffset is passed as an InsertionPoint interface pointer. AnchoredPosition is an
        /// Optional VARIANT typed object, not idAnchorPosition like the property, so a C# caller
        /// may leave it out and the interop layer sends a missing value in its place.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1231962447)]
        void InsertAnchoredObject([In, MarshalAs(UnmanagedType.Interface)] InsertionPoint StoryOffset, [In, MarshalAs(UnmanagedType.Struct), Optional] object AnchoredPosition);
        /// <summary>
        /// RemoveEventListener takes the same three parameters as AddEventListener, with the same
        /// marshaling and the same false default for Captures, and returns a bool instead of a
        /// listener.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1699890508)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        /// <summary>
        /// SpineRelative, LockPosition and PinPosition are plain bool properties with no MarshalAs,
        /// so the interop default conversion is used in both directions.
        /// </summary>
        [DispId(1095725938)]
        bool SpineRelative
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1095725938)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1095725938)]
            [param: In]
            set;
        }
        /// <summary>
        /// ReleaseAnchoredObject takes no arguments and returns nothing, so it acts only on
        /// whichever host object this wrapper refers to.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1382367567)]
        void ReleaseAnchoredObject();
        [DispId(1095724144)]
        bool LockPosition
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1095724144)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1095724144)]
            [param: In]
            set;
        }
        [DispId(1095725168)]
        bool PinPosition
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1095725168)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1095725168)]
            [param: In]
            set;
        }
        /// <summary>
        /// AnchorPoint is typed idAnchorPoint, an enum distinct from idAnchorPosition above, so the
        /// compiler rejects a value of one type assigned to the other.
        /// </summary>
        [DispId(1095726960)]
        idAnchorPoint AnchorPoint
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1095726960)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1095726960)]
            [param: In]
            set;
        }
        /// <summary>
        /// HorizontalAlignment and HorizontalReferencePoint use separate enums,
        /// idHorizontalAlignment and idAnchoredRelativeTo, so their values cannot be swapped
        /// without a cast.
        /// </summary>
        [DispId(1095714913)]
        idHorizontalAlignment HorizontalAlignment
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1095714913)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1095714913)]
            [param: In]
            set;
        }
        [DispId(1095266924)]
        idAnchoredRelativeTo HorizontalReferencePoint
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1095266924)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1095266924)]
            [param: In]
            set;
        }
        /// <summary>
        /// The vertical pair mirrors the horizontal one. Its reference point uses
        /// idVerticallyRelativeTo, a different enum from the horizontal idAnchoredRelativeTo.
        /// </summary>
        [DispId(1095718497)]
        idVerticalAlignment VerticalAlignment
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1095718497)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1095718497)]
            [param: In]
            set;
        }
        [DispId(1095718514)]
        idVerticallyRelativeTo VerticalReferencePoint
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1095718514)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1095718514)]
            [param: In]
            set;
        }
        /// <summary>
        /// AnchorXoffset, AnchorYoffset and AnchorSpaceAbove are typed object and marshaled as
        /// VARIANTs both ways, so the compiler checks nothing about what is assigned. A read
        /// returns whatever boxed type the host places in the VARIANT, and the caller must test or
        /// convert it before doing arithmetic.
        /// </summary>
        [DispId(1095727215)]
        object AnchorXoffset
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1095727215)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1095727215)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        [DispId(1095727471)]
        object AnchorYoffset
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1095727471)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1095727471)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        [DispId(1095727457)]
        object AnchorSpaceAbove
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1095727457)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1095727457)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Parent is read-only and comes back as a VARIANT, so its concrete type is known only at
        /// run time. Parent in AngleCombobox uses the same DispId.
        /// </summary>
        [DispId(1885434469)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885434469)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// Events and EventListeners are read-only and come back as typed interface pointers,
        /// unlike Parent.
        /// </summary>
        [DispId(1702261875)]
        Events Events
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1702261875)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(1165380723)]
        EventListeners EventListeners
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1165380723)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}

/*--AngleCombobox--*/
namespace InDesign
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// AngleCombobox shares the DispIds of AddEventListener, RemoveEventListener, Parent, Events
    /// and EventListeners with AnchoredObjectSetting. In C# the two are still unrelated types, so
    /// moving from one to the other takes a cast, which queries the COM object for the other Guid.
    /// </summary>
    [Guid("4A194CA6-5570-4DE1-BC10-70C855CBB8CD")]
    [ComImport, InterfaceType((short) 2)]
    public interface AngleCombobox
    {
        /// <summary>
        /// StringList is a VARIANT in both directions, so the layout of the list it carries is set
        /// by the host, not by this declaration.
        /// </summary>
        [DispId(1969833075)]
        object StringList
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1969833075)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1969833075)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// MinimumValue and MaximumValue are independent doubles. Nothing in this declaration stops
        /// a minimum above the maximum, or an EditValue outside them, so any range rule is enforced
        /// by the host alone.
        /// </summary>
        [DispId(1700941166)]
        double MinimumValue
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1700941166)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1700941166)]
            [param: In]
            set;
        }
        [DispId(1700941176)]
        double MaximumValue
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1700941176)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1700941176)]
            [param: In]
            set;
        }
        /// <summary>
        /// SmallNudge and LargeNudge are separate doubles with no declared relation between them.
        /// </summary>
        [DispId(1699958369)]
        double SmallNudge
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1699958369)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1699958369)]
            [param: In]
            set;
        }
        [DispId(1699499617)]
        double LargeNudge
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1699499617)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1699499617)]
            [param: In]
            set;
        }
        /// <summary>
        /// EditContents is a BSTR string and EditValue a double, and they are two separate dispatch
        /// members. Whether writing one changes the other is decided by the host.
        /// </summary>
        [DispId(1969833283)]
        string EditContents
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1969833283)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1969833283)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1967481942)]
        double EditValue
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1967481942)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1967481942)]
            [param: In]
            set;
        }
        [DispId(1968008791)]
        double MinWidth
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1968008791)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1968008791)]
            [param: In]
            set;
        }
        /// <summary>
        /// Id is a read-only int, the same type that AngleComboboxes.ItemByID takes as its
        /// argument.
        /// </summary>
        [DispId(1229201440)]
        int Id
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1229201440)]
            get;
        }
        [DispId(1885434469)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885434469)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// Index is read-only and has a different DispId from Id, so the two are separate host
        /// values.
        /// </summary>
        [DispId(1885955192)]
        int Index
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1885955192)]
            get;
        }
        [DispId(1702261875)]
        Events Events
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1702261875)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(1165380723)]
        EventListeners EventListeners
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1165380723)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// AddEventListener has the same signature, marshaling and DispId as in
        /// AnchoredObjectSetting.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1699890508)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
    }
}

/*--AngleComboboxes--*/
namespace InDesign
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// AngleComboboxes derives from IEnumerable so foreach compiles on it. GetEnumerator is
    /// redeclared with new, which makes foreach use the COM-backed enumerator instead of the
    /// inherited declaration.
    /// </summary>
    [Guid("4A1021F6-51AE-41DE-BACB-102174820161")]
    [ComImport, InterfaceType((short) 2)]
    public interface AngleComboboxes : IEnumerable
    {
        /// <summary>
        /// Add returns an interface pointer already typed as AngleCombobox. The lookup members
        /// below return untyped IDispatch objects instead.
        /// </summary>
        [DispId(1668441452), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AngleCombobox Add();
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The host hands back an IEnumVARIANT, and
        /// EnumeratorToEnumVariantMarshaler adapts it to IEnumerator, so foreach yields each
        /// element as object. TypeLibFunc 0x41 sets the restricted and hidden flags.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(0x41)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Count is a read-only int with no setter, so the collection size changes only through
        /// host-side calls such as Add.
        /// </summary>
        [DispId(1668183141)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1668183141)]
            get;
        }
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes this indexer the default member. Index is a
        /// VARIANT, so an int or a string both compile. The result is an IDispatch object, which
        /// must be cast to AngleCombobox before its members can be used.
        /// </summary>
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// ItemByID takes a plain int and returns an IDispatch object needing the same cast as the
        /// indexer.
        /// </summary>
        [DispId(1115244868), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ItemByID([In] int Id);
        /// <summary>
        /// From and To are VARIANTs, so their types are not checked at compile time. The result is
        /// typed as the Objects interface, not as AngleComboboxes.
        /// </summary>
        [DispId(1918987879), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
        /// <summary>
        /// FirstItem, LastItem and MiddleItem take no arguments and each return an untyped
        /// IDispatch object.
        /// </summary>
        [DispId(1718186611), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FirstItem();
        [DispId(1818325876), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LastItem();
        [DispId(1835623524), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MiddleItem();
        /// <summary>
        /// PreviousItem and NextItem take their argument as IDispatch, so an AngleCombobox wrapper
        /// can be passed straight in. Their results still need casting.
        /// </summary>
        [DispId(1886545270), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
        [DispId(1852143732), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
        /// <summary>
        /// AnyItem has the same shape as FirstItem: no arguments, and an IDispatch result that must
        /// be cast to AngleCombobox.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1634629920)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
    }
}
