/*
 * Declares a COM dispatch interface that lets .NET code read and change one object's export
 * settings on a COM server, and add or remove event listeners on it. These settings include
 * alternate and actual text and their sources, tagging, image conversion and resolution, GIF and
 * JPEG options, spacing, page breaks, and custom size and layout. Each member is reached through
 * IDispatch by its DispId rather than by vtable slot, so the numbers, not the member names or
 * their order, decide which server member runs. Strings cross the boundary as BSTRs, and
 * object-typed values as VARIANTs.
 */
namespace InDesign
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Resources;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// The runtime never creates this type itself; instances come from casting a COM object, and
    /// that cast asks the object for the interface identified by this Guid.
    /// </summary>
    [ComImport()]
    [Guid("76BA337C-A2B9-4DAA-935D-4E7B1C3E329C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ObjectExportOption
    {
        
        /// <summary>
        /// Called as a dispatch method with no arguments rather than read as a property; the
        /// returned BSTR becomes a managed string.
        /// </summary>
        [DispId(1634489464)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AltText();
        
        /// <summary>
        /// Same calling pattern as AltText, under its own DispId.
        /// </summary>
        [DispId(1633899640)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ActualText();
        
        /// <summary>
        /// Handler is passed as a VARIANT, so any managed object can be handed to the server. The
        /// default for Captures is filled in by the C# compiler at the call site, so the server
        /// always receives all three arguments. The result arrives as an interface pointer typed as
        /// EventListener.
        /// </summary>
        [DispId(1698776396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In()] [MarshalAs(UnmanagedType.BStr)] string EventType, [In()] [MarshalAs(UnmanagedType.Struct)] object Handler, [In()] bool Captures = false);
        
        /// <summary>
        /// Takes the same three arguments as AddEventListener and returns the server's boolean
        /// answer.
        /// </summary>
        [DispId(1699890508)]
        bool RemoveEventListener([In()] [MarshalAs(UnmanagedType.BStr)] string EventType, [In()] [MarshalAs(UnmanagedType.Struct)] object Handler, [In()] bool Captures = false);
        
        /// <summary>
        /// The property and both accessors must carry the same DispId, because IDispatch tells
        /// reading from writing by the kind of invoke, not by the id. Giving an accessor a
        /// different number would send it to another server member.
        /// </summary>
        [DispId(1164989561)]
        string EpubType
        {
            [DispId(1164989561)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1164989561)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Enum-typed properties carry no MarshalAs and cross as their underlying integer value, so
        /// the enum's values must match what the server expects.
        /// </summary>
        [DispId(1129542484)]
        idSizeTypeEnum SizeType
        {
            [DispId(1129542484)]
            get;
            [DispId(1129542484)]
            [param: In()]
            set;
        }
        
        [DispId(1164067701)]
        string CustomSize
        {
            [DispId(1164067701)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1164067701)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1349471329)]
        idPreserveAppearanceFromLayoutEnum PreserveAppearanceFromLayout
        {
            [DispId(1349471329)]
            get;
            [DispId(1349471329)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Source-type properties use the same get and set pattern with an enum type, each under
        /// its own DispId.
        /// </summary>
        [DispId(1634489168)]
        idSourceType AltTextSourceType
        {
            [DispId(1634489168)]
            get;
            [DispId(1634489168)]
            [param: In()]
            set;
        }
        
        [DispId(1633899344)]
        idSourceType ActualTextSourceType
        {
            [DispId(1633899344)]
            get;
            [DispId(1633899344)]
            [param: In()]
            set;
        }
        
        [DispId(1634485108)]
        string CustomAltText
        {
            [DispId(1634485108)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1634485108)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1633895284)]
        string CustomActualText
        {
            [DispId(1633895284)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1633895284)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Marshalled as a VARIANT in both directions, so getters hand back whatever value type the
        /// server stored and setters may pass any VARIANT-compatible value.
        /// </summary>
        [DispId(1634487664)]
        object AltMetadataProperty
        {
            [DispId(1634487664)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1634487664)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1633897840)]
        object ActualMetadataProperty
        {
            [DispId(1633897840)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1633897840)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Enum-typed like SizeType, read and written through one DispId.
        /// </summary>
        [DispId(1097888884)]
        idTagType ApplyTagType
        {
            [DispId(1097888884)]
            get;
            [DispId(1097888884)]
            [param: In()]
            set;
        }
        
        [DispId(1229158004)]
        idImageFormat ImageConversionType
        {
            [DispId(1229158004)]
            get;
            [DispId(1229158004)]
            [param: In()]
            set;
        }
        
        [DispId(1231901299)]
        idImageResolution ImageExportResolution
        {
            [DispId(1231901299)]
            get;
            [DispId(1231901299)]
            [param: In()]
            set;
        }
        
        [DispId(1483040624)]
        idGIFOptionsPalette GIFOptionsPalette
        {
            [DispId(1483040624)]
            get;
            [DispId(1483040624)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A bool property is passed with default interop marshalling and no explicit MarshalAs.
        /// </summary>
        [DispId(1483040617)]
        bool GIFOptionsInterlaced
        {
            [DispId(1483040617)]
            get;
            [DispId(1483040617)]
            [param: In()]
            set;
        }
        
        [DispId(1483041393)]
        idJPEGOptionsQuality JPEGOptionsQuality
        {
            [DispId(1483041393)]
            get;
            [DispId(1483041393)]
            [param: In()]
            set;
        }
        
        [DispId(1483041382)]
        idJPEGOptionsFormat JPEGOptionsFormat
        {
            [DispId(1483041382)]
            get;
            [DispId(1483041382)]
            [param: In()]
            set;
        }
        
        [DispId(1231896940)]
        idImageAlignmentType ImageAlignment
        {
            [DispId(1231896940)]
            get;
            [DispId(1231896940)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Plain double values pass without conversion; this property and ImageSpaceAfter differ
        /// only in DispId.
        /// </summary>
        [DispId(1231901506)]
        double ImageSpaceBefore
        {
            [DispId(1231901506)]
            get;
            [DispId(1231901506)]
            [param: In()]
            set;
        }
        
        [DispId(1231901505)]
        double ImageSpaceAfter
        {
            [DispId(1231901505)]
            get;
            [DispId(1231901505)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Another bool option, exposed with the same get and set pattern as GIFOptionsInterlaced.
        /// </summary>
        [DispId(1432973410)]
        bool UseImagePageBreak
        {
            [DispId(1432973410)]
            get;
            [DispId(1432973410)]
            [param: In()]
            set;
        }
        
        [DispId(1231900779)]
        idImagePageBreakType ImagePageBreak
        {
            [DispId(1231900779)]
            get;
            [DispId(1231900779)]
            [param: In()]
            set;
        }
        
        [DispId(1131760761)]
        bool CustomLayout
        {
            [DispId(1131760761)]
            get;
            [DispId(1131760761)]
            [param: In()]
            set;
        }
        
        [DispId(1129079124)]
        idCustomLayoutTypeEnum CustomLayoutType
        {
            [DispId(1129079124)]
            get;
            [DispId(1129079124)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Has only a getter, so it is read-only from .NET. Since it is typed as a VARIANT-backed
        /// object, callers must cast or inspect the returned value before use.
        /// </summary>
        [DispId(1885434469)]
        object Parent
        {
            [DispId(1885434469)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Read-only, and returned as an interface pointer wrapped for managed use.
        /// </summary>
        [DispId(1702261875)]
        Events Events
        {
            [DispId(1702261875)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only like Events, returned through the same interface marshalling.
        /// </summary>
        [DispId(1165380723)]
        EventListeners EventListeners
        {
            [DispId(1165380723)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
