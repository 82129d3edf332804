/*
 * Declares a COM dispatch interface through which managed code works on one XML element of a
 * document in the host application. It covers moving, duplicating, tagging, placing into frames,
 * styling, importing and exporting, searching, and reading the element's child collections and
 * text ranges. Every member carries a DispId, and calls go through IDispatch, so the server picks
 * the member by that number and not by the C# name or the declaration order. The interface
 * declares no fields, so no state is kept on the managed side: each method call and each property
 * read crosses to the COM server. Parameters typed object travel as VARIANTs, so their actual kind
 * is checked only by the server when the call runs.
 */
namespace InDesign
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the interface identity the runtime asks the COM object for when a wrapper is
    /// cast to XMLElement, so changing it makes such casts fail even if every member stays the
    /// same. InterfaceIsIDispatch means members are invoked late-bound by DispId instead of through
    /// vtable slots.
    /// </summary>
    [Guid("88E69192-43A2-11d4-BE38-005004B43E1C"),
     InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface XMLElement
    {
        
        /// <summary>
        /// The Library goes across as an interface pointer, and the Asset comes back wrapped as an
        /// interface. Renaming this method does not change which server member runs, but changing
        /// its DispId does.
        /// </summary>
        [DispId(0x73746F72), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Asset Store([In, MarshalAs(UnmanagedType.Interface)] Library Using);
        
        /// <summary>
        /// To is an enum and crosses as its integer value. Reference is an optional VARIANT: a C#
        /// caller may leave it out, and the compiler then passes Type.Missing, which reaches the
        /// server as a not-supplied argument. The moved element is returned as an XMLElement.
        /// </summary>
        [DispId(0x6D6F7665), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        XMLElement Move([In] idLocationOptions To, [In, MarshalAs(UnmanagedType.Struct), Optional] object Reference);
        
        /// <summary>
        /// Takes no arguments and returns the new element as an XMLElement interface, so the caller
        /// holds a separate wrapper from the receiver.
        /// </summary>
        [DispId(0x64757065), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        XMLElement Duplicate();
        
        /// <summary>
        /// Using is a required VARIANT, so any managed value that can become a VARIANT compiles
        /// here, and a value of the wrong kind fails only at call time inside the server.
        /// </summary>
        [DispId(0x586D6B75), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Markup([In, MarshalAs(UnmanagedType.Struct)] object Using);
        
        /// <summary>
        /// Has the same single required VARIANT parameter as Markup, so the two can be called with
        /// identical arguments but reach different server members through their DispIds.
        /// </summary>
        [DispId(0x58706C63), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PlaceXML([In, MarshalAs(UnmanagedType.Struct)] object Using);
        
        [DispId(0x58757467), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Untag();
        
        /// <summary>
        /// MaximumErrors defaults to 0xfa, which is 250, so Validate() with no argument sends 250.
        /// Pass a smaller number to cap the returned Objects collection at a different count.
        /// </summary>
        [DispId(0x58766C64), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects Validate([In] int MaximumErrors = 0xfa);
        
        /// <summary>
        /// ClearingOverrides defaults to true. A one-argument call therefore sends true, and a
        /// caller that wants false must pass it explicitly.
        /// </summary>
        [DispId(0x58617073), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ApplyParagraphStyle([In, MarshalAs(UnmanagedType.Struct)] object Using, [In] bool ClearingOverrides = true);
        
        /// <summary>
        /// Unlike the paragraph, table, cell and object style members, this one takes no
        /// ClearingOverrides flag, so only the VARIANT Using is sent.
        /// </summary>
        [DispId(0x58616373), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ApplyCharacterStyle([In, MarshalAs(UnmanagedType.Struct)] object Using);
        
        /// <summary>
        /// Using is optional. When it is left out, Type.Missing goes to the server, and the new
        /// attribute is returned as an XMLAttribute interface.
        /// </summary>
        [DispId(0x58636561), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        XMLAttribute ConvertToAttribute([In, MarshalAs(UnmanagedType.Struct), Optional] object Using);
        
        /// <summary>
        /// Both tags are required, and both are typed XMLTag. Swapping RowTag and CellTag still
        /// compiles, so the positional order is the only guard against mixing them up.
        /// </summary>
        [DispId(0x58636574), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table ConvertElementToTable([In, MarshalAs(UnmanagedType.Interface)] XMLTag RowTag, [In, MarshalAs(UnmanagedType.Interface)] XMLTag CellTag);
        
        /// <summary>
        /// Dimensions is a required VARIANT, and its shape is validated only by the server. The
        /// placed frame comes back as a PageItem.
        /// </summary>
        [DispId(0x58706969), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PageItem PlaceIntoInlineFrame([In, MarshalAs(UnmanagedType.Struct)] object Dimensions);
        
        /// <summary>
        /// RetainExistingFrame defaults to false, as it does in PlaceIntoCopy. CopyItem crosses as
        /// an interface pointer, not as a VARIANT.
        /// </summary>
        [DispId(0x58706949), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PageItem PlaceIntoInlineCopy([In, MarshalAs(UnmanagedType.Interface)] PageItem CopyItem, [In] bool RetainExistingFrame = false);
        
        /// <summary>
        /// Using is marshalled as a BSTR string, while RelativeBasePath is an optional VARIANT. The
        /// result is a PageItem, not the element itself.
        /// </summary>
        [DispId(0x58736563), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PageItem SetContent([In, MarshalAs(UnmanagedType.BStr)] string Using, [In, MarshalAs(UnmanagedType.Struct), Optional] object RelativeBasePath);
        
        /// <summary>
        /// Both arguments are required, and Position is sent as the integer value of the
        /// idXMLElementPosition enum. The inserted text is returned as a Text interface.
        /// </summary>
        [DispId(0x58697463), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Text InsertTextAsContent([In, MarshalAs(UnmanagedType.Struct)] object Using, [In] idXMLElementPosition Position);
        
        /// <summary>
        /// Same shape as ApplyParagraphStyle: a VARIANT Using plus ClearingOverrides, which
        /// defaults to true.
        /// </summary>
        [DispId(0x58617473), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ApplyTableStyle([In, MarshalAs(UnmanagedType.Struct)] object Using, [In] bool ClearingOverrides = true);
        
        /// <summary>
        /// ClearingOverrides again defaults to true, so a one-argument call behaves like the table
        /// and paragraph style calls.
        /// </summary>
        [DispId(0x58616C73), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ApplyCellStyle([In, MarshalAs(UnmanagedType.Struct)] object Using, [In] bool ClearingOverrides = true);
        
        /// <summary>
        /// Has two flags with opposite defaults: ClearingOverrides is true and
        /// ClearingOverridesThroughRootObjectStyle is false. A call passing only Using sends true,
        /// false.
        /// </summary>
        [DispId(0x414F7379), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ApplyObjectStyle([In, MarshalAs(UnmanagedType.Struct)] object Using, [In] bool ClearingOverrides = true, [In] bool ClearingOverridesThroughRootObjectStyle = false);
        
        /// <summary>
        /// On and GeometricBounds are both required VARIANTs. Neither has a compile-time type, so a
        /// wrong argument is reported only when the server handles the call.
        /// </summary>
        [DispId(0x58706966), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PageItem PlaceIntoFrame([In, MarshalAs(UnmanagedType.Struct)] object On, [In, MarshalAs(UnmanagedType.Struct)] object GeometricBounds);
        
        /// <summary>
        /// The first three parameters are required and positional. Only RetainExistingFrame may be
        /// left out, and it then defaults to false.
        /// </summary>
        [DispId(0x58706963), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PageItem PlaceIntoCopy([In, MarshalAs(UnmanagedType.Struct)] object On, [In, MarshalAs(UnmanagedType.Struct)] object PlacePoint, [In, MarshalAs(UnmanagedType.Interface)] PageItem CopyItem, [In] bool RetainExistingFrame = false);
        
        /// <summary>
        /// From is marshalled as a BSTR string and is the only argument.
        /// </summary>
        [DispId(0x584D4C69), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImportXML([In, MarshalAs(UnmanagedType.BStr)] string From);
        
        /// <summary>
        /// The expression in Using is sent as a BSTR. PrefixMappingTable is optional and is sent as
        /// Type.Missing when omitted. Matches come back in an Objects collection.
        /// </summary>
        [DispId(0x58657870), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects EvaluateXPathExpression([In, MarshalAs(UnmanagedType.BStr)] string Using, [In, MarshalAs(UnmanagedType.Struct), Optional] object PrefixMappingTable);
        
        /// <summary>
        /// This member and the five after it share one optional VARIANT, ReverseOrder. Leaving it
        /// out sends Type.Missing, so the server's own default order applies. Each member returns
        /// an Objects collection.
        /// </summary>
        [DispId(0x466E6454), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects FindText([In, MarshalAs(UnmanagedType.Struct), Optional] object ReverseOrder);
        
        [DispId(0x43686754), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ChangeText([In, MarshalAs(UnmanagedType.Struct), Optional] object ReverseOrder);
        
        [DispId(0x46477270), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects FindGrep([In, MarshalAs(UnmanagedType.Struct), Optional] object ReverseOrder);
        
        [DispId(0x46434770), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ChangeGrep([In, MarshalAs(UnmanagedType.Struct), Optional] object ReverseOrder);
        
        [DispId(0x46546C74), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects FindTransliterate([In, MarshalAs(UnmanagedType.Struct), Optional] object ReverseOrder);
        
        [DispId(0x4643546C), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects ChangeTransliterate([In, MarshalAs(UnmanagedType.Struct), Optional] object ReverseOrder);
        
        /// <summary>
        /// ShowingOptions is marked Optional with DefaultParameterValue(false), so it acts like a
        /// C# default of false even though it sits between required and optional VARIANT
        /// parameters. ForceSave also defaults to false, and Using and VersionComments are sent as
        /// Type.Missing when omitted.
        /// </summary>
        [DispId(0x65787074), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Export([In, MarshalAs(UnmanagedType.Struct)] object Format, [In, MarshalAs(UnmanagedType.BStr)] string To, [In, DefaultParameterValue(false), Optional] bool ShowingOptions, [In, MarshalAs(UnmanagedType.Struct), Optional] object Using, [In, MarshalAs(UnmanagedType.Struct), Optional] object VersionComments, [In] bool ForceSave = false);
        
        /// <summary>
        /// Takes exactly the same parameters and defaults as Export, but returns a BackgroundTask
        /// interface instead of void. Keep the two lists in step when editing either one.
        /// </summary>
        [DispId(0x65784173), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BackgroundTask AsynchronousExportFile([In, MarshalAs(UnmanagedType.Struct)] object Format, [In, MarshalAs(UnmanagedType.BStr)] string To, [In, DefaultParameterValue(false), Optional] bool ShowingOptions, [In, MarshalAs(UnmanagedType.Struct), Optional] object Using, [In, MarshalAs(UnmanagedType.Struct), Optional] object VersionComments, [In] bool ForceSave = false);
        
        [DispId(0x64656C6F), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// ExistingSelection defaults to idSelectionOptions.idReplaceWith, so Select() with no
        /// argument sends that enum value.
        /// </summary>
        [DispId(0x73656C74), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Select([In] idSelectionOptions ExistingSelection = idSelectionOptions.idReplaceWith);
        
        /// <summary>
        /// Handler is a required VARIANT, and Captures defaults to false. The registration is
        /// returned as an EventListener interface.
        /// </summary>
        [DispId(0x6541454C), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        
        /// <summary>
        /// Takes the same three parameters in the same order as AddEventListener, and Captures
        /// again defaults to false, so callers relying on defaults pass identical values to both.
        /// </summary>
        [DispId(0x6552454C), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);
        
        /// <summary>
        /// This property and its getter carry the same DispId. Keep them matched when editing,
        /// since the number, not the property name, selects the server member.
        /// </summary>
        [DispId(0x53546F66)]
        InsertionPoint StoryOffset
        {
            
            [DispId(0x53546F66)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x73747270)]
        Story ParentStory
        {
            
            [DispId(0x73747270)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// One of only two properties here with a setter. Both accessors marshal the value as a
        /// VARIANT, so a read yields a plain object that the caller must type-check.
        /// </summary>
        [DispId(0x584D4C74)]
        object MarkupTag
        {
            
            [DispId(0x584D4C74)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            
            // The setter takes its value as a VARIANT, so any convertible managed value compiles,
            // and a value of the wrong kind fails only at the server.
            [DispId(0x584D4C74)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Readable and writable, with both directions marshalled as VARIANT under the same DispId.
        /// Writing sends the whole value in one dispatch call.
        /// </summary>
        [DispId(0x70636E74)]
        object Contents
        {
            
            [DispId(0x70636E74)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            
            [DispId(0x70636E74)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only, unlike Contents, and returned as a VARIANT under its own DispId.
        /// </summary>
        [DispId(0x58636E74)]
        object XMLContent
        {
            
            [DispId(0x58636E74)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns a plain int, so no MarshalAs is needed on the getter.
        /// </summary>
        [DispId(0x49442020)]
        int Id
        {
            [DispId(0x49442020)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returned as a VARIANT because the declared type is object, so the caller must check the
        /// runtime type before casting it to a specific interface.
        /// </summary>
        [DispId(0x70617265)]
        object Parent
        {
            
            [DispId(0x70617265)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A read-only int fetched from the server on each read. Nothing here caches it, so it can
        /// differ between reads if the document changes.
        /// </summary>
        [DispId(0x70696478)]
        int Index
        {
            [DispId(0x70696478)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This property and every collection property after it returns a fresh interface wrapper
        /// on each read. No caching happens on this side, so repeated reads in a loop each make a
        /// dispatch call.
        /// </summary>
        [DispId(0x61747358)]
        XMLAttributes XMLAttributes
        {
            
            [DispId(0x61747358)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x73584D4C)]
        XMLElements XMLElements
        {
            
            [DispId(0x73584D4C)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x63786973)]
        XMLItems XMLItems
        {
            
            [DispId(0x63786973)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x63747358)]
        XMLComments XMLComments
        {
            
            [DispId(0x63747358)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x63707358)]
        XMLInstructions XMLInstructions
        {
            
            [DispId(0x63707358)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only, and returned as a PageItems interface wrapping the server's collection.
        /// </summary>
        [DispId(0x70697473)]
        PageItems PageItems
        {
            
            [DispId(0x70697473)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x696D6773)]
        Images Images
        {
            
            [DispId(0x696D6773)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x47726673)]
        Graphics Graphics
        {
            
            [DispId(0x47726673)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x45505373)]
        EPSs EPSs
        {
            
            [DispId(0x45505373)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x574D4673)]
        WMFs WMFs
        {
            
            [DispId(0x574D4673)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x50494373)]
        PICTs PICTs
        {
            
            [DispId(0x50494373)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x50444673)]
        PDFs PDFs
        {
            
            [DispId(0x50444673)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Like the other collection getters, this returns an interface marshalled with
        /// UnmanagedType.Interface under its own DispId.
        /// </summary>
        [DispId(0x666C6F73)]
        Stories Stories
        {
            
            [DispId(0x666C6F73)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x54626C73)]
        Tables Tables
        {
            
            [DispId(0x54626C73)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x43656C73)]
        Cells Cells
        {
            
            [DispId(0x43656C73)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x74787473)]
        Texts Texts
        {
            
            [DispId(0x74787473)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x63687273)]
        Characters Characters
        {
            
            [DispId(0x63687273)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x77726473)]
        Words Words
        {
            
            [DispId(0x77726473)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x746C6E73)]
        Lines Lines
        {
            
            [DispId(0x746C6E73)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x636F6C73)]
        TextColumns TextColumns
        {
            
            [DispId(0x636F6C73)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x70617273)]
        Paragraphs Paragraphs
        {
            
            [DispId(0x70617273)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returned as an InsertionPoints collection. StoryOffset, by contrast, returns a single
        /// InsertionPoint.
        /// </summary>
        [DispId(0x696E7073)]
        InsertionPoints InsertionPoints
        {
            
            [DispId(0x696E7073)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x74737273)]
        TextStyleRanges TextStyleRanges
        {
            
            [DispId(0x74737273)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x65767473)]
        Events Events
        {
            
            [DispId(0x65767473)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only. It returns the EventListeners collection under a DispId distinct from the one
        /// used by Events.
        /// </summary>
        [DispId(0x45764C73)]
        EventListeners EventListeners
        {
            
            [DispId(0x45764C73)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
    }
}
