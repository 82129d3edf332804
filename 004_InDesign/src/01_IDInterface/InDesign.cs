using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Windows.Forms;

namespace InDesign
{
    [ComImport]
    [Guid("77617581-D3DE-11D1-AAA6-00C04FA349C7")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface TextFrames : IEnumerable
    {
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();

        [DispId(1668183141)]
        int Count { [DispId(1668183141)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        [DispId(1668441452)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextFrame Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Layer,
            [In, Optional, DefaultParameterValue(idLocationOptions.idUnknown)] idLocationOptions At,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object Reference);

        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(1115244868)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ItemByID([In] int Id);

        [DispId(1918987879)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From,
            [In, MarshalAs(UnmanagedType.Struct)] object To);

        [DispId(1718186611)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FirstItem();

        [DispId(1818325876)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object LastItem();

        [DispId(1835623524)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MiddleItem();

        [DispId(1886545270)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

        [DispId(1852143732)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

        [DispId(1634629920)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AnyItem();
    }


    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("EE96406E-06C6-11D2-AAC9-00C04FA349C7")]
    public interface TextFramePreference
    {
        [DispId(1698776396)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In] [MarshalAs(UnmanagedType.BStr)]  string EventType,
            [In] [MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

        [DispId(1699890508)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RemoveEventListener([In] [MarshalAs(UnmanagedType.BStr)]  string EventType,
            [In] [MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

        [DispId(1667460724)]
        int TextColumnCount
        {
            [DispId(1667460724)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1667460724)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set;
        }

        [DispId(1668048756)]
        object TextColumnGutter
        {
            [DispId(1668048756)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1668048756)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set;
        }

        [DispId(1668052836)]
        object TextColumnFixedWidth
        {
            [DispId(1668052836)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1668052836)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set;
        }

        [DispId(1969644407)]
        bool UseFixedColumnWidth
        {
            [DispId(1969644407)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1969644407)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set;
        }

        [DispId(1768846196)]
        object InsetSpacing
        {
            [DispId(1768846196)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1768846196)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set;
        }

        [DispId(1180856166)]
        idFirstBaseline FirstBaselineOffset
        {
            [DispId(1180856166)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1180856166)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set;
        }

        [DispId(1180856161)]
        object MinimumFirstBaselineOffset
        {
            [DispId(1180856161)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1180856161)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set;
        }

        [DispId(1447715180)]
        idVerticalJustification VerticalJustification
        {
            [DispId(1447715180)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1447715180)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set;
        }

        [DispId(1447718249)]
        object VerticalThreshold
        {
            [DispId(1447718249)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1447718249)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set;
        }

        [DispId(1769435760)]
        bool IgnoreWrap
        {
            [DispId(1769435760)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1769435760)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set;
        }

        [DispId(1970430839)]
        bool UseFlexibleColumnWidth
        {
            [DispId(1970430839)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1970430839)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set;
        }

        [DispId(1952673144)]
        object TextColumnMaxWidth
        {
            [DispId(1952673144)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1952673144)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set;
        }

        [DispId(1634952297)]
        idAutoSizingTypeEnum AutoSizingType
        {
            [DispId(1634952297)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1634952297)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set;
        }

        [DispId(1634955888)]
        idAutoSizingReferenceEnum AutoSizingReferencePoint
        {
            [DispId(1634955888)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1634955888)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set;
        }

        [DispId(1634953325)]
        bool UseMinimumHeightForAutoSizing
        {
            [DispId(1634953325)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1634953325)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set;
        }

        [DispId(1634954600)]
        object MinimumHeightForAutoSizing
        {
            [DispId(1634954600)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1634954600)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set;
        }

        [DispId(1634953335)]
        bool UseMinimumWidthForAutoSizing
        {
            [DispId(1634953335)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1634953335)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set;
        }

        [DispId(1634954615)]
        object MinimumWidthForAutoSizing
        {
            [DispId(1634954615)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1634954615)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set;
        }

        [DispId(1634954860)]
        bool UseNoLineBreaksForAutoSizing
        {
            [DispId(1634954860)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1634954860)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set;
        }

        [DispId(1413891407)]
        bool FootnotesEnableOverrides
        {
            [DispId(1413891407)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1413891407)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set;
        }

        [DispId(1413894982)]
        bool FootnotesSpanAcrossColumns
        {
            [DispId(1413894982)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1413894982)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set;
        }

        [DispId(1413893459)]
        object FootnotesMinimumSpacing
        {
            [DispId(1413893459)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1413893459)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set;
        }

        [DispId(1413894978)]
        object FootnotesSpaceBetween
        {
            [DispId(1413894978)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1413894978)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set;
        }

        [DispId(1447715436)]
        bool VerticalBalanceColumns
        {
            [DispId(1447715436)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(1447715436)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set;
        }

        [DispId(1885434469)]
        object Parent { [DispId(1885434469)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(1702261875)]
        Events Events
        {
            [DispId(1702261875)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1165380723)]
        EventListeners EventListeners
        {
            [DispId(1165380723)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
