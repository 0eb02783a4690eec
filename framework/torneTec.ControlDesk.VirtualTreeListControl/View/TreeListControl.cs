using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using torneTec.ControlDesk.VirtualTreeListControl.NodeInfo;

namespace torneTec.ControlDesk.VirtualTreeListControl.View
{
    /// <summary>
    /// The tree-list control over nodes of type <typeparamref name="T"/>: a subclass hands out the meta model
    /// (<see cref="CreateTreeMetaModel"/>); <see cref="LoadData"/> builds the <see cref="Tree"/> from it and shows its rows in a
    /// grid view with one column a visible column of the tree model. Sorting, filtering and selection go through the tree.
    /// </summary>
    public abstract partial class TreeListControl<T> : TreeListControlBase
    {
        private readonly ObservableCollection<INodeInfoEx<T>> rows = new ObservableCollection<INodeInfoEx<T>>();
        private bool updatingSelection;

        protected TreeListControl()
        {
            ItemsSource = rows;
        }

        /// <summary>The tree; null until <see cref="LoadData"/> ran.</summary>
        public Tree<T>? Tree { get; private set; }

        private ITreeMetaModel<T>? treeMetaModel;

        /// <summary>The meta model the subclass hands out, made at its first use: 193's selection control reads
        /// its viewers' models once it has initialized them, before any data is loaded).</summary>
        public ITreeMetaModel<T>? TreeMetaModel => treeMetaModel ??= CreateTreeMetaModel();

        /// <summary>All columns of the tree model.</summary>
        public IEnumerable<IColumnInfo> AllColumns => TreeMetaModel?.TreeModel.Columns ?? Enumerable.Empty<IColumnInfo>();

        /// <summary>The columns as the tree model gave them, before any customizing.</summary>
        public IEnumerable<IColumnInfo> OriginalColumns => AllColumns;

        protected abstract ITreeMetaModel<T> CreateTreeMetaModel();

        /// <summary>The filter the control applies by itself (its wildcard or view filter); null for none.</summary>
        protected virtual PredicateChain<T>? GetDefaultFilterPredicateChain() => null;

        protected virtual object? OnPrepareDragData(List<ObjectInfo<T>> selectedNodes) => null;

        public override void LoadData()
        {
            Tree = new Tree<T>(TreeMetaModel);
            Tree.RowsChanged += (s, e) => RefreshRows();
            BuildColumns();
            ApplyDefaultFilter();
        }

        /// <summary>Applies the filter of <see cref="GetDefaultFilterPredicateChain"/> again.</summary>
        public void ApplyDefaultFilter()
        {
            if (Tree == null)
            {
                return;
            }

            var chain = GetDefaultFilterPredicateChain();
            if (chain == null)
            {
                Tree.ClearFilter();
            }
            else
            {
                Tree.SetFilter(chain, null);
            }
        }

        public virtual void SetSortedColumn(IColumnInfo columnInfo, SortOrder sortOrder = SortOrder.Unknown)
        {
            Tree?.SetSorting(columnInfo, sortOrder == SortOrder.Unknown ? SortOrder.Ascending : sortOrder);
        }

        /// <summary>The selected nodes' objects.</summary>
        public List<ObjectInfo<T>> GetSelectedNodes() => Tree == null ? new List<ObjectInfo<T>>() : Tree.GetSelected().Select(t => new ObjectInfo<T>(t)).ToList();

        /// <summary>The rows of the selected nodes.</summary>
        public IEnumerable<INodeInfoEx<T>> GetSelectedNodeInfos() => Tree == null ? Enumerable.Empty<INodeInfoEx<T>>() : Tree.All().Where(n => n.IsSelected).ToList();

        /// <summary>Selects the node (expanding its path), the only one selected afterwards.</summary>
        public void SetSelectedNode(INodeInfoEx<T> nodeInfo, bool setFocus = false)
        {
            if (Tree == null)
            {
                return;
            }

            Tree.ClearSelection();
            nodeInfo.ExpandPath();
            nodeInfo.IsSelected = true;
            RefreshRows();
            if (setFocus && FocusWhenSetSelectedNodeIsCalled)
            {
                Focus();
            }
        }

