/*
 * Declares a late-bound COM dispatch interface for a booklet print preference object. Because the
 * interface type is InterfaceIsIDispatch, each member call goes through IDispatch::Invoke, looked
 * up by the DispId on that member rather than by a vtable slot. Member order therefore does not
 * matter, but each DispId must stay exactly as declared. Values cross the boundary as VARIANTs,
 * BSTRs, interface pointers or primitive types, according to the MarshalAs attributes. Most
 * properties are read-write pairs whose getter and setter repeat the property's DispId, while the
 * list properties, PDFPassthrough, Parent, Events and EventListeners are read-only.
 */
using System;
using System.Windows.Forms;

namespace InDesign {
    /// <summary>InDesign PrintBookletPrintPreference interface.</summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("7D4B7FD7-5763-40BB-A3C4-7F07B52DAE94")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface PrintBookletPrintPreference {
        #region Methods
        /// <summary>
        /// Registers a handler and returns the EventListener interface the server hands back,
        /// wrapped in a runtime callable wrapper. EventType goes out as a BSTR, and Handler as a
        /// VARIANT, so any .NET value can be passed and the server decides whether it is usable.
        /// Captures is Optional with a DefaultParameterValue of false, so C# callers may omit it
        /// and false is sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1698776396)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InDesign.EventListener AddEventListener([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String EventType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] System.Boolean Captures);
        
        /// <summary>
        /// Takes the same three parameters with the same marshalling as AddEventListener, and its
        /// bool result is converted from the dispatch return value. If the Captures default changes
        /// in one method, change it in the other too, so that calls which omit it still send the
        /// same value to both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1699890508)]
        System.Boolean RemoveEventListener([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String EventType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] System.Boolean Captures);
        #endregion

        #region Properties
        /// <summary>
        /// Has no set accessor, so assigning to it is a compile-time error rather than a runtime
        /// failure. The value comes back as a VARIANT_BOOL converted to a .NET bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1383092340)]
        bool PDFPassthrough {
            // The accessor repeats the property's DispId. Keep both numbers equal when editing, so
            // the property declaration and its getter name the same dispatch member.
            [System.Runtime.InteropServices.DispId(1383092340)]
            get;
        }
        
