using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.ControlDesk.VirtualTreeListControl.NodeInfo;

namespace torneTec.ControlDesk.VirtualTreeListControl.Model
{
    /// <summary>
    /// The tree behind a tree-list control: nodes read from the meta model's tree model (children loaded on first need), their
    /// expansion, the rows this gives (all expanded nodes in order, the root only when the meta model shows it), sorting of the
    /// children by a column, a filter (a node stays when it passes or one of its descendants does) and the selection and checks
    /// kept by the tree state model.
    /// </summary>
    public class Tree<T>
    {
        private readonly NodeInfo<T> root;
        private List<NodeInfo<T>>? rows;
        private IColumnInfo? sortedColumn;
        private SortOrder sortOrder = SortOrder.Unspecified;
        private PredicateChain<T>? filterChain;
        private Predicate<T>? filterPredicate;

        public Tree(ITreeMetaModel<T> metaModel)
        {
            MetaModel = metaModel ?? throw new ArgumentNullException(nameof(metaModel));
            root = new NodeInfo<T>(this, null, metaModel.TreeModel.Root, 0);
            root.SetExpandedSilently(true);
            var model = metaModel.TreeModel;
            model.NodeInserted += OnStructureChanged;
            model.NodeRemoved += OnStructureChanged;
            model.NodeStructureChanged += OnStructureChanged;
            model.NodeValueChanged += (s, e) => Invalidate();
            if (metaModel.InitiallySortedColumn != null)
            {
                sortedColumn = metaModel.InitiallySortedColumn;
                sortOrder = SortOrder.Ascending;
            }
        }

        /// <summary>Raised when a node's check state was set through the tree.</summary>
        public event IsCheckedChangedEventHandler? IsCheckedChanged;

        /// <summary>Raised when the rows change (expansion, filter, sorting, model events).</summary>
        public event EventHandler? RowsChanged;

        public ITreeMetaModel<T> MetaModel { get; }

        public INodeInfoEx<T> Root => root;

        /// <summary>The number of rows shown.</summary>
        public int Count => Rows.Count;

        public int SelectedCount => MetaModel.TreeStateModel.SelectedCount;

        public bool IsFiltered => filterChain != null || filterPredicate != null;

        public bool UseParallelSort { get; set; }

        public int ThreadCountForParallelSort { get; set; } = 1;

        internal ITreeModel<T> Model => MetaModel.TreeModel;

        internal List<NodeInfo<T>> Rows
        {
            get
            {
                if (rows == null)
                {
                    rows = new List<NodeInfo<T>>();
                    if (MetaModel.IsRootVisible)
                    {
                        AddRows(root, rows, true);
                    }
                    else
                    {
                        foreach (var child in VisibleChildren(root))
                        {
                            AddRows(child, rows, true);
                        }
                    }
                }

                return rows;
            }
        }

        public IEnumerable<INodeInfoEx<T>> All() => Rows;

        public INodeInfoEx<T>? SelectForwardSingleRow(int index = 0) => index >= 0 && index < Rows.Count ? Rows[index] : null;

        public IEnumerable<INodeInfoEx<T>> SelectForward(int index, int neededRows) => Rows.Skip(index).Take(neededRows);

        /// <summary>All nodes of the tree (collapsed ones too) that pass the filter and the given predicate, in row order.</summary>
        public IEnumerable<INodeInfoEx<T>> FindForward(Predicate<T> predicate)
        {
            var start = MetaModel.IsRootVisible ? new[] { root } : VisibleChildren(root).ToArray();
            foreach (var node in start)
            {
                foreach (var found in Walk(node))
                {
                    if (predicate(found.Tag))
                    {
                        yield return found;
                    }
                }
            }
        }

        public IEnumerable<INodeInfoEx<T>> FindForward(MyPredicate<T> predicate, SortOrder order)
        {
            var found = FindForward(predicate.Compile());
            return order == SortOrder.Descending ? found.Reverse() : found;
        }

        /// <summary>The number of nodes in the tree below the root, loading all children.</summary>
        public long GetFullNodeCount() => Walk(root).LongCount() - 1;

        public List<T> GetChildrenOfRoot() => root.Children.Select(c => c.Tag).ToList();

        public void ExpandRoot(bool expand)
        {
            root.IsExpanded = expand;
        }

        public void SelectAll()
        {
            foreach (var row in Rows)
            {
                row.IsSelected = true;
            }
        }

