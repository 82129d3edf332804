// スタンドイン: Adobe InDesign の代わり。
// このマシンには InDesign も COM も無い。プログラムが呼ぶスクリプト用オブジェクトモデルのメンバーだけを、
// XML ファイル (このスタンドイン独自の形式) の文書の上で答える。InDesign を作り直すものではない。
//
// 環境変数 INDESIGN_STANDIN="InDesignStandIn.Application, InDesign.StandIn" でプログラムがこの型を作る。
// INDESIGN_STANDIN_DOCUMENT に文書ファイルを指定すると、起動時にその文書を (<Selection> の選択つきで) 開く。
// InDesign と同じく一つしか動かない: 何度作っても同じ開いた文書に届く。
//
// どのオブジェクトもリモーティングの透過プロキシ (RealProxy + IRemotingTypeInfo) としてプログラムに届く。
// プロキシの型は Application (ContextBoundObject) ひとつで、遅延バインドで呼ばれるメンバー名を宣言している。
// InDesign.* インターフェイスの呼び出しも InvokeMember もメンバー名で Call に届き、キャストと is は種類で答える。
//
// 文書の形式:
// <Document>
//   <ParagraphStyle name="本文"/>
//   <Page>
//     <MasterPageItems><Rectangle label="photo"/></MasterPageItems>
//     <Rectangle label="a"/> <TextFrame label="b"/> <Group label="g"><Rectangle label="c"/></Group>
//   </Page>
//   <Story>
//     <Paragraph style="本文">テキスト</Paragraph>
//     <Table columns="3" rows="2" widths="30,30,30"><Cell name="0:0">a</Cell> … <Cell name="0:1" colspan="2">x</Cell></Table>
//   </Story>
//   <Selection kind="Cell|Text|InsertionPoint|Table" table="1" from="0:0" to="2:1" cell="0:0" story="1"/>
// </Document>
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Activation;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Xml.Linq;

namespace InDesignStandIn
{
    /// <summary>
    /// プロキシの型。本体は呼ばれない: 呼び出しはすべてプロキシから Model.Call へ行く。
    /// </summary>
    [StandInProxy]
    public class Application : SelectionItems
    {
        public object Visible { get { return null; } set { } }
        public object Documents { get { return null; } }
        public object ActiveDocument { get { return null; } }
        public object Count { get { return null; } }
        public new object this[object Index] { get { return null; } }
        public object FirstItem() { return null; }
        public object LastItem() { return null; }
        public object Open(object From, object ShowingWindow, object OpenOption) { return null; }
        public object Close(object Saving, object SavingIn = null) { return null; }
        public object Pages { get { return null; } }
        public object LayoutWindows { get { return null; } }
        public object Selection { get { return null; } }
        public object Label { get { return null; } set { } }
        public object ContentType { get { return null; } }
        public object Parent { get { return null; } }
        public object Override(object DestinationPage) { return null; }
        public object AllPageItems { get { return null; } }
        public object MasterPageItems { get { return null; } }
        public object Tables { get { return null; } }
        public object InnerColumnStrokeWeight { get { return null; } set { } }
        public object InnerRowStrokeWeight { get { return null; } set { } }
    }

    /// <summary>引数つきの Selection (ID.getIdSelectItem が InvokeMember で読む)。C# ではクラスごとに添字プロパティの名前は一つなので基底クラスに置く。</summary>
    public class SelectionItems : ContextBoundObject
    {
        [System.Runtime.CompilerServices.IndexerName("Selection")]
        public object this[object Index] { get { return null; } }
    }

    /// <summary>new Application() (Activator.CreateInstance) がアプリケーションのプロキシを返すようにする。</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class StandInProxyAttribute : ProxyAttribute
    {
        public override MarshalByRefObject CreateInstance(Type serverType)
        {
            return (MarshalByRefObject)Model.Wrap(Model.App);
        }
    }

    /// <summary>モデルのオブジェクト: 種類と、文書の中の要素、またはコレクションの中身。</summary>
    public class Node
    {
        public string Kind;
        public XElement E;
        public Node Up;
        public List<object> List;
        public int C0, R0, C1, R1;
        public Node(string kind) { Kind = kind; }
    }