        /// <summary>Expands a node (and with <paramref name="recursive"/> its descendants); a null node is ignored.</summary>
        public void Expand(INodeInfoEx<T>? nodeInfo, bool recursive = false) => SetExpanded(nodeInfo, true, recursive);

        /// <summary>Collapses a node (and with <paramref name="recursive"/> its descendants); a null node is ignored.</summary>
        public void Collapse(INodeInfoEx<T>? nodeInfo, bool recursive = false) => SetExpanded(nodeInfo, false, recursive);

        private void SetExpanded(INodeInfoEx<T>? nodeInfo, bool expanded, bool recursive)
        {
            if (nodeInfo == null)
            {
                return;
            }

            nodeInfo.IsExpanded = expanded;
            if (recursive && Tree != null && nodeInfo is NodeInfo<T> node)
            {
                foreach (var child in Tree.VisibleChildren(node).ToList())
                {
                    SetExpanded(child, expanded, true);
                }
            }
        }

        public void ExpandPath(INodeInfoEx<T> nodeInfo, bool select = false)
        {
            nodeInfo.ExpandPath(select);
        }

        public void SelectAllNodes()
        {
            if (Tree != null && CanSelectAllNodes())
            {
                Tree.SelectAll();
                RefreshRows();
            }
        }

        /// <summary>Shows the cells of the given columns again (all with none given).</summary>
        public void RefreshColumns(List<IColumnInfo>? columns = null)
        {
            Items.Refresh();
        }

        /// <summary>The row shown for the node, if it is in view.</summary>
        protected TreeListItem? GetListItemIfObjectIsCurrentlyInView(T node)
        {
            var info = rows.FirstOrDefault(r => Equals(r.Tag, node));
            return info == null ? null : ItemContainerGenerator.ContainerFromItem(info) as TreeListItem;
        }

        protected override DependencyObject GetContainerForItemOverride() => new TreeListItem();

        protected override bool IsItemItsOwnContainerOverride(object item) => item is TreeListItem;

        protected override void OnSelectionChanged(SelectionChangedEventArgs e)
        {
            base.OnSelectionChanged(e);
            if (updatingSelection || Tree == null)
            {
                return;
            }

            foreach (INodeInfoEx<T> removed in e.RemovedItems)
            {
                removed.IsSelected = false;
            }

            foreach (INodeInfoEx<T> added in e.AddedItems)
            {
                added.IsSelected = true;
            }
        }

        private void RefreshRows()
        {
            if (Tree == null)
            {
                return;
            }

            updatingSelection = true;
            try
            {
                rows.Clear();
                dataList.Clear();
                foreach (var row in Tree.All())
                {
                    rows.Add(row);
                    dataList.Add(row.Tag);
                }

                SelectedItems.Clear();
                foreach (var row in rows.Where(r => r.IsSelected))
                {
                    SelectedItems.Add(row);
                }
            }
            finally
            {
                updatingSelection = false;
            }
        }

        private void BuildColumns()
        {
            var view = new GridView();
            foreach (var column in AllColumns.Where(c => c.IsVisible))
            {
                var cell = new FrameworkElementFactory(typeof(TextBlock));
                cell.SetBinding(TextBlock.TextProperty, new System.Windows.Data.Binding(nameof(INodeInfoEx<T>.Tag))
                {
                    Converter = new CellConverter(column),
                    Mode = System.Windows.Data.BindingMode.OneWay
                });
                view.Columns.Add(new GridViewColumn
                {
                    Header = column.DisplayString,
                    Width = column.Width,
                    CellTemplate = new DataTemplate { VisualTree = cell }
                });
            }

            View = view;
            RefreshRows();
        }

        private sealed class CellConverter : System.Windows.Data.IValueConverter
        {
            private readonly IColumnInfo column;

            public CellConverter(IColumnInfo column)
            {
                this.column = column;
            }

            public object? Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
            {
                return value == null ? null : System.Convert.ToString(column.GetProperty(value), culture);
            }

            public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
            {
                return DependencyProperty.UnsetValue;
            }
        }
    }
}
