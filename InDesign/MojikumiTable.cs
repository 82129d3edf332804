/*
 * Exposes a single mojikumi table of the host as a dispatch-only COM interface. Through it you can
 * set the table's name and settings, store key/value labels and attach event listeners, and each
 * call is routed by the runtime to the COM object by dispatch ID. Strings cross as BSTRs and
 * loosely typed values as VARIANTs. An instance is returned by MojikumiTables.Add, or obtained by
 * casting an item that the collection returns.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
	/// <summary>
	/// DefaultMember("Name") together with DispId 0 on Name makes the name the object's default
	/// value for late-bound callers.
	/// </summary>
	[DefaultMember("Name"), Guid("7C361EA2-B609-4C38-AEC6-F6C0AFF7D70C")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
                public interface MojikumiTable
                {
        [DispId(0x64656c6f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();

        /// <summary>
        /// InsertLabel stores a string under a key, and ExtractLabel reads it back by the same key.
        /// Both the key and the value are marshaled as BSTR.
        /// </summary>
        [DispId(0x696e4c62), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertLabel([MarshalAs(UnmanagedType.BStr), In] string Key, [MarshalAs(UnmanagedType.BStr), In] string Value);

        [DispId(0x65784c62), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExtractLabel([MarshalAs(UnmanagedType.BStr), In] string Key);

        /// <summary>
        /// Captures defaults to false, and C# inserts that default at the call site, so callers
        /// that omit it send false. Handler crosses as a VARIANT, so its accepted kinds are decided
        /// by the host.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6541454c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([MarshalAs(UnmanagedType.BStr), In] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

        /// <summary>
        /// To remove a listener, pass the same event type, handler and capture flag that were used
        /// when adding it. The bool result comes from the host.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6552454c)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

        /// <summary>
        /// Getter and setter share DispId 0, and the name is marshaled as BSTR in both directions.
        /// </summary>
        [DispId(0)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        /// <summary>
        /// The getter and setter share a DispId, so reading and writing go to the same host
        /// property.
        /// </summary>
        [DispId(0x6a62736d)]
        idMojikumiTableDefaults BasedOnMojikumiSet { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a62736d)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a62736d)] [param: In] set; }

        /// <summary>
        /// The value crosses as a VARIANT in both directions, which is why its managed type is
        /// object. An array assigned here is converted by the marshaler to a SAFEARRAY.
        /// </summary>
        [DispId(0x6a6f616d)]
        object OverrideMojikumiAkiList { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a6f616d)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a6f616d)] [param: MarshalAs(UnmanagedType.Struct), In] set; }

        /// <summary>
        /// Read-only, and it is the value that MojikumiTables.ItemByID takes.
        /// </summary>
        [DispId(0x49442020)]
        int Id { [DispId(0x49442020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x70746167)]
        string Label { [DispId(0x70746167), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x70746167), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        /// <summary>
        /// Parent arrives as a VARIANT, so its runtime type depends on what the host reports as the
        /// owner.
        /// </summary>
        [DispId(0x70617265)]
        object Parent { [DispId(0x70617265), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(0x70696478)]
        int Index { [DispId(0x70696478), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Unlike the item getters on the collections, Events and EventListeners return typed
        /// interfaces rather than IDispatch objects.
        /// </summary>
        [DispId(0x65767473)]
        Events Events { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65767473)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x45764c73)]
        EventListeners EventListeners { [DispId(0x45764c73), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
