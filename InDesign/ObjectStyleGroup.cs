/*
 * Declares late-bound COM interfaces for automating a host application's object style groups, the
 * collection that holds them and one object style's fill-effects settings. Each member is reached
 * through IDispatch by its DispId, and the marshaling attributes turn strings into BSTRs and
 * loosely typed arguments into VARIANTs. A group exposes its own ObjectStyles and nested
 * ObjectStyleGroups, so groups can form a tree. That tree is walked through the ObjectStyleGroups
 * collection, whose enumerator lets C# foreach over it.
 */
namespace InDesign
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because the interface is dispatch-only, every call goes through IDispatch::Invoke with the
    /// listed DispId, so each DispId must match what the server expects. DefaultMember("Name")
    /// agrees with Name carrying DispId 0.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("Name"), Guid("D68B4EC1-1E8D-443B-8B52-0CDB037F8483")]
    public interface ObjectStyleGroup
    {
        [DispId(1702261875)]
        Events Events { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1165380723)]
        EventListeners EventListeners { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1331843955)]
        ObjectStyles ObjectStyles { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1331849075)]
        ObjectStyleGroups ObjectStyleGroups { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1348562803)]
        Objects AllObjectStyles { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId 0 is the default dispatch member, so a late-bound read of the object without a
        /// member name resolves to Name.
        /// </summary>
        [DispId(0)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1885955192)]
        int Index { get; }
        [DispId(1886675303)]
        string Label { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1229201440)]
        int Id { get; }
        /// <summary>
        /// Typed as object and marshaled as a VARIANT, so callers must cast the result to the
        /// concrete interface they expect.
        /// </summary>
        [DispId(1885434469)]
        object Parent { [return: MarshalAs(UnmanagedType.Struct)] get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1685418085)]
        ObjectStyleGroup Duplicate();
        /// <summary>
        /// Handler travels as a VARIANT, so any boxed value or COM object can be passed. Omitting
        /// Captures sends false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1698776396)]
        EventListener AddEventListener([MarshalAs(UnmanagedType.BStr), In] string EventType, [MarshalAs(UnmanagedType.Struct), In] object Handler, [In] bool Captures = false);
        [DispId(1699890508)]
        bool RemoveEventListener([MarshalAs(UnmanagedType.BStr), In] string EventType, [MarshalAs(UnmanagedType.Struct), In] object Handler, [In] bool Captures = false);
        [DispId(1768836194)]
        void InsertLabel([MarshalAs(UnmanagedType.BStr), In] string Key, [MarshalAs(UnmanagedType.BStr), In] string Value);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1702382690)]
        string ExtractLabel([In, MarshalAs(UnmanagedType.BStr)] string Key);
        /// <summary>
        /// Reference is optional, so C# callers may leave it out and the interop layer then passes
        /// a missing-argument VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1836021349)]
        ObjectStyleGroup Move([In] idLocationOptions To, [MarshalAs(UnmanagedType.Struct), In, Optional] object Reference);
        /// <summary>
        /// ReplacingWith is optional like Move's Reference, so callers may omit it.
        /// </summary>
        [DispId(1684368495)]
        void Delete([In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplacingWith);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("53D49BD2-D485-4F57-9259-08609E389AAE")]
    public interface ObjectStyleGroups : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum slot. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, and new hides the inherited method so that foreach uses
        /// this marshaled slot. The restricted and hidden flags keep it out of type-library
        /// browsers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        new IEnumerator GetEnumerator();
        [DispId(1668183141)]
        int Count { get; }
        /// <summary>
        /// The key is sent as a VARIANT, and the item comes back as an IDispatch typed object that
        /// callers must cast, for example to ObjectStyleGroup.
        /// </summary>
        [DispId(0)]
        object this[[MarshalAs(UnmanagedType.Struct), In] object Index] { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1668441452)]
        ObjectStyleGroup Add();
        /// <summary>
        /// Takes an int that matches the Id property exposed by ObjectStyleGroup.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1115244868)]
        object ItemByID([In] int Id);
        /// <summary>
        /// Unlike the single-item lookups, this returns an Objects interface rather than a bare
        /// object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1918987879)]
        Objects ItemByRange([MarshalAs(UnmanagedType.Struct), In] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1718186611)]
        object FirstItem();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1818325876)]
        object LastItem();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1835623524)]
        object MiddleItem();
        /// <summary>
        /// Obj is marshaled as IDispatch, so the argument must be a COM object such as an item from
        /// this collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1886545270)]
        object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1852143732)]
        object NextItem([MarshalAs(UnmanagedType.IDispatch), In] object Obj);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1634629920)]
        object AnyItem();
    }

    /// <summary>
    /// Holds ten boolean switches for one object style, each a separate get/set dispatch property.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("CABD713E-5D70-4A32-B94A-EAD956BC758B")]
    public interface ObjectStyleFillEffectsCategorySettings
    {
        /// <summary>
        /// Over IDispatch these bools travel as VARIANT_BOOL values.
        /// </summary>
        [DispId(1868723299)]
        bool EnableTransparency { get; set; }
        [DispId(1868719219)]
        bool EnableDropShadow { get; set; }
        [DispId(1868723815)]
        bool EnableFeather { get; set; }
        [DispId(1868720499)]
        bool EnableInnerShadow { get; set; }
        [DispId(1868722023)]
        bool EnableOuterGlow { get; set; }
        [DispId(1868720487)]
        bool EnableInnerGlow { get; set; }
        [DispId(1868718693)]
        bool EnableBevelEmboss { get; set; }
        [DispId(1868723041)]
        bool EnableSatin { get; set; }
        [DispId(1868719206)]
        bool EnableDirectionalFeather { get; set; }
        [DispId(1868719974)]
        bool EnableGradientFeather { get; set; }
        [DispId(1702261875)]
        Events Events { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1165380723)]
        EventListeners EventListeners { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Unlike ObjectStyleGroup.Parent, this Parent is strongly typed, so no cast is needed to
        /// reach the owning ObjectStyle.
        /// </summary>
        [DispId(1885434469)]
        ObjectStyle Parent { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1698776396)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [MarshalAs(UnmanagedType.Struct), In] object Handler, [In] bool Captures = false);
        [DispId(1699890508)]
        bool RemoveEventListener([MarshalAs(UnmanagedType.BStr), In] string EventType, [MarshalAs(UnmanagedType.Struct), In] object Handler, [In] bool Captures = false);
    }
}
