/*
 * Declares the late-bound COM contract for a saved flattening preset held by the host application.
 * It carries the same flattening settings as the spread-level FlattenerPreference, under the same
 * DispIds. It adds identity through Name, Id, Index and Label, lifecycle calls through Duplicate
 * and Delete, and key/value labels. Every member is forwarded through IDispatch::Invoke, so
 * nothing is cached on the managed side. FlattenerPresets.Add hands out instances, and Parent
 * reports the application.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace InDesign
{
    /// <summary>
    /// DefaultMember("Name") together with DispId(0) on Name makes Name the default member.
    /// Late-bound callers that read the object without naming a member therefore get its Name.
    /// </summary>
    [Guid("2841C44D-00CB-4FAF-9B61-D889C7FA4F61")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    [DefaultMember("Name")]
    public interface FlattenerPreset
    {
        /// <summary>
        /// Returns the copy as a separate FlattenerPreset wrapper, and this instance keeps
        /// referring to the original.
        /// </summary>
        [DispId(1685418085)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FlattenerPreset Duplicate();

        /// <summary>
        /// Nothing on the managed side records the deletion, so this wrapper remains a live
        /// reference afterwards. Whether later calls through it succeed is up to the host.
        /// </summary>
        [DispId(1684368495)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// Both strings are marshaled as BSTRs. ExtractLabel is paired with this call only through
        /// the shared Key argument.
        /// </summary>
        [DispId(1768836194)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InsertLabel([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// The returned BSTR is converted to a managed string. The host decides what comes back for
        /// a Key that was never inserted.
        /// </summary>
        [DispId(1702382690)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExtractLabel([In][MarshalAs(UnmanagedType.BStr)] string Key);

        /// <summary>
        /// Uses the same signature and DispId as FlattenerPreference.AddEventListener, so
        /// event-hooking code can treat both objects alike through late binding.
        /// </summary>
        [DispId(1698776396)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [Optional][DefaultParameterValue(false)][In] bool Captures);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1699890508)]
        bool RemoveEventListener([In][MarshalAs(UnmanagedType.BStr)] string EventType, [In][MarshalAs(UnmanagedType.Struct)] object Handler, [Optional][DefaultParameterValue(false)][In] bool Captures);

        /// <summary>
        /// DispId(0) is the dispatch default-value slot. Renaming the managed property is harmless,
        /// but changing this DispId would break default-member access.
        /// </summary>
        [DispId(0)]
        string Name
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            [DispId(0)]
            set;
        }

        /// <summary>
        /// From here through ConvertAllTextToOutlines, the members match FlattenerPreference name
        /// for name and DispId for DispId. Copying settings between a preset and a spread's
        /// preference is therefore a property-by-property assignment. For example,
        /// preset.ClipComplexRegions = pref.ClipComplexRegions reads one DispId and writes it back
        /// through the same DispId.
        /// </summary>
        [DispId(1718832236)]
        object RasterVectorBalance
        {
            [DispId(1718832236)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;

            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(1718832236)]
            set;
        }

        [DispId(1718830706)]
        double LineArtAndTextResolution
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1718830706)]
            get;

            [param: In]
            [DispId(1718830706)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1718830962)]
        double GradientAndMeshResolution
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1718830962)]
            get;

            [param: In]
            [DispId(1718830962)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1718829938)]
        bool ClipComplexRegions
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1718829938)]
            get;

            [param: In]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1718829938)]
            set;
        }

        [DispId(1718834022)]
        bool ConvertAllStrokesToOutlines
        {
            [DispId(1718834022)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1718834022)]
            set;
        }

        [DispId(1718834287)]
        bool ConvertAllTextToOutlines
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1718834287)]
            get;

            [param: In]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1718834287)]
            set;
        }

        /// <summary>
        /// A read-only int that the host supplies on each read. It has the same type as the
        /// argument of FlattenerPresets.ItemByID.
        /// </summary>
        [DispId(1229201440)]
        int Id
        {
            [DispId(1229201440)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1886675303)]
        string Label
        {
            [DispId(1886675303)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1886675303)]
            set;
        }

        /// <summary>
        /// A preset's Parent is the Application, unlike FlattenerPreference, whose Parent is a
        /// Spread.
        /// </summary>
        [DispId(1885434469)]
        Application Parent
        {
            [DispId(1885434469)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A read-only int kept separate from Id, and it is also fetched from the host on every
        /// read.
        /// </summary>
        [DispId(1885955192)]
        int Index
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1885955192)]
            get;
        }

        [DispId(1702261875)]
        Events Events
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1702261875)]
            get;
        }

        [DispId(1165380723)]
        EventListeners EventListeners
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1165380723)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
    }
}