    class Proxy : RealProxy, IRemotingTypeInfo
    {
        public readonly Node N;
        public Proxy(Node n) : base(typeof(Application)) { N = n; }
        public string TypeName { get { return N.Kind; } set { } }

        public bool CanCastTo(Type t, object o)
        {
            if (t.Name == N.Kind || (t.Name == "_Application" && N.Kind == "Application")) return true;
            return N.List != null && (t == typeof(IEnumerable) || t.Name == "Objects");
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            if (msg is IConstructionCallMessage)
            {
                return new Constructed(call, GetTransparentProxy());
            }
            try
            {
                object[] args = call.Args.Where(a => a != Type.Missing).Select(Model.Unwrap).ToArray();
                object ret = Model.Call(N, call.MethodName, args);
                bool isVoid = ((MethodInfo)call.MethodBase).ReturnType == typeof(void);
                return new ReturnMessage(isVoid ? null : Model.Wrap(ret), null, 0, call.LogicalCallContext, call);
            }
            catch (Exception e)
            {
                return new ReturnMessage(e, call);
            }
        }
    }

    /// <summary>Mono のコンストラクター呼び出しへの返事 (プロキシそのものを返す)。</summary>
    class Constructed : IConstructionReturnMessage
    {
        readonly IMethodCallMessage call;
        readonly object proxy;
        public Constructed(IMethodCallMessage call, object proxy) { this.call = call; this.proxy = proxy; }
        public Exception Exception { get { return null; } }
        public int OutArgCount { get { return 0; } }
        public object[] OutArgs { get { return new object[0]; } }
        public object ReturnValue { get { return proxy; } }
        public object GetOutArg(int argNum) { return null; }
        public string GetOutArgName(int index) { return null; }
        public int ArgCount { get { return 0; } }
        public object[] Args { get { return new object[0]; } }
        public bool HasVarArgs { get { return false; } }
        public LogicalCallContext LogicalCallContext { get { return null; } }
        public MethodBase MethodBase { get { return null; } }
        public string MethodName { get { return ".ctor"; } }
        public object MethodSignature { get { return null; } }
        public string TypeName { get { return null; } }
        public string Uri { get { return null; } }
        public object GetArg(int argNum) { return null; }
        public string GetArgName(int index) { return null; }
        public IDictionary Properties { get { return new Hashtable(); } }
    }

    /// <summary>InDesign の代わりの中身: 開いた文書 (XML) と、メンバー名で答える Call。</summary>
    public static class Model
    {
        public const int GraphicType = 1735553140, TextType = 1952412773, SaveYes = 0x79657320;
        public static readonly Node App = new Node("Application");
        static readonly List<Node> documents = new List<Node>();
        static Node active;
        static bool visible = true;

        static Model()
        {
            string path = Environment.GetEnvironmentVariable("INDESIGN_STANDIN_DOCUMENT");
            if (!string.IsNullOrEmpty(path)) Open(path);
        }

        public static object Wrap(object o)
        {
            Node n = o as Node;
            return n == null ? o : new Proxy(n).GetTransparentProxy();
        }

        public static object Unwrap(object o)
        {
            Proxy p = o != null && RemotingServices.IsTransparentProxy(o) ? RemotingServices.GetRealProxy(o) as Proxy : null;
            return p == null ? o : p.N;
        }

        /// <summary>文書ファイルを開いて作業中の文書にする (既に開いていればそれ)。</summary>
        public static Node Open(string path)
        {
            path = Path.GetFullPath(path);
            Node doc = documents.FirstOrDefault(d => (string)d.E.Attribute("path") == path);
            if (doc == null)
            {
                doc = new Node("Document") { E = XDocument.Load(path).Root, Up = App };
                doc.E.SetAttributeValue("path", path);
                doc.List = Selection(doc);
                documents.Add(doc);
            }
            active = doc;
            return doc;
        }

        /// <summary>すべての文書を閉じる (保存しない)。</summary>
        public static void Reset()
        {
            documents.Clear();
            active = null;
        }

