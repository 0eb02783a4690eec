// Own code of torneTec.Common.TreeView (the forest-bound tree grid of the suite, drawn by the DevExpress tree list, here
// its stand-in in stubs/DevExpress.WinForms on the standard TreeView), written from the callers in 067.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.BasicDataStructures.SeqForest;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.GUIInterfaces;
using torneTec.Common.TreeView.HacksForDevExpress;

namespace torneTec.Common.TreeView
{
    /// <summary>When the in-place editor of a cell opens.</summary>
    public enum EditorShowMode
    {
        Default,
        MouseDown,
        MouseUp,
        Click,
        MouseDownFocused,
        Always,
    }

    /// <summary>The settings of a tree view's popup menu and selection.</summary>
    public class TreeViewSettings
    {
        public PopupMenuSettings PopupMenu { get; } = new PopupMenuSettings();

        public SelectionSettings Selection { get; } = new SelectionSettings();

        public class PopupMenuSettings
        {
            public bool ShowColumnChooserEntry { get; set; } = true;

            public bool ShowFixColumnEntry { get; set; } = true;
        }

        public class SelectionSettings
        {
            public bool AllowMultiSelect { get; set; } = true;
        }
    }

    /// <summary>The part of tree views that does not depend on the element type.</summary>
    public abstract class TreeViewBase : UserControl
    {
        public EditorShowMode EditorShowMode { get; set; }

        public bool ImmediateEditor { get; set; }

        public TreeViewSettings Settings { get; } = new TreeViewSettings();

        public bool ColumnAutoWidth { get; set; }

        public int ColumnMinWidth { get; set; }

        public bool ShowIndicator { get; set; }

        public bool ShowVerticalLines { get; set; } = true;

        public bool ShowHorizontalLines { get; set; } = true;

        /// <summary>The mode of the editor buttons in the cells ("ShowAlways", "ShowForFocusedRow", ...): the tree drawn here
        /// shows no cell editors, so the mode changes nothing.</summary>
        public void SetShowButtonMode(string mode) { }

        /// <summary>The style of the tree list (DevExpress paint styles): the tree drawn here has the one system style.</summary>
        public void SetTreeStyle(string style) { }

        /// <summary>The skin of the tree list: the tree drawn here has no skins.</summary>
        public void SetTreeSkin(string skin) { }

        /// <summary>Answers the help request (F1) of the view; gives whether it was handled.</summary>
        public Functor<ViewControllerEventArgs, bool> HelpFunctor { get; set; }

        /// <summary>Whether the view is visible for the control given (the view only refreshes while it is).</summary>
        public Functor<Control, bool> IsControlVisibleInstanceFunctor { get; set; }

        public IViewController ViewController { get; set; }

        public IViewControllerDragDrop ViewControllerDragDrop { get; set; }

        public IViewControllerKey ViewControllerKey { get; set; }

        public IViewControllerMouse ViewControllerMouse { get; set; }

        public IProperty<string, object> VisualizationModifierSettings { get; set; }

        public Functor<IProperty<string, object>, string, IControlSelector> VisualizationModifierRepresentation { get; set; }

        public Functor<string, string, bool> VisualizationModifierLesserComparer { get; set; }

        /// <summary>Shows a "busy" state while the returned object is not disposed.</summary>
        public IDisposable GetBusyDisplay()
        {
            var old = Cursor;
            Cursor = Cursors.WaitCursor;
            return new ActionDisposable(() => Cursor = old);
        }

        internal sealed class ActionDisposable : IDisposable
        {
            private Action action;

            public ActionDisposable(Action action) { this.action = action; }

            public void Dispose()
            {
                var a = action;
                action = null;
                a?.Invoke();
            }
        }
    }

    /// <summary>
    /// A tree grid bound to a forest: each node of the forest (reached by its path, a sequence forest) is a row, each
    /// column (IColumn) a cell of it; nodes expand as InitiallyExpanded says and as the user or code expands them; the
    /// focused row is written into SelectionChangeSet. Rows are shown by the DevExpress tree list (its stand-in).
    /// </summary>
    public class TreeView<T> : TreeViewBase, ITreeViewsOwner
    {
        private readonly TreeList treeList;
        private readonly List<Node> topNodes = new List<Node>();
        private readonly Dictionary<string, bool> expandedByPath = new Dictionary<string, bool>();
        private ISeqForest<T> seqForest;
        private ISeqForest<T> originalSeqForest;
        private IForest<IColumn<T>> columns;
        private IEqualityComparer<T> elementEqualityComparer = EqualityComparer<T>.Default;
        private Functor<TreeView<T>, IDisposable> forestTransactionFunctor;
        private Functor<string> noElementsText;
        private Functor<string> allFilteredText;
        private Node focused;
        private bool upToDate;
        private bool populating;

