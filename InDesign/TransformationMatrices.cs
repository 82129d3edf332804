/*
 * Declares the late-bound COM collection of TransformationMatrix objects, covering enumeration,
 * creation through Add, counting, indexed lookup and positional navigation. It inherits
 * IEnumerable so foreach works. The redeclared GetEnumerator reaches the server through the
 * standard new-enum dispatch ID, and a custom marshaler wraps the resulting COM enumerator as a
 * .NET IEnumerator. Add is the only member that returns TransformationMatrix directly. The indexer
 * and the item methods return plain object marshaled as IDispatch, so callers must cast their
 * results before using matrix members.
 */
namespace InDesign
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is checked when a COM object is cast to this collection interface. After that,
    /// members are reached through their DispIds.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E8901C74-4DAB-41B7-8622-29DED5A7EDF0")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface TransformationMatrices : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DispId -4 is the COM new-enum identifier, and TypeLibFunc 65 combines the restricted and
        /// hidden flags. The new modifier hides IEnumerable.GetEnumerator, so foreach binds to this
        /// dispatch version. The named EnumeratorToEnumVariantMarshaler converts the returned
        /// IEnumVARIANT into an IEnumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(65)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// All eight arguments are optional VARIANTs. A C# caller may omit any of them, and the
        /// compiler then passes Type.Missing, so the server sees an absent argument rather than
        /// zero. For example, Add(2, 2) fills only HorizontalScaleFactor and VerticalScaleFactor
        /// and leaves the other six missing. Argument types are checked by the server, not at
        /// compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1668441452)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InDesign.TransformationMatrix Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object HorizontalScaleFactor, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object VerticalScaleFactor, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ClockwiseShearAngle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object CounterclockwiseRotationAngle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object HorizontalTranslation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object VerticalTranslation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object MatrixValues, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object MatrixMapping);
        
        /// <summary>
        /// A read-only int fetched through a dispatch property-get each time it is read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1668183141)]
        int Count
        {
            [System.Runtime.InteropServices.DispIdAttribute(1668183141)]
            get;
        }

        /// <summary>
        /// DispId 0 makes this indexer the collection's default value member, so late-bound code
        /// that indexes the object lands here. The key travels as a VARIANT, which means the server
        /// decides which key types it accepts. The result is typed object over IDispatch and needs
        /// a cast to TransformationMatrix.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        object this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// From and To are VARIANTs like the indexer key. The result is an InDesign.Objects
        /// interface rather than a single matrix.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1918987879)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        InDesign.Objects ItemByRange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object From, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object To);
        
        /// <summary>
        /// Returns object marshaled as IDispatch, like the other item methods, so the caller casts
        /// the result to TransformationMatrix.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1718186611)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object FirstItem();
        
        /// <summary>
        /// Same return marshaling as FirstItem, so the result needs a cast before matrix members
        /// can be used.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1818325876)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object LastItem();
        
        /// <summary>
        /// Takes no arguments and, like the other item methods, returns an IDispatch-backed object
        /// that needs a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1835623524)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object MiddleItem();
        
        /// <summary>
        /// Obj is marshaled as IDispatch rather than VARIANT, unlike the indexer key, so it is
        /// passed as an object reference, such as an item returned by FirstItem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1886545270)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object PreviousItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);
        
        /// <summary>
        /// Mirrors PreviousItem, taking an IDispatch reference and returning an IDispatch-backed
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1852143732)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object NextItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Obj);
        
        /// <summary>
        /// Takes no arguments. Its result is typed object like the other item methods, so the same
        /// cast applies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1634629920)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object AnyItem();
    }
}
