/*
 * Declares late-bound COM dispatch interfaces through which .NET code drives a table-of-contents
 * style and its collection of entries in the host application's scripting model. Each member call
 * is routed through IDispatch by the DispId on it, so the DispId values must match the host's type
 * library, not the member names or their order. Strings cross as BSTRs and objects cross as COM
 * interfaces or VARIANTs, as the MarshalAs attributes direct. A TOCStyle exposes its entries
 * through TOCStyleEntries, which supports foreach and lookup by index or by neighbouring item.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace InDesign
{
   /// <summary>
   /// Being InterfaceIsIDispatch, calls go through IDispatch::Invoke; DefaultMember("Name")
   /// together with DispId(0) on Name makes Name the default value that late-bound callers see.
   /// </summary>
   [ComImport]
   [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
   [DefaultMember("Name")]
   [Guid("228D58D7-A479-11D4-80C5-00C04F603A14")]
   public interface TOCStyle
   {
      [DispId(1685418085)]
      [return: MarshalAs(UnmanagedType.Interface)]
      TOCStyle Duplicate();

      [DispId(1684368495)]
      void Delete();

      [DispId(1768836194)]
      void InsertLabel([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string Value);

      [DispId(1702382690)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string ExtractLabel([In, MarshalAs(UnmanagedType.BStr)] string Key);

      /// <summary>
      /// Handler is marshalled as a VARIANT, so any object the dispatcher can wrap may be passed;
      /// Captures is sent as false when a C# caller omits it.
      /// </summary>
      [DispId(1698776396)]
      [return: MarshalAs(UnmanagedType.Interface)]
      EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

      /// <summary>
      /// Takes the same three arguments as AddEventListener, with Captures again defaulting to
      /// false; the returned bool comes from the host.
      /// </summary>
      [DispId(1699890508)]
      bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In] bool Captures = false);

      [DispId(1953264492)]
      ParagraphStyle TitleStyle
      {
         [return: MarshalAs(UnmanagedType.Interface)]
         get;
         [param: In, MarshalAs(UnmanagedType.Interface)]
         set;
      }

      [DispId(1953263213)]
      string Title
      {
         [return: MarshalAs(UnmanagedType.BStr)]
         get;
         [param: In, MarshalAs(UnmanagedType.BStr)]
         set;
      }

      /// <summary>
      /// DispId 0 is the COM default-value slot, which is why the interface's DefaultMember
      /// attribute names this property.
      /// </summary>
      [DispId(0)]
      string Name
      {
         [return: MarshalAs(UnmanagedType.BStr)]
         get;
         [param: In, MarshalAs(UnmanagedType.BStr)]
         set;
      }

      [DispId(1920298606)]
      bool RunIn
      {
         get;
         [param: In]
         set;
      }

      [DispId(1768122468)]
      bool IncludeHidden
      {
         get;
         [param: In]
         set;
      }

      [DispId(1765960516)]
      bool IncludeBookDocuments
      {
         get;
         [param: In]
         set;
      }

      [DispId(1668440683)]
      bool CreateBookmarks
      {
         get;
         [param: In]
         set;
      }

      [DispId(1937013092)]
      idHorizontalOrVertical SetStoryDirection
      {
         get;
         [param: In]
         set;
      }

      [DispId(1953396080)]
      idNumberedParagraphsOptions NumberedParagraphs
      {
         get;
         [param: In]
         set;
      }

      [DispId(1919315042)]
      bool RemoveForcedLineBreak
      {
         get;
         [param: In]
         set;
      }

      [DispId(1835758689)]
      bool MakeAnchor
      {
         get;
         [param: In]
         set;
      }

      /// <summary>
      /// Read-only, with no setter, so managed code cannot assign this value.
      /// </summary>
      [DispId(1229201440)]
      int Id
      {
         get;
      }

      [DispId(1886675303)]
      string Label
      {
         [return: MarshalAs(UnmanagedType.BStr)]
         get;
         [param: In, MarshalAs(UnmanagedType.BStr)]
         set;
      }

      [DispId(1885434469)]
      Document Parent
      {
         [return: MarshalAs(UnmanagedType.Interface)]
         get;
      }

      [DispId(1885955192)]
      int Index
      {
         get;
      }

      [DispId(1416526195)]
      TOCStyleEntries TOCStyleEntries
      {
         [return: MarshalAs(UnmanagedType.Interface)]
         get;
      }

      [DispId(1702261875)]
      Events Events
      {
         [return: MarshalAs(UnmanagedType.Interface)]
         get;
      }

      [DispId(1165380723)]
      EventListeners EventListeners
      {
         [return: MarshalAs(UnmanagedType.Interface)]
         get;
      }
   }

   /// <summary>
   /// Inherits IEnumerable so C# foreach works; GetEnumerator is redeclared with new so that it
   /// binds to DispId -4, the standard COM _NewEnum member.
   /// </summary>
   [ComImport]
   [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
   [Guid("27DE71BF-A6B1-11D4-80C5-00C04F603A14")]
   public interface TOCStyleEntries : IEnumerable
   {
      /// <summary>
      /// The custom marshaler wraps the IEnumVARIANT returned by the host as a managed IEnumerator;
      /// the restricted and hidden flags keep this member out of the visible type library surface.
      /// </summary>
      [DispId(-4)]
      [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
      [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
      new IEnumerator GetEnumerator();

      /// <summary>
      /// Because StyleName is an Optional object, omitting it sends Type.Missing, which COM
      /// receives as a missing argument.
      /// </summary>
      [DispId(1668441452)]
      [return: MarshalAs(UnmanagedType.Interface)]
      TOCStyleEntry Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object StyleName);

      [DispId(1668183141)]
      int Count
      {
         get;
      }

      /// <summary>
      /// Index is a VARIANT, so either an int or a string can be passed; the item comes back as an
      /// untyped IDispatch object and must be cast, for example to TOCStyleEntry.
      /// </summary>
      [DispId(0)]
      object this[[In, MarshalAs(UnmanagedType.Struct)] object Index]
      {
         [return: MarshalAs(UnmanagedType.IDispatch)]
         get;
      }

      /// <summary>
      /// Both endpoints are VARIANTs, like the indexer's argument, and the range comes back as an
      /// Objects collection.
      /// </summary>
      [DispId(1918987879)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Objects ItemByRange([In, MarshalAs(UnmanagedType.Struct)] object From, [In, MarshalAs(UnmanagedType.Struct)] object To);

      [DispId(1718186611)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      object FirstItem();

      [DispId(1818325876)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      object LastItem();

      [DispId(1835623524)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      object MiddleItem();

      /// <summary>
      /// Obj is passed as IDispatch; the result is again an untyped object that callers must cast.
      /// </summary>
      [DispId(1886545270)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      object PreviousItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

      [DispId(1852143732)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      object NextItem([In, MarshalAs(UnmanagedType.IDispatch)] object Obj);

      [DispId(1634629920)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      object AnyItem();
   }
}