        /// <summary>
        /// This read-only list is typed object, so whatever the returned VARIANT holds arrives
        /// boxed. Nothing in this declaration fixes its runtime type, so callers must test it
        /// before casting or enumerating.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1383101043)]
        object PrinterList {
            // Struct on the return value makes the marshaller read the result as a VARIANT rather
            // than as an interface pointer or a BSTR.
            [System.Runtime.InteropServices.DispId(1383101043)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Uses the same read-only VARIANT pattern as PrinterList. Its runtime type is likewise not
        /// fixed here, so callers must check it before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1383097459)]
        object PPDList {
            // The getter's Struct return marshalling must match the property's object type; an
            // interface or BStr return attribute would expect a different kind of value from the
            // server.
            [System.Runtime.InteropServices.DispId(1383097459)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Another read-only list returned as a boxed VARIANT. Each read is a separate Invoke call,
        /// so callers that reuse the result should store it in a local.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1383101299)]
        object PaperSizeList {
            [System.Runtime.InteropServices.DispId(1383101299)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Read-only object list with the same handling as the other list properties. The VARIANT
        /// is converted on every read, and there is no setter to write it back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1383093068)]
        object ScreeningList {
            // The DispId here must equal the one on the property above; the two are kept in step
            // by hand.
            [System.Runtime.InteropServices.DispId(1383093068)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// A read-write object property. On a set, the marshaller converts the .NET value to a
        /// VARIANT: for example, a string becomes VT_BSTR, an int VT_I4 and null VT_EMPTY. The
        /// server then accepts or rejects it, and an error it reports surfaces as an exception from
        /// the assignment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1383101044)]
        object Printer {

            // The getter returns whatever VARIANT the server holds now; nothing here ties the type
            // read back to the type that was written.
            [System.Runtime.InteropServices.DispId(1383101044)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // In marks the value as passed to the server only, with nothing copied back. Struct
            // makes the marshaller wrap the .NET object in a VARIANT before Invoke.
            [System.Runtime.InteropServices.DispId(1383101044)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Follows the same read-write VARIANT pattern as Printer. The interface performs no
        /// validation, so any value the marshaller can convert reaches the server unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1886413856)]
        object PPD {

            // The getter has the same DispId and VARIANT return marshalling as the setter below,
            // so reading and writing address one dispatch member.
            [System.Runtime.InteropServices.DispId(1886413856)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter value is boxed into a VARIANT on the way in. Assigning null sends an
            // empty VARIANT rather than skipping the call.
            [System.Runtime.InteropServices.DispId(1886413856)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// This string property marshals as a BSTR in both directions, so a .NET null is passed as
        /// a null BSTR and an empty string as an empty one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1383089774)]
        string PrintFile {
            // BStr return marshalling has the marshaller copy the returned BSTR into a managed
            // string and free the native one.
            [System.Runtime.InteropServices.DispId(1383089774)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The set value is converted to a BSTR for the call only, because In means nothing is
            // copied back into the caller's string.
            [System.Runtime.InteropServices.DispId(1383089774)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The int travels as a 32-bit integer. No range check is declared, so zero or a negative
        /// count reaches the server, which decides whether to reject it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1819763568)]
        int Copies {
            // Plain int getters need no MarshalAs attribute, because a 32-bit integer maps
            // directly onto a dispatch argument.
            [System.Runtime.InteropServices.DispId(1819763568)]
            get;
            // In on a value-type parameter only states the direction; the int is copied into the
            // call.
            [System.Runtime.InteropServices.DispId(1819763568)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This bool is converted to and from VARIANT_BOOL on each access. Every get or set is its
        /// own Invoke round trip, so flipping several flags costs one call per flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1819763564)]
        bool Collating {
            // Getter DispId must match the property's DispId above.
            [System.Runtime.InteropServices.DispId(1819763564)]
            get;
            // Setter DispId must match the getter's so that a write and a read address the same
            // member.
            [System.Runtime.InteropServices.DispId(1819763564)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write bool with the same VARIANT_BOOL conversion as Collating. The interface does
        /// not tie it to any other property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1383233138)]
        bool ReverseOrder {
            [System.Runtime.InteropServices.DispId(1383233138)]
            get;
            [System.Runtime.InteropServices.DispId(1383233138)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write bool. Its value is held by the server, so a value read back reflects the
        /// server's state, not a cached managed field.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1383100016)]
        bool PrintNonprinting {
            [System.Runtime.InteropServices.DispId(1383100016)]
            get;
            [System.Runtime.InteropServices.DispId(1383100016)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write bool flag marshalled like the other bool properties in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1382181995)]
        bool PrintBlankPages {
            [System.Runtime.InteropServices.DispId(1382181995)]
            get;
            [System.Runtime.InteropServices.DispId(1382181995)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write bool. Setting it does not itself call any other member; any link to other
        /// settings is the server's business.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1383098215)]
        bool PrintGuidesGrids {
            [System.Runtime.InteropServices.DispId(1383098215)]
            get;
            [System.Runtime.InteropServices.DispId(1383098215)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This paper setting is typed object, so the caller chooses what to put in the VARIANT and
        /// must check the runtime type of what comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1383101306)]
        object PaperSize {

            [System.Runtime.InteropServices.DispId(1383101306)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispId(1383101306)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Read-write object value. The declaration fixes neither unit nor type, so a caller must
        /// not assume a double will be returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1383098484)]
        object PaperHeight {

            [System.Runtime.InteropServices.DispId(1383098484)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispId(1383098484)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Same VARIANT handling as PaperHeight. Writing the two in different orders produces
        /// separate Invoke calls, and the interface imposes no ordering between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1383102308)]
        object PaperWidth {

            [System.Runtime.InteropServices.DispId(1383102308)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispId(1383102308)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Read-write object. Assigning a value the server cannot accept raises an exception at the
        /// assignment itself, not later.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1383100262)]
        object PaperOffset {

            [System.Runtime.InteropServices.DispId(1383100262)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispId(1383100262)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Read-write object converted through a VARIANT in both directions, like the other
        /// object-typed paper settings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1383098224)]
        object PaperGap {

            [System.Runtime.InteropServices.DispId(1383098224)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispId(1383098224)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Read-write bool. Unlike the neighbouring paper values it is strongly typed, so no
        /// runtime type check is needed on read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1383093366)]
        bool PaperTransverse {
            [System.Runtime.InteropServices.DispId(1383093366)]
            get;
            [System.Runtime.InteropServices.DispId(1383093366)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The enum travels as its underlying integer. A value cast from an int that is not defined
        /// in idPrintPageOrientation still reaches the server unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1383092082)]
        InDesign.idPrintPageOrientation PrintPageOrientation {
            [System.Runtime.InteropServices.DispId(1383092082)]
            get;
            [System.Runtime.InteropServices.DispId(1383092082)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Enum-typed, like PrintPageOrientation. Only the integer crosses the boundary, so the
        /// managed enum's values must line up with the server's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1383089012)]
        InDesign.idPagePositions PagePosition {
            [System.Runtime.InteropServices.DispId(1383089012)]
            get;
            [System.Runtime.InteropServices.DispId(1383089012)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The enum value is sent as an integer. The interface does not link this mode to
        /// ScaleWidth, ScaleHeight or ScaleProportional; any such dependency lives in the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1381196653)]
        InDesign.idScaleModes ScaleMode {
            [System.Runtime.InteropServices.DispId(1381196653)]
            get;
            [System.Runtime.InteropServices.DispId(1381196653)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A double marshalled as an 8-byte floating-point value. NaN, infinities and negative
        /// numbers pass through with no check here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1937204336)]
        double ScaleWidth {
            [System.Runtime.InteropServices.DispId(1937204336)]
            get;
            [System.Runtime.InteropServices.DispId(1937204336)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A double with the same unchecked marshalling as ScaleWidth. Each axis is a separate
        /// property, so setting both takes two calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1936225392)]
        double ScaleHeight {
            [System.Runtime.InteropServices.DispId(1936225392)]
            get;
            [System.Runtime.InteropServices.DispId(1936225392)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write bool. Any effect it has on ScaleWidth and ScaleHeight happens on the server
        /// side and is not visible in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1383093072)]
        bool ScaleProportional {
            [System.Runtime.InteropServices.DispId(1383093072)]
            get;
            [System.Runtime.InteropServices.DispId(1383093072)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Enum-typed and sent as its underlying integer; undefined enum values are not filtered
        /// out before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1383091282)]
        InDesign.idPrintLayerOptions PrintLayers {
            [System.Runtime.InteropServices.DispId(1383091282)]
            get;
            [System.Runtime.InteropServices.DispId(1383091282)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write bool. The separate mark flags that follow are individual dispatch members,
        /// and setting this one does not touch them from the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1634757920)]
        bool AllPrinterMarks {
            [System.Runtime.InteropServices.DispId(1634757920)]
            get;
            [System.Runtime.InteropServices.DispId(1634757920)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write bool using VARIANT_BOOL conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1668444269)]
        bool CropMarks {
            [System.Runtime.InteropServices.DispId(1668444269)]
            get;
            [System.Runtime.InteropServices.DispId(1668444269)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write bool; each access is its own dispatch call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1651270765)]
        bool BleedMarks {
            [System.Runtime.InteropServices.DispId(1651270765)]
            get;
            [System.Runtime.InteropServices.DispId(1651270765)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write bool, marshalled like the other mark flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1919248237)]
        bool RegistrationMarks {
            [System.Runtime.InteropServices.DispId(1919248237)]
            get;
            [System.Runtime.InteropServices.DispId(1919248237)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write bool, marshalled like the other mark flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1668246626)]
        bool ColorBars {
            [System.Runtime.InteropServices.DispId(1668246626)]
            get;
            [System.Runtime.InteropServices.DispId(1668246626)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write bool and the last of the individual mark flags before MarkType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1885955695)]
        bool PageInformationMarks {
            [System.Runtime.InteropServices.DispId(1885955695)]
            get;
            [System.Runtime.InteropServices.DispId(1885955695)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This mark setting is an object carried in a VARIANT, so unlike the bool flags around it,
        /// callers must inspect the runtime type of the value read back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1383091572)]
        object MarkType {

            [System.Runtime.InteropServices.DispId(1383091572)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispId(1383091572)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Enum-typed; the integer value is passed through without range checking.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1383091575)]
        InDesign.idMarkLineWeight MarkLineWeight {
            [System.Runtime.InteropServices.DispId(1383091575)]
            get;
            [System.Runtime.InteropServices.DispId(1383091575)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write object in a VARIANT. The declaration fixes no numeric type, so read values
        /// should be converted rather than cast directly to double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1383099759)]
        object MarkOffset {

            [System.Runtime.InteropServices.DispId(1383099759)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispId(1383099759)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Read-write bool. The interface does not link it to the four bleed values below; any
        /// relation between them is enforced, if at all, by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1383089218)]
        bool UseDocumentBleedToPrint {
            [System.Runtime.InteropServices.DispId(1383089218)]
            get;
            [System.Runtime.InteropServices.DispId(1383089218)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The four bleed edges are separate VARIANT properties, so setting all of them takes four
        /// Invoke calls and may leave a partial update if one of them throws.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1383088756)]
        object BleedTop {

            [System.Runtime.InteropServices.DispId(1383088756)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispId(1383088756)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Read-write object with the same VARIANT handling as BleedTop.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1383088738)]
        object BleedBottom {

            [System.Runtime.InteropServices.DispId(1383088738)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispId(1383088738)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Read-write object with the same VARIANT handling as BleedTop.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1383088745)]
        object BleedInside {

            [System.Runtime.InteropServices.DispId(1383088745)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispId(1383088745)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Read-write object with the same VARIANT handling as BleedTop.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1383088751)]
        object BleedOutside {

            [System.Runtime.InteropServices.DispId(1383088751)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispId(1383088751)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Read-write bool. Writing it issues only this one call; the managed side never copies one
        /// bleed value to the others.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1383088707)]
        bool BleedChain {
            [System.Runtime.InteropServices.DispId(1383088707)]
            get;
            [System.Runtime.InteropServices.DispId(1383088707)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Enum-typed output mode sent as its underlying integer. The per-ink flags, angles and
        /// frequencies further down are independent members at this level.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1383089005)]
        InDesign.idColorOutputModes ColorOutput {
            [System.Runtime.InteropServices.DispId(1383089005)]
            get;
            [System.Runtime.InteropServices.DispId(1383089005)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write bool converted through VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1383093314)]
        bool TextAsBlack {
            [System.Runtime.InteropServices.DispId(1383093314)]
            get;
            [System.Runtime.InteropServices.DispId(1383093314)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Enum-typed; values not defined in idTrapping are not rejected before they reach the
        /// server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1953656933)]
        InDesign.idTrapping Trapping {
            [System.Runtime.InteropServices.DispId(1953656933)]
            get;
            [System.Runtime.InteropServices.DispId(1953656933)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Enum-typed and sent as an integer, like the other enum settings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1383089776)]
        InDesign.idFlip Flip {
            [System.Runtime.InteropServices.DispId(1383089776)]
            get;
            [System.Runtime.InteropServices.DispId(1383089776)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1383091813)]
        bool Negative {
            [System.Runtime.InteropServices.DispId(1383091813)]
            get;
            [System.Runtime.InteropServices.DispId(1383091813)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This screening value is an object in a VARIANT; its allowed contents are not stated
        /// here, so a caller would have to check them against what ScreeningList returns at
        /// runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1383093091)]
        object Screening {

            [System.Runtime.InteropServices.DispId(1383093091)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispId(1383093091)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A double sent as an 8-byte floating-point value with no range check. Angle and frequency
        /// are separate members, so each needs its own call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1383088961)]
        double CompositeAngle {
            [System.Runtime.InteropServices.DispId(1383088961)]
            get;
            [System.Runtime.InteropServices.DispId(1383088961)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A double with the same unchecked marshalling as CompositeAngle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1383088966)]
        double CompositeFrequency {
            [System.Runtime.InteropServices.DispId(1383088966)]
            get;
            [System.Runtime.InteropServices.DispId(1383088966)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1383093071)]
        bool SimulateOverprint {
            [System.Runtime.InteropServices.DispId(1383093071)]
            get;
            [System.Runtime.InteropServices.DispId(1383093071)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The four inks each have the same trio of members: a print flag, an angle and a
        /// frequency. Each member is a separate DispId, so configuring one ink takes three calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1380991817)]
        bool PrintCyan {
            [System.Runtime.InteropServices.DispId(1380991817)]
            get;
            [System.Runtime.InteropServices.DispId(1380991817)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A double passed through unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1380141377)]
        double CyanAngle {
            [System.Runtime.InteropServices.DispId(1380141377)]
            get;
            [System.Runtime.InteropServices.DispId(1380141377)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A double passed through unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1380141382)]
        double CyanFrequency {
            [System.Runtime.InteropServices.DispId(1380141382)]
            get;
            [System.Runtime.InteropServices.DispId(1380141382)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Print flag for the second ink trio, with the same layout as PrintCyan.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1380994377)]
        bool PrintMagenta {
            [System.Runtime.InteropServices.DispId(1380994377)]
            get;
            [System.Runtime.InteropServices.DispId(1380994377)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A double passed through unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1380796737)]
        double MagentaAngle {
            [System.Runtime.InteropServices.DispId(1380796737)]
            get;
            [System.Runtime.InteropServices.DispId(1380796737)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A double passed through unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1380796742)]
        double MagentaFrequency {
            [System.Runtime.InteropServices.DispId(1380796742)]
            get;
            [System.Runtime.InteropServices.DispId(1380796742)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Print flag for the third ink trio.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1380997449)]
        bool PrintYellow {
            [System.Runtime.InteropServices.DispId(1380997449)]
            get;
            [System.Runtime.InteropServices.DispId(1380997449)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A double passed through unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1381583169)]
        double YellowAngle {
            [System.Runtime.InteropServices.DispId(1381583169)]
            get;
            [System.Runtime.InteropServices.DispId(1381583169)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A double passed through unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1381583174)]
        double YellowFrequency {
            [System.Runtime.InteropServices.DispId(1381583174)]
            get;
            [System.Runtime.InteropServices.DispId(1381583174)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Print flag for the fourth and last ink trio.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1380991561)]
        bool PrintBlack {
            [System.Runtime.InteropServices.DispId(1380991561)]
            get;
            [System.Runtime.InteropServices.DispId(1380991561)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A double passed through unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1380075841)]
        double BlackAngle {
            [System.Runtime.InteropServices.DispId(1380075841)]
            get;
            [System.Runtime.InteropServices.DispId(1380075841)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A double passed through unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1380075846)]
        double BlackFrequency {
            [System.Runtime.InteropServices.DispId(1380075846)]
            get;
            [System.Runtime.InteropServices.DispId(1380075846)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Enum-typed and sent as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1936289124)]
        InDesign.idImageDataTypes SendImageData {
            [System.Runtime.InteropServices.DispId(1936289124)]
            get;
            [System.Runtime.InteropServices.DispId(1936289124)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Enum-typed; only the integer value crosses the boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1718510700)]
        InDesign.idFontDownloading FontDownloading {
            [System.Runtime.InteropServices.DispId(1718510700)]
            get;
            [System.Runtime.InteropServices.DispId(1718510700)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write bool. It is a separate member from FontDownloading, and the interface does
        /// not make one depend on the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1383092294)]
        bool DownloadPPDFonts {
            [System.Runtime.InteropServices.DispId(1383092294)]
            get;
            [System.Runtime.InteropServices.DispId(1383092294)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Enum-typed. An out-of-range cast value is not caught here, so any error would come back
        /// from the server as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1383092300)]
        InDesign.idPostScriptLevels PostScriptLevel {
            [System.Runtime.InteropServices.DispId(1383092300)]
            get;
            [System.Runtime.InteropServices.DispId(1383092300)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Enum-typed and sent as an integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1383089222)]
        InDesign.idDataFormat DataFormat {
            [System.Runtime.InteropServices.DispId(1383089222)]
            get;
            [System.Runtime.InteropServices.DispId(1383089222)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Enum-typed. The interface does not tie it to Profile, CRD or Intent below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1380143952)]
        InDesign.idSourceSpaces SourceSpace {
            [System.Runtime.InteropServices.DispId(1380143952)]
            get;
            [System.Runtime.InteropServices.DispId(1380143952)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write object carried in a VARIANT, so the caller picks the type it writes and must
        /// check the type it reads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1383092338)]
        object Profile {

            [System.Runtime.InteropServices.DispId(1383092338)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispId(1383092338)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Read-write object with the same VARIANT handling as Profile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1383089010)]
        object CRD {

            [System.Runtime.InteropServices.DispId(1383089010)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.InteropServices.DispId(1383089010)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Enum-typed and sent as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1380149614)]
        InDesign.idRenderingIntent Intent {
            [System.Runtime.InteropServices.DispId(1380149614)]
            get;
            [System.Runtime.InteropServices.DispId(1380149614)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1383089006)]
        bool PreserveColorNumbers {
            [System.Runtime.InteropServices.DispId(1383089006)]
            get;
            [System.Runtime.InteropServices.DispId(1383089006)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write bool. It is independent of the three Omit flags below at the interface level.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1868851570)]
        bool OPIImageReplacement {
            [System.Runtime.InteropServices.DispId(1868851570)]
            get;
            [System.Runtime.InteropServices.DispId(1868851570)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write bool; each of the three Omit flags is set with its own call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1869444197)]
        bool OmitEPS {
            [System.Runtime.InteropServices.DispId(1869444197)]
            get;
            [System.Runtime.InteropServices.DispId(1869444197)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1869444208)]
        bool OmitPDF {
            [System.Runtime.InteropServices.DispId(1869444208)]
            get;
            [System.Runtime.InteropServices.DispId(1869444208)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1869444194)]
        bool OmitBitmaps {
            [System.Runtime.InteropServices.DispId(1869444194)]
            get;
            [System.Runtime.InteropServices.DispId(1869444194)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The string travels as a BSTR. A null string sends a null BSTR, and the server decides
        /// what an unknown or empty name means.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1383089747)]
        string FlattenerPresetName {
            // The returned BSTR is copied into a managed string.
            [System.Runtime.InteropServices.DispId(1383089747)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The value is converted to a BSTR for the call only.
            [System.Runtime.InteropServices.DispId(1383089747)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1768379215)]
        bool IgnoreSpreadOverrides {
            [System.Runtime.InteropServices.DispId(1768379215)]
            get;
            [System.Runtime.InteropServices.DispId(1768379215)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write bool. BitmapResolution is a separate member, so setting both takes two calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1651339378)]
        bool BitmapPrinting {
            [System.Runtime.InteropServices.DispId(1651339378)]
            get;
            [System.Runtime.InteropServices.DispId(1651339378)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The int is sent as a 32-bit integer with no check for zero or negative values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1651339898)]
        int BitmapResolution {
            [System.Runtime.InteropServices.DispId(1651339898)]
            get;
            [System.Runtime.InteropServices.DispId(1651339898)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write object carried in a VARIANT. The interface does not fix whether a preset is
        /// given as an interface, a string or something else, so the caller has to check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1383298169)]
        object ActivePrinterPreset {

            // The getter returns the VARIANT boxed as object.
            [System.Runtime.InteropServices.DispId(1383298169)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter wraps the given object in a VARIANT; passing null sends an empty VARIANT.
            [System.Runtime.InteropServices.DispId(1383298169)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A read-only interface pointer to the owning Document, wrapped in a runtime callable
        /// wrapper. There is no setter, so the owner cannot be reassigned through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1885434469)]
        InDesign.Document Parent {
            // Interface return marshalling expects a COM interface pointer, not a VARIANT, so a
            // server returning anything else would fail the conversion.
            [System.Runtime.InteropServices.DispId(1885434469)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only Events collection returned as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1702261875)]
        InDesign.Events Events {
            // The getter repeats the property's DispId and uses interface marshalling, like
            // Parent.
            [System.Runtime.InteropServices.DispId(1702261875)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only EventListeners collection. The listeners that AddEventListener returns are
        /// separate wrapper objects from this collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1165380723)]
        InDesign.EventListeners EventListeners {
            // The interface pointer returned here is wrapped for managed use; the DispId must stay
            // equal to the property's.
            [System.Runtime.InteropServices.DispId(1165380723)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        #endregion
    }
}
