/*
 * Declares the late-bound COM view of one transformation matrix, covering matrix operations, point
 * conversion, event-listener registration and read-only component values. Each operation method
 * returns a TransformationMatrix, so calls can be chained, as in m.ScaleMatrix(2,
 * 2).RotateMatrix(45). Callers should keep the returned reference, because the interface does not
 * show whether the receiver itself changes. The components, MatrixValues and MatrixMapping have
 * getters only, so different values come from the operations or from TransformationMatrices.Add.
 */
namespace InDesign
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// DefaultMember names Name, which also carries DispId 0. Reflection-based and late-bound code
    /// that uses the object without a member name therefore reaches Name.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A7F95DBB-18A4-44A3-9E0D-2E684B3D6A0C")]
    [System.Reflection.DefaultMemberAttribute("Name")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface TransformationMatrix
    {
        
        /// <summary>
        /// Both factors are optional VARIANTs. ScaleMatrix(2) sends HorizontallyBy as 2 and leaves
        /// VerticallyBy missing, and the server decides how a missing factor is treated.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2019980131)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InDesign.TransformationMatrix ScaleMatrix([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object HorizontallyBy, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object VerticallyBy);
        
        /// <summary>
        /// ByAngle and BySlope are independent optional VARIANTs. The interface does not require
        /// exactly one of them, so a call with both or with neither still reaches the server, which
        /// decides the outcome.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2019980139)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InDesign.TransformationMatrix ShearMatrix([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ByAngle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object BySlope);
        
        /// <summary>
        /// All three arguments are optional. Positional calls fill ByAngle first, so
        /// RotateMatrix(45) sends only ByAngle and leaves ByCosine and BySine missing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2019979887)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InDesign.TransformationMatrix RotateMatrix([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ByAngle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ByCosine, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object BySine);
        
        /// <summary>
        /// Both offsets are optional VARIANTs that follow the same omission rules as ScaleMatrix.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2019980402)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InDesign.TransformationMatrix TranslateMatrix([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object HorizontallyBy, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object VerticallyBy);
        
        /// <summary>
        /// WithMatrix is the only required argument among the matrix operations. It is marshaled as
        /// an interface pointer, so it must be a TransformationMatrix object rather than numbers in
        /// a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2019978613)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InDesign.TransformationMatrix CatenateMatrix([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] InDesign.TransformationMatrix WithMatrix);
        
        /// <summary>
        /// Takes no arguments, and its result is a TransformationMatrix interface like the other
        /// operations.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1833528950)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InDesign.TransformationMatrix InvertMatrix();
        
        /// <summary>
        /// Point goes in as a VARIANT and the result comes back as a VARIANT typed object. The
        /// point's shape is not fixed by this signature, and the caller has to cast the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1886678896)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ChangeCoordinates([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Point);
        
        /// <summary>
        /// Uses the same DispId and argument marshaling as TransformPreference.AddEventListener.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1698776396)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InDesign.EventListener AddEventListener([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.InAttribute()] bool Captures = false);
        
        /// <summary>
        /// Shares its DispId and three arguments with TransformPreference.RemoveEventListener.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1699890508)]
        bool RemoveEventListener([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Handler, [System.Runtime.InteropServices.InAttribute()] bool Captures = false);
        
        /// <summary>
        /// A read-only BSTR getter at DispId 0, which makes it the default value member that
        /// DefaultMember points to.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        string Name
        {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-only VARIANT. Its .NET type depends on what the server stores in it, so check the
        /// type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1836605794)]
        object MatrixValues
        {
            [System.Runtime.InteropServices.DispIdAttribute(1836605794)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Read directly as a double. Like every component below, it has no setter, so a different
        /// value requires one of the matrix operations.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1481069135)]
        double HorizontalScaleFactor
        {
            [System.Runtime.InteropServices.DispIdAttribute(1481069135)]
            get;
        }
        
        /// <summary>
        /// A read-only double fetched by dispatch property-get on each read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1497846351)]
        double VerticalScaleFactor
        {
            [System.Runtime.InteropServices.DispIdAttribute(1497846351)]
            get;
        }
        
        /// <summary>
        /// A read-only double with no setter, so the value cannot be assigned from C#.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1397509716)]
        double ClockwiseShearAngle
        {
            [System.Runtime.InteropServices.DispIdAttribute(1397509716)]
            get;
        }
        
        /// <summary>
        /// A read-only double. A different value comes from RotateMatrix, which returns a matrix.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1397770574)]
        double CounterclockwiseRotationAngle
        {
            [System.Runtime.InteropServices.DispIdAttribute(1397770574)]
            get;
        }
        
        /// <summary>
        /// A read-only double. A different value comes from TranslateMatrix, which returns a
        /// matrix.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1397510232)]
        double HorizontalTranslation
        {
            [System.Runtime.InteropServices.DispIdAttribute(1397510232)]
            get;
        }
        
        /// <summary>
        /// A read-only double with its own DispId, distinct from HorizontalTranslation's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1397510233)]
        double VerticalTranslation
        {
            [System.Runtime.InteropServices.DispIdAttribute(1397510233)]
            get;
        }
        
        /// <summary>
        /// A read-only VARIANT that shares its name with an optional Add parameter. Like
        /// MatrixValues, it needs a type check before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1296908624)]
        object MatrixMapping
        {
            [System.Runtime.InteropServices.DispIdAttribute(1296908624)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Getter-only, returning InDesign.Application as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1885434469)]
        InDesign.Application Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(1885434469)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A read-only int fetched through dispatch, with no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1885955192)]
        int Index
        {
            [System.Runtime.InteropServices.DispIdAttribute(1885955192)]
            get;
        }
        
        /// <summary>
        /// Getter-only, returning InDesign.Events through the same DispId that TransformPreference
        /// uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1702261875)]
        InDesign.Events Events
        {
            [System.Runtime.InteropServices.DispIdAttribute(1702261875)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Getter-only, returning InDesign.EventListeners as an interface pointer.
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