        public void ClearSelection()
        {
            MetaModel.TreeStateModel.ClearSelection();
            Invalidate();
        }

        public IEnumerable<T> GetSelected() => MetaModel.TreeStateModel.GetSelected();

        public void SetFilter(PredicateChain<T>? predicateChain, Predicate<T>? predicate)
        {
            filterChain = predicateChain;
            filterPredicate = predicate;
            Invalidate();
        }

        public void ClearFilter()
        {
            SetFilter(null, null);
        }

        public void GetSorting(out IColumnInfo? column, out SortOrder order)
        {
            column = sortedColumn;
            order = sortOrder;
        }

        public void SetSorting(IColumnInfo? column, SortOrder order)
        {
            sortedColumn = column;
            sortOrder = order;
            root.ResortChildren();
            Invalidate();
        }

        /// <summary>Reads the children of all loaded nodes again from the tree model.</summary>
        public void Refresh()
        {
            root.Reload();
            Invalidate();
        }

        internal void Invalidate()
        {
            rows = null;
            RowsChanged?.Invoke(this, EventArgs.Empty);
        }

        internal void RaiseIsCheckedChanged(NodeInfo<T> node)
        {
            IsCheckedChanged?.Invoke(this, node.Tag!, node.IsChecked);
        }

        internal int IndexOf(NodeInfo<T> node) => Rows.IndexOf(node);

        internal List<NodeInfo<T>> Sort(List<NodeInfo<T>> children)
        {
            if (sortedColumn == null || sortOrder == SortOrder.Unspecified || sortOrder == SortOrder.Unknown)
            {
                return children;
            }

            var column = sortedColumn;
            Comparison<NodeInfo<T>> comparison = (a, b) =>
            {
                int result = CompareValues(column.GetSortPropertyValue(a.Tag), column.GetSortPropertyValue(b.Tag));
                return sortOrder == SortOrder.Descending ? -result : result;
            };
            var sorted = new List<NodeInfo<T>>(children);
            // A stable sort: equal values keep the model's order.
            var indexed = sorted.Select((n, i) => (n, i)).ToList();
            indexed.Sort((x, y) =>
            {
                int c = comparison(x.n, y.n);
                return c != 0 ? c : x.i.CompareTo(y.i);
            });
            return indexed.Select(x => x.n).ToList();
        }

        /// <summary>The children of a node that pass the filter or have descendants that do.</summary>
        internal IEnumerable<NodeInfo<T>> VisibleChildren(NodeInfo<T> parent)
        {
            foreach (var child in parent.Children)
            {
                if (Passes(child))
                {
                    yield return child;
                }
            }
        }

        private bool Passes(NodeInfo<T> node)
        {
            if (!IsFiltered)
            {
                return true;
            }

            GetFilter(node, out var predicate, out var chain);
            if (predicate == null || predicate(node.Tag))
            {
                return true;
            }

            return node.Children.Any(Passes);
        }

        private void GetFilter(NodeInfo<T> node, out Predicate<T>? predicate, out PredicateChain<T>? chain)
        {
            predicate = filterPredicate;
            chain = filterChain;
            if (chain != null)
            {
                chain(node.Tag, ref predicate!, ref chain!);
            }
        }

        private void AddRows(NodeInfo<T> node, List<NodeInfo<T>> list, bool reachable)
        {
            list.Add(node);
            if (node.IsExpanded)
            {
                foreach (var child in VisibleChildren(node))
                {
                    AddRows(child, list, reachable);
                }
            }
        }

        private IEnumerable<NodeInfo<T>> Walk(NodeInfo<T> node)
        {
            yield return node;
            foreach (var child in VisibleChildren(node))
            {
                foreach (var n in Walk(child))
                {
                    yield return n;
                }
            }
        }

        private void OnStructureChanged(object sender, TreeModelEventArgs<T> e)
        {
            root.Reload();
            Invalidate();
        }

        private static int CompareValues(IComparable? a, IComparable? b)
        {
            if (a == null)
            {
                return b == null ? 0 : -1;
            }

            if (b == null)
            {
                return 1;
            }

            if (a is string sa && b is string sb)
            {
                return string.Compare(sa, sb, StringComparison.CurrentCultureIgnoreCase);
            }

            try
            {
                return a.CompareTo(b);
            }
            catch (ArgumentException)
            {
                return string.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCultureIgnoreCase);
            }
        }
    }
}