        public TreeView()
        {
            treeList = new TreeList { Dock = DockStyle.Fill, HideSelection = false };
            Controls.Add(treeList);
            treeList.FocusedNodeChanged += (s, e) => OnFocusedNodeChanged(e.Node);
            treeList.AfterExpand += (s, e) => OnExpandChanged(e.Node, true);
            treeList.AfterCollapse += (s, e) => OnExpandChanged(e.Node, false);
            treeList.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.F1 && HelpFunctor != null)
                    e.Handled = HelpFunctor(new ViewControllerEventArgs(new QuerySteerer(this), this));
            };
        }

        /// <summary>A row: the path from the top to its element.</summary>
        internal sealed class Node
        {
            public Node(Node parent, T value)
            {
                Parent = parent;
                Value = value;
                Level = parent == null ? 0 : parent.Level + 1;
            }

            public Node Parent { get; }

            public T Value { get; }

            public int Level { get; }

            public List<Node> Children { get; set; }

            public TreeListNode View { get; set; }

            public bool Visible { get; set; } = true;

            public IEnumerable<T> Path()
            {
                var l = new List<T>();
                for (var n = this; n != null; n = n.Parent) l.Insert(0, n.Value);
                return l;
            }
        }

        /// <summary>Answers the questions a view controller asks about the view ("FocusedNodeParents": the focused path, innermost first).</summary>
        private sealed class QuerySteerer : ISteerer
        {
            private readonly TreeView<T> view;

            public QuerySteerer(TreeView<T> view) { this.view = view; }

            public bool Continue { get { return true; } }

            public object Query(string key, object subject)
            {
                if (key == "FocusedNodeParents" && view.focused != null) return view.focused.Path().Reverse().ToList();
                if (key == "FocusedNode" && view.focused != null) return view.focused.Value;
                return null;
            }
        }

        public IEnumerable<TreeViewBase> TreeViews() { return new TreeViewBase[] { this }; }

        /// <summary>The tree list that draws the rows.</summary>
        public TreeList TreeList { get { return treeList; } }

        /// <summary>The forest shown (possibly filtered).</summary>
        public ISeqForest<T> SeqForest { get { return seqForest; } }

        /// <summary>The forest set by SetSeqForest, before filters.</summary>
        public ISeqForest<T> OriginalSeqForest { get { return originalSeqForest; } }

        /// <summary>Shows a sequence forest (null: nothing); it becomes the original forest that filters start from.</summary>
        public void SetSeqForest(ISeqForest<T> forest)
        {
            originalSeqForest = forest;
            SetShownSeqForest(forest);
        }

        /// <summary>Shows a forest derived from the original one (a filtered view), keeping the original.</summary>
        public void SetShownSeqForest(ISeqForest<T> forest)
        {
            if (seqForest != null) seqForest.Changed -= OnSeqForestChanged;
            seqForest = forest;
            if (seqForest != null) seqForest.Changed += OnSeqForestChanged;
            Invalidate(true);
        }

        /// <summary>Shows a plain forest.</summary>
        public IForest<T> Forest
        {
            get { return (originalSeqForest as ForestSeqForest<T>)?.Forest; }
            set { SetSeqForest(value == null ? null : new ForestSeqForest<T>(value)); }
        }

        private ILevelledForest<T> levelledForest;

        /// <summary>The forest shown as (level, element) pairs: the one set, else the rows as they are now.</summary>
        public ILevelledForest<T> LevelledForest
        {
            get { return levelledForest ?? new RowsLevelledForest(this); }
            set { levelledForest = value; }
        }

        /// <summary>The rows of the view as a forest of (level, element) pairs.</summary>
        private sealed class RowsLevelledForest : BasicForest<Pair<int, T>>, ILevelledForest<T>
        {
            private readonly TreeView<T> view;

            public RowsLevelledForest(TreeView<T> view) { this.view = view; }

            public override IEnumerable<Pair<int, T>> TopNodes
            {
                get
                {
                    view.EnsureUpToDate();
                    return view.topNodes.Select(n => new Pair<int, T>(0, n.Value)).ToList();
                }
                set { throw new NotSupportedException(); }
            }

            public override IEnumerable<Pair<int, T>> Children(Pair<int, T> parent)
            {
                view.EnsureUpToDate();
                return view.AllNodes().Where(n => n.Level == parent.First && view.elementEqualityComparer.Equals(n.Value, parent.Second))
                           .SelectMany(n => n.Children).Select(c => new Pair<int, T>(c.Level, c.Value)).ToList();
            }
        }

        public IForest<IColumn<T>> Columns
        {
            get { return columns; }
            set
            {
                columns = value;
                Invalidate(true);
            }
        }

        public void SetColumns(IEnumerable<IColumn<T>> cols) { Columns = new StoreTopNodesEnumerableForestBase<IColumn<T>>(cols); }

        /// <summary>Decides which elements are the same row across refreshes (keeps expand state and focus).</summary>
        public IEqualityComparer<T> ElementEqualityComparer
        {
            get { return elementEqualityComparer; }
            set { elementEqualityComparer = value ?? EqualityComparer<T>.Default; }
        }

        /// <summary>Whether a row (its level and element) starts expanded; none: collapsed.</summary>
        public Functor<Pair<int, T>, bool> InitiallyExpanded { get; set; }

        public void SetInitiallyExpanded(Functor<T, bool> f) { InitiallyExpanded = f == null ? null : new Functor<Pair<int, T>, bool>(p => f(p.Second)); }

        /// <summary>Called with the tree node whose expand state the user changed.</summary>
        public VoidFunctor<object> NodeExpandStateChangedFunctor { get; set; }

        public IReadSet<T> SelectionReadSet { get; set; }

        public IChangeSet<T> SelectionChangeSet { get; set; }

        public IProperty<Pair<int, T>, object> StateIcon { get; set; }

        public IProperty<Pair<int, T>, object> TypeIcon { get; set; }

        public void SetStateIconProperty(IProperty<T, object> p) { StateIcon = ByElement(p); }

        public void SetTypeIconProperty(IProperty<T, object> p) { TypeIcon = ByElement(p); }

        public void SetStateIconSimple(Functor<T, object> f) { StateIcon = ByElement(f); }

        public void SetStateIconSimple(IFunction<T, object> f) { StateIcon = ByElement(f.Apply); }

        public void SetStateIconSimple(IProperty<T, object> p) { StateIcon = ByElement(p); }

        public void SetTypeIconSimple(Functor<T, object> f) { TypeIcon = ByElement(f); }

        public void SetTypeIconSimple(IFunction<T, object> f) { TypeIcon = ByElement(f.Apply); }

        public void SetTypeIconSimple(IProperty<T, object> p) { TypeIcon = ByElement(p); }

        private static IProperty<Pair<int, T>, object> ByElement(IProperty<T, object> p)
        {
            return p == null ? null : ByElement(p.GetterFunction.Apply);
        }

        private static IProperty<Pair<int, T>, object> ByElement(Functor<T, object> f)
        {
            if (f == null) return null;
            var prop = new SimpleProperty<Pair<int, T>, object>();
            prop.SetGetterFunction(p => f(p.Second));
            return prop;
        }

        /// <summary>The column filter icons of the column headers.</summary>
        public object ColumnFilterImageProperty { get; set; }

        /// <summary>How rows look: for the visible rows, a functor that styles a row's cell (appearance, element, column, selected).</summary>
        public IProperty<IEnumerable<T>, VoidFunctor<IAppearance, T, IColumn<T>, bool>> ExtendedRowAppearance { get; private set; }

        public void SetExtendedRowAppearance(IProperty<IEnumerable<T>, VoidFunctor<IAppearance, T, IColumn<T>, bool>> appearance) { ExtendedRowAppearance = appearance; }

        /// <summary>The texts shown instead of rows when the forest is empty, and when filters leave nothing.</summary>
        public void ShowExplanationForNoElements(Functor<string> noElements, Functor<string> allFiltered)
        {
            noElementsText = noElements;
            allFilteredText = allFiltered;
        }

        /// <summary>The text the view shows now instead of rows; null where it shows rows.</summary>
        public string Explanation
        {
            get
            {
                EnsureUpToDate();
                if (topNodes.Count > 0) return null;
                bool filtered = originalSeqForest != null && seqForest != originalSeqForest && originalSeqForest.Children(new T[0]).Any();
                return filtered ? allFilteredText?.Invoke() : noElementsText?.Invoke();
            }
        }

        /// <summary>Each forest read runs inside what this functor opens (e.g. a read transaction).</summary>
        public void SetForestTransactionFunctor(Functor<TreeView<T>, IDisposable> f) { forestTransactionFunctor = f; }

        public IDisposable GetForestTransaction()
        {
            return forestTransactionFunctor?.Invoke(this) ?? new ActionDisposable(null);
        }

        /// <summary>Raised after the rows were rebuilt.</summary>
        public event VoidFunctor<TreeView<T>, GenericEventArgs> HierarchyChanged;

        private void OnSeqForestChanged(ISeqForest<T> sender, SeqForestChangedEventArgs<T> e) { Invalidate(true); }

        private void Invalidate(bool structure)
        {
            upToDate = false;
            if (IsHandleCreated && !IsDisposed) BeginInvoke((Action)EnsureUpToDate);
        }

        /// <summary>Rebuilds the rows from the forest now.</summary>
        public void Repopulate()
        {
            upToDate = false;
            EnsureUpToDate();
        }

        /// <summary>Brings the rows up to the forest and columns where they changed.</summary>
        public void EnsureUpToDate()
        {
            if (upToDate || populating) return;
            populating = true;
            try
            {
                var focusedPath = focused?.Path().ToList();
                topNodes.Clear();
                using (GetForestTransaction())
                {
                    if (seqForest != null)
                        foreach (var v in seqForest.Children(new T[0]).ToList()) topNodes.Add(Build(null, v));
                }
                upToDate = true;
                Draw();
                focused = focusedPath == null ? null : FindByPath(focusedPath);
                HierarchyChanged?.Invoke(this, GenericEventArgs.Empty);
            }
            finally
            {
                populating = false;
            }
        }

        private Node Build(Node parent, T value)
        {
            var n = new Node(parent, value);
            bool cycle = false;
            for (var p = parent; p != null; p = p.Parent) if (elementEqualityComparer.Equals(p.Value, value)) cycle = true;
            n.Children = cycle || n.Level > 64 ? new List<Node>() : seqForest.Children(n.Path()).ToList().Select(c => Build(n, c)).ToList();
            return n;
        }

        private string Key(Node n) { return string.Join("\u0001", n.Path().Select(v => elementEqualityComparer.GetHashCode(v).ToString() + ":" + v)); }

        private bool IsExpanded(Node n)
        {
            if (expandedByPath.TryGetValue(Key(n), out var e)) return e;
            return InitiallyExpanded != null && InitiallyExpanded(new Pair<int, T>(n.Level, n.Value));
        }

        private void Draw()
        {
            treeList.BeginUpdate();
            try
            {
                treeList.ClearNodes();
                var cols = ShownColumns();
                foreach (var n in topNodes) DrawNode(n, null, ((System.Windows.Forms.TreeView)treeList).Nodes, cols);
            }
            finally
            {
                treeList.EndUpdate();
            }
        }

        private void DrawNode(Node n, TreeListNode parent, TreeNodeCollection parentRows, List<IColumn<T>> cols)
        {
            n.View = treeList.AppendNode(new object[] { RowText(n.Value, cols) }, parent);
            n.View.Tag = n;
            // The row just appended is the last one under its parent (the tree list shows each node it appends).
            TreeNode row = parentRows.Count > 0 ? parentRows[parentRows.Count - 1] : null;
            ApplyRowAppearance(n.Value, row, cols);
            foreach (var c in n.Children) DrawNode(c, n.View, row != null ? row.Nodes : new TreeNode().Nodes, cols);
            if (IsExpanded(n)) n.View.Expanded = true;
        }

        /// <summary>Styles a row with the functor of <see cref="ExtendedRowAppearance"/> (asked with the row's element), called
        /// once per column in order; the tree drawn here has one text per row, so the cells' styles go to the whole row.</summary>
        private void ApplyRowAppearance(T value, TreeNode row, List<IColumn<T>> cols)
        {
            if (row == null || ExtendedRowAppearance?.GetterFunction == null) return;
            var style = ExtendedRowAppearance.GetterFunction.Apply(new[] { value });
            if (style == null) return;
            var appearance = new RowAppearance(row, treeList);
            foreach (var c in cols) style(appearance, value, c, false);
        }

        /// <summary>The appearance of a shown row: its colours and font (unset: the tree's).</summary>
        private sealed class RowAppearance : IAppearance
        {
            private readonly TreeNode row;
            private readonly Control tree;

            public RowAppearance(TreeNode row, Control tree)
            {
                this.row = row;
                this.tree = tree;
            }

            public System.Drawing.Color BackColor
            {
                get { return row.BackColor.IsEmpty ? tree.BackColor : row.BackColor; }
                set { row.BackColor = value; }
            }

            public System.Drawing.Color ForeColor
            {
                get { return row.ForeColor.IsEmpty ? tree.ForeColor : row.ForeColor; }
                set { row.ForeColor = value; }
            }

            public System.Drawing.Font Font
            {
                get { return row.NodeFont ?? tree.Font; }
                set { row.NodeFont = value; }
            }
        }

        /// <summary>The text of a row: the cells of the columns, separated.</summary>
        public string RowText(T value)
        {
            return RowText(value, ShownColumns());
        }

        private List<IColumn<T>> ShownColumns()
        {
            return columns == null ? new List<IColumn<T>>() : columns.TopNodes.ToList();
        }

        private static string RowText(T value, List<IColumn<T>> cols)
        {
            if (cols.Count == 0) return value == null ? string.Empty : value.ToString();
            return string.Join("  |  ", cols.Select(c => CellText(c, value)));
        }

        /// <summary>The text of a cell: the column's value in the form of its type.</summary>
        public static string CellText(IColumn<T> column, T value)
        {
            object v = column.Value(value);
            IType type = column.ValueType(value);
            if (type != null) return type.ValueToString(v);
            return v == null ? string.Empty : v.ToString();
        }

        private Node FindByPath(IList<T> path)
        {
            IEnumerable<Node> level = topNodes;
            Node found = null;
            foreach (var v in path)
            {
                found = level.FirstOrDefault(n => elementEqualityComparer.Equals(n.Value, v));
                if (found == null) return null;
                level = found.Children;
            }
            return found;
        }

        private IEnumerable<Node> AllNodes()
        {
            var stack = new Stack<Node>(Enumerable.Reverse(topNodes));
            while (stack.Count > 0)
            {
                var n = stack.Pop();
                yield return n;
                for (int i = n.Children.Count - 1; i >= 0; i--) stack.Push(n.Children[i]);
            }
        }

        private void OnFocusedNodeChanged(TreeListNode node)
        {
            if (populating) return;
            focused = node?.Tag as Node;
            if (SelectionChangeSet != null)
            {
                SelectionChangeSet.Clear();
                if (focused != null) SelectionChangeSet.Add(focused.Value);
            }
        }

        private void OnExpandChanged(TreeListNode node, bool expanded)
        {
            if (populating || !(node?.Tag is Node n)) return;
            expandedByPath[Key(n)] = expanded;
            NodeExpandStateChangedFunctor?.Invoke(n);
        }

        // The tree nodes handed out to callers are the rows (typed as the callers ask, e.g. object).

        public TN GetFocusedNode<TN>()
        {
            EnsureUpToDate();
            return focused is TN tn ? tn : default(TN);
        }

        public void SetFocusedNode<TN>(TN node)
        {
            EnsureUpToDate();
            var n = node as Node;
            focused = n;
            if (n?.View != null) treeList.FocusedNode = n.View;
            OnFocusedNodeChanged(n?.View);
        }

        public void SetFocusedNode(object node) { SetFocusedNode<object>(node); }

        public void ClearFocused()
        {
            focused = null;
            treeList.SelectedNode = null;
            SelectionChangeSet?.Clear();
        }

        /// <summary>The element a tree node shows.</summary>
        public T RepresentedValue<TN>(TN node) { return node is Node n ? n.Value : default(T); }

        /// <summary>The tree nodes (rows) that show the element.</summary>
        public IEnumerable<TN> RepresentingTreeNodes<TN>(T value)
        {
            EnsureUpToDate();
            return AllNodes().Where(n => elementEqualityComparer.Equals(n.Value, value)).OfType<TN>().ToList();
        }

        public int TreeNodeLevel<TN>(TN node) { return node is Node n ? n.Level : -1; }

        /// <summary>The forest of the tree nodes (rows) as they are now.</summary>
        public IForest<TN> CurrentTreeNodesForest<TN>()
        {
            EnsureUpToDate();
            return new FunctorBasedForest<TN>(() => topNodes.OfType<TN>().ToList())
            {
                ChildNodesFunctor = p => p is Node n ? n.Children.OfType<TN>().ToList() : new List<TN>(),
            };
        }

        /// <summary>Whether a tree node is expanded, settable.</summary>
        public IProperty<TN, bool> GetTreeNodeExpandedProperty<TN>()
        {
            var prop = new SimpleProperty<TN, bool>();
            prop.SetGetterFunction(tn => tn is Node n && IsExpanded(n));
            prop.SetSetterFunction(p =>
            {
                if (!(p.First is Node n)) return false;
                SetExpanded(n, p.Second);
                return true;
            });
            return prop;
        }

        /// <summary>Whether a tree node is shown (all its ancestors expanded).</summary>
        public IProperty<TN, bool> GetTreeNodeVisibleProperty<TN>()
        {
            var prop = new SimpleProperty<TN, bool>();
            prop.SetGetterFunction(tn =>
            {
                if (!(tn is Node n)) return false;
                for (var p = n.Parent; p != null; p = p.Parent) if (!IsExpanded(p)) return false;
                return n.Visible;
            });
            return prop;
        }

        private void SetExpanded(Node n, bool expanded)
        {
            expandedByPath[Key(n)] = expanded;
            if (n.View != null)
            {
                bool old = populating;
                populating = true;
                try { n.View.Expanded = expanded; }
                finally { populating = old; }
            }
        }

        /// <summary>Expands (or collapses) the tree nodes and their descendants down to depth levels below them.</summary>
        public void ExpandCollapse(IEnumerable<object> nodes, bool expand, int depth, int maxLevelsAtOnce, object steerer)
        {
            EnsureUpToDate();
            foreach (var n in nodes.OfType<Node>().ToList()) ExpandCollapse(n, expand, depth);
        }

        /// <summary>Expands (or collapses) the tree nodes and all their descendants.</summary>
        public void ExpandCollapse(IEnumerable<object> nodes, bool expand, int maxLevelsAtOnce, object steerer)
        {
            ExpandCollapse(nodes, expand, int.MaxValue, maxLevelsAtOnce, steerer);
        }

        /// <summary>Sets the expand state of the tree nodes and their descendants as the rule says (none: collapse).</summary>
        public void ExpandCollapse(IEnumerable<object> nodes, Functor<Pair<int, T>, bool> rule)
        {
            EnsureUpToDate();
            foreach (var n in nodes.OfType<Node>().ToList()) Apply(n, rule);
        }

        private void Apply(Node n, Functor<Pair<int, T>, bool> rule)
        {
            SetExpanded(n, rule != null && rule(new Pair<int, T>(n.Level, n.Value)));
            foreach (var c in n.Children) Apply(c, rule);
        }

        private void ExpandCollapse(Node n, bool expand, int depth)
        {
            if (depth < 0) return;
            if (expand || n.Children.Count > 0) SetExpanded(n, expand);
            foreach (var c in n.Children) ExpandCollapse(c, expand, depth - 1);
        }

        public void ExpandAll()
        {
            EnsureUpToDate();
            foreach (var n in AllNodes().ToList()) SetExpanded(n, true);
        }

        public void CollapseAll()
        {
            EnsureUpToDate();
            foreach (var n in AllNodes().ToList()) SetExpanded(n, false);
        }

        /// <summary>The rows as shown: each visible row's level and text, in order.</summary>
        public IList<Pair<int, string>> VisibleRows()
        {
            EnsureUpToDate();
            var rows = new List<Pair<int, string>>();
            foreach (var n in topNodes) AddVisible(n, rows);
            return rows;
        }

        private void AddVisible(Node n, List<Pair<int, string>> rows)
        {
            rows.Add(new Pair<int, string>(n.Level, RowText(n.Value)));
            if (IsExpanded(n)) foreach (var c in n.Children) AddVisible(c, rows);
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            EnsureUpToDate();
        }
    }
}

namespace torneTec.Common.TreeView.HacksForDevExpress
{
    /// <summary>A control that holds tree views (to reach all of them, e.g. to apply settings the DevExpress tree needs on each).</summary>
    public interface ITreeViewsOwner
    {
        IEnumerable<TreeViewBase> TreeViews();
    }
}