        static Node Coll(string kind, IEnumerable<object> items, Node up = null)
        {
            return new Node(kind) { List = items.ToList(), Up = up };
        }

        static Node Child(string kind, XElement e, Node up)
        {
            return new Node(kind) { E = e, Up = up };
        }

        static Node DocOf(Node n)
        {
            while (n != null && n.Kind != "Document") n = n.Up;
            return n;
        }

        static string Attr(XElement e, string name, string def = "")
        {
            return (string)e.Attribute(name) ?? def;
        }

        public static object Call(Node n, string member, object[] a)
        {
            bool set = member.StartsWith("set_");
            string m = member.StartsWith("get_") || set ? member.Substring(4) : member;
            if (n.List != null && n.E == null)
            {
                switch (m)
                {
                    case "Count": return n.List.Count;
                    case "Item":
                    case "Index": return ItemOf(n, a[0]);
                    case "FirstItem": return n.List.FirstOrDefault();
                    case "LastItem": return n.List.LastOrDefault();
                    case "GetEnumerator": return n.List.Select(Wrap).ToList().GetEnumerator();
                    case "ItemByRange": return Coll("Objects", new object[] { Range((Node)a[0], (Node)a[1]) });
                    case "Add": return AddTable(n);
                    case "Parent": return n.Up;
                }
            }
            switch (n.Kind + "." + m)
            {
                case "Application.Visible": if (set) visible = (bool)a[0]; return visible;
                case "Application.Documents": return Coll("Documents", documents, App);
                case "Application.ActiveDocument": return active;
                // Only the file path is used. The ShowingWindow and OpenOption arguments are
                // ignored, so no window is ever shown or hidden. In InDesign's open, these
                // arguments decide whether a window appears and how the file is opened.
                case "Application.Open": return Open(a[0].ToString());
                case "Document.Name": return Path.GetFileName(Attr(n.E, "path"));
                case "Document.Pages": return Coll("Pages", n.E.Elements("Page").Select(e => Child("Page", e, n)), n);
                case "Document.ParagraphStyles": return Coll("ParagraphStyles", n.E.Elements("ParagraphStyle").Select(e => Child("ParagraphStyle", e, n)), n);
                case "Document.Stories": return Coll("Stories", n.E.Elements("Story").Select(e => Child("Story", e, n)), n);
                case "Document.LayoutWindows": return Coll("LayoutWindows", new object[] { new Node("LayoutWindow") { Up = n } }, n);
                case "Document.Selection": return a.Length > 0 ? ItemOf(n, a[0]) : Coll("Objects", n.List, n);
                // Any further argument is ignored, so a call always replaces the whole selection.
                // InDesign's select also takes an existing-selection option that can add to or
                // remove from the current selection.
                case "Document.Select": n.List = ((Node)a[0]).List != null ? ((Node)a[0]).List : new List<object> { a[0] }; return null;
                case "Document.Range": return Coll("Range", n.E.Descendants("Paragraph").Where(p => ((string[])a[1]).Contains(Attr(p, "style"))).Select(p => Child("Range", p, n)), n);
                case "Document.Save":
                    string to = a.Length > 0 && a[0] is string ? Path.GetFullPath((string)a[0]) : Attr(n.E, "path");
                    n.E.SetAttributeValue("path", to);
                    XElement copy = new XElement(n.E);
                    copy.SetAttributeValue("path", null);
                    copy.Save(to);
                    return n;
                case "Document.Close":
                    // Only the Saving argument is read. A SavingIn file passed as the second
                    // argument is ignored, so the document is saved back to its stored path.
                    // InDesign's close saves to that file instead.
                    if (a.Length > 0 && Convert.ToInt32(a[0]) == SaveYes) Call(n, "Save", new object[0]);
                    documents.Remove(n);
                    if (active == n) active = documents.LastOrDefault();
                    return null;
                case "ParagraphStyle.Name": return Attr(n.E, "name");
                case "Page.MasterPageItems": return Coll("Objects", n.E.Elements("MasterPageItems").Elements().Select(e => Item(e, n, true)), n);
                case "Page.AllPageItems":
                case "Group.AllPageItems": return Coll("Objects", AllItems(n), n);
                case "Story.Tables": return Coll("Tables", n.E.Elements("Table").Select(e => Child("Table", e, n)), n);
                case "Cell.Tables": // InDesign はセルの中に入れ子の表を作る。スタンドインはそのセルの表のストーリーに足す
                case "InsertionPoint.Tables": return Call(StoryOf(n), "Tables", a);
                case "Range.AppliedParagraphStyle": return new Node("ParagraphStyle") { E = new XElement("ParagraphStyle", new XAttribute("name", Attr(n.E, "style"))), Up = n };
                case "Range.Content": if (set) n.E.Value = a[0].ToString(); return n.E.Value;
                case "ParagraphStyle.Parent":
                case "Text.Parent":
                case "InsertionPoint.Parent":
                case "Cell.Parent":
                case "Table.Parent":
                case "Story.Parent":
                case "Page.Parent":
                case "Document.Parent": return n.Up;
                case "Table.Cells": return Coll("Cells", Cells(n.E, 0, 0, Cols(n.E) - 1, Rows(n.E) - 1, n), n);
                case "Table.Columns": return Coll("Columns", Enumerable.Range(0, Cols(n.E)).Select(c => new Node("Column") { E = n.E, C0 = c, Up = n }), n);
                case "Table.Rows": return Coll("Rows", Enumerable.Range(0, Rows(n.E)).Select(r => new Node("Row") { E = n.E, R0 = r, Up = n }), n);
                case "Table.Width": return Widths(n.E).Sum();
                case "Table.BodyRowCount": if (set) n.E.SetAttributeValue("rows", a[0]); return Rows(n.E);
                case "Table.ColumnCount":
                    if (set)
                    {
                        List<double> w = Widths(n.E);
                        int count = Convert.ToInt32(a[0]);
                        while (w.Count < count) w.Add(w.Last());
                        SetWidths(n.E, w.Take(count));
                        n.E.SetAttributeValue("columns", count);
                    }
                    return Cols(n.E);
                case "Table.Contents":
                    string[] texts = ((IEnumerable)a[0]).Cast<object>().Select(o => o.ToString()).ToArray();
                    int i = 0;
                    foreach (Node cell in Cells(n.E, 0, 0, Cols(n.E) - 1, Rows(n.E) - 1, n))
                        if (i < texts.Length) CellE(n.E, cell.C0, cell.R0).Value = texts[i++];
                    return null;
                case "Column.Width":
                    List<double> widths = Widths(n.E);
                    if (set) { widths[n.C0] = Convert.ToDouble(a[0]); SetWidths(n.E, widths); }
                    return widths[n.C0];
                case "Cell.Name": return n.C0 + ":" + n.R0;
                case "Cell.Cells": return Coll("Cells", Cells(n.E, n.C0, n.R0, n.C1, n.R1, n.Up), n);
                case "Cell.Columns": return Coll("Columns", Enumerable.Range(n.C0, n.C1 - n.C0 + 1).Select(c => new Node("Column") { E = n.E, C0 = c, Up = n.Up }), n);
                case "Cell.Rows": return Coll("Rows", Enumerable.Range(n.R0, n.R1 - n.R0 + 1).Select(r => new Node("Row") { E = n.E, R0 = r, Up = n.Up }), n);
                case "Cell.ColumnSpan": return n.C1 - n.C0 + 1;
                case "Cell.RowSpan": return n.R1 - n.R0 + 1;
                case "Cell.Texts": return Coll("Texts", new object[] { new Node("Text") { E = CellE(n.E, n.C0, n.R0), Up = n } }, n);
                // This always gives one Paragraph covering the whole cell. That holds even when
                // the cell text contains several paragraphs separated by \r, as Merge writes them.
                // InDesign gives one paragraph per paragraph return.
                case "Cell.Paragraphs": return Coll("Paragraphs", new object[] { new Node("Paragraph") { E = CellE(n.E, n.C0, n.R0), Up = n } }, n);
                case "Cell.Merge": Merge(n, (Node)a[0]); return null;
                case "Cell.InnerColumnStrokeWeight":
                case "Cell.InnerRowStrokeWeight":
                case "Table.TopBorderStrokeWeight":
                case "Table.BottomBorderStrokeWeight":
                case "Table.LeftBorderStrokeWeight":
                case "Table.RightBorderStrokeWeight":
                case "Table.StartColumnStrokeWeight":
                case "Table.EndColumnStrokeWeight":
                    string attr = char.ToLower(m[0]) + m.Substring(1);
                    if (set) n.E.SetAttributeValue(attr, Convert.ToString(a[0], CultureInfo.InvariantCulture));
                    return double.Parse(Attr(n.E, attr, "1"), CultureInfo.InvariantCulture);
                case "Text.Contents":
                case "Paragraph.Contents": if (set) n.E.Value = a[0].ToString(); return n.E.Value;
                case "Text.ApplyParagraphStyle": n.E.SetAttributeValue("style", Attr(((Node)a[0]).E, "name")); return null;
            }
            if (n.E != null && n.E.Attribute("label") != null || n.Kind == "Rectangle" || n.Kind == "TextFrame" || n.Kind == "Group")
            {
                switch (m)
                {
                    case "Label": if (set) n.E.SetAttributeValue("label", a[0]); return Attr(n.E, "label");
                    case "Parent": return n.Up;
                    case "ContentType":
                        if (n.Kind == "Rectangle") return GraphicType;
                        if (n.Kind == "TextFrame") return TextType;
                        break;
                    case "Override": return Override(n, (Node)a[0]);
                }
            }
            throw new MissingMemberException(n.Kind, member);
        }

        static object ItemOf(Node n, object index)
        {
            if (index is string)
            {
                return n.List.Cast<Node>().FirstOrDefault(x => (string)Call(x, "Name", new object[0]) == (string)index);
            }
            return n.List[Convert.ToInt32(index) - 1];
        }

        // ページアイテム
        static Node Item(XElement e, Node up, bool master)
        {
            Node n = Child(e.Name.LocalName, e, up);
            if (master) n.R0 = 1;
            return n;
        }

        static IEnumerable<object> AllItems(Node n)
        {
            foreach (XElement e in n.E.Elements().Where(x => x.Name != "MasterPageItems"))
            {
                Node item = Item(e, n, false);
                yield return item;
                foreach (object inner in AllItems(item)) yield return inner;
            }
        }

        // マスターページのアイテムをページに複製する (二度はできない)
        static Node Override(Node n, Node page)
        {
            if (n.R0 != 1 || n.E.Attribute("overridden") != null) throw new InvalidOperationException("This master page item cannot be overridden.");
            n.E.SetAttributeValue("overridden", "true");
            XElement copy = new XElement(n.E);
            copy.SetAttributeValue("overridden", null);
            page.E.Add(copy);
            return Item(copy, page, false);
        }

        static Node StoryOf(Node n)
        {
            while (n != null && n.Kind != "Story") n = n.Up;
            return n;
        }

        // 選択位置のストーリーに表を足す
        static Node AddTable(Node tables)
        {
            Node story = StoryOf(tables.Up);
            // Any arguments to Add are ignored. The new table is always 1×1 and is appended at the
            // end of the story. Its single column width is the story's width attribute, or 100 if
            // that is missing. InDesign's add instead places the table at the given location, such
            // as the insertion point, and applies the properties passed to it.
            XElement t = new XElement("Table", new XAttribute("columns", 1), new XAttribute("rows", 1), new XAttribute("widths", Attr(story.E, "width", "100")));
            story.E.Add(t);
            return Child("Table", t, story);
        }

        // 選択 (<Selection>)
        static List<object> Selection(Node doc)
        {
            XElement s = doc.E.Element("Selection");
            if (s == null) return new List<object>();
            Node story = null;
            if (s.Attribute("story") != null) story = Child("Story", doc.E.Elements("Story").ElementAt(int.Parse(Attr(s, "story")) - 1), doc);
            Node table = null;
            if (s.Attribute("table") != null)
            {
                XElement t = doc.E.Descendants("Table").ElementAt(int.Parse(Attr(s, "table")) - 1);
                table = Child("Table", t, Child("Story", t.Parent, doc));
            }
            switch (Attr(s, "kind"))
            {
                case "Cell":
                    return new List<object> { Range(CellAt(table, Attr(s, "from")), CellAt(table, Attr(s, "to"))) };
                case "Text":
                    Node cell = CellAt(table, Attr(s, "cell"));
                    return new List<object> { new Node("Text") { E = CellE(table.E, cell.C0, cell.R0), Up = cell } };
                case "InsertionPoint":
                    return new List<object> { new Node("InsertionPoint") { Up = table != null ? CellAt(table, Attr(s, "cell")) : story } };
                case "Table":
                    return new List<object> { table };
            }
            return new List<object>();
        }

        // 表とセル
        static int Cols(XElement t) { return int.Parse(Attr(t, "columns", "1")); }
        static int Rows(XElement t) { return int.Parse(Attr(t, "rows", "1")); }

        static List<double> Widths(XElement t)
        {
            List<double> w = Attr(t, "widths").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(x => double.Parse(x, CultureInfo.InvariantCulture)).ToList();
            while (w.Count < Cols(t)) w.Add(w.Count > 0 ? w.Last() : 30);
            return w;
        }

        static void SetWidths(XElement t, IEnumerable<double> w)
        {
            t.SetAttributeValue("widths", string.Join(",", w.Select(x => x.ToString("R", CultureInfo.InvariantCulture))));
        }

        static XElement CellE(XElement t, int c, int r)
        {
            string name = c + ":" + r;
            XElement e = t.Elements("Cell").FirstOrDefault(x => Attr(x, "name") == name);
            if (e == null) t.Add(e = new XElement("Cell", new XAttribute("name", name)));
            return e;
        }

        // (c, r) を含むセル (結合されていればその左上から右下まで)
        static Node CellAt(Node table, int c, int r)
        {
            foreach (XElement e in table.E.Elements("Cell"))
            {
                string[] p = Attr(e, "name").Split(':');
                int c0 = int.Parse(p[0]), r0 = int.Parse(p[1]);
                int c1 = c0 + int.Parse(Attr(e, "colspan", "1")) - 1, r1 = r0 + int.Parse(Attr(e, "rowspan", "1")) - 1;
                if (c0 <= c && c <= c1 && r0 <= r && r <= r1)
                    return new Node("Cell") { E = table.E, C0 = c0, R0 = r0, C1 = c1, R1 = r1, Up = table };
            }
            return new Node("Cell") { E = table.E, C0 = c, R0 = r, C1 = c, R1 = r, Up = table };
        }

        static Node CellAt(Node table, string name)
        {
            string[] p = name.Split(':');
            return CellAt(table, int.Parse(p[0]), int.Parse(p[1]));
        }

        static List<object> Cells(XElement t, int c0, int r0, int c1, int r1, Node table)
        {
            List<object> cells = new List<object>();
            for (int r = r0; r <= r1; r++)
                for (int c = c0; c <= c1; c++)
                {
                    Node cell = CellAt(table, c, r);
                    if (cell.C0 == c && cell.R0 == r) cells.Add(cell);
                }
            return cells;
        }

        static Node Range(Node from, Node to)
        {
            return new Node("Cell") { E = from.E, C0 = Math.Min(from.C0, to.C0), R0 = Math.Min(from.R0, to.R0), C1 = Math.Max(from.C1, to.C1), R1 = Math.Max(from.R1, to.R1), Up = from.Up };
        }

        static void Merge(Node n, Node with)
        {
            Node all = Range(n, with);
            List<string> texts = new List<string>();
            foreach (Node cell in Cells(n.E, all.C0, all.R0, all.C1, all.R1, n.Up))
            {
                XElement e = CellE(n.E, cell.C0, cell.R0);
                if (e.Value != "") texts.Add(e.Value);
                if (cell.C0 != all.C0 || cell.R0 != all.R0) e.Remove();
            }
            XElement anchor = CellE(n.E, all.C0, all.R0);
            anchor.Value = string.Join("\r", texts);
            anchor.SetAttributeValue("colspan", all.C1 - all.C0 + 1);
            anchor.SetAttributeValue("rowspan", all.R1 - all.R0 + 1);
        }
    }
}
