using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using torneTec.ControlDesk.VirtualTreeListControl.Collections;
using torneTec.ControlDesk.VirtualTreeListControl.Filter;
using torneTec.ControlDesk.VirtualTreeListControl.NodeInfo;

namespace torneTec.ControlDesk.VirtualTreeListControl.Model
{
    /// <summary>Signature of <see cref="Tree{T}.IsCheckedChanged"/>: the node whose check state was set and the new state.</summary>
    public delegate void IsCheckedChangedEventHandler(object sender, object node, bool isChecked);
}

namespace torneTec.ControlDesk.VirtualTreeListControl.View
{
    /// <summary>
    /// The search, column and view members of the tree-list control that the variable selection control's viewers (193) call:
    /// the search options and text, the incremental-search settings, the column collection and the owner window.
    /// </summary>
    public abstract partial class TreeListControlBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler? PropertyChanged;

        /// <summary>Raised when the columns were customized or read from settings.</summary>
        public event EventHandler? ColumnCollectionChanged;

        public bool UseCaseSensitiveSearch { get; set; }

        /// <summary>A search matches at the start of a cell only (else anywhere in it).</summary>
        public bool UseStartsWithForSearch { get; set; }

        public int ItemCountThatTriggersIncrementalDelay { get; set; }

        public int IncrementalSearchDelay { get; set; } = 500;

        /// <summary>Whether typing into the list currently searches it.</summary>
        public bool IsIncrementalSearchActive { get; protected set; }

        /// <summary>Whether the control is restoring expansion/selection state (its own state events are then ignored).</summary>
        public bool StateUpdateInProgress { get; protected set; }

        /// <summary>The handle of the window that owns the control's dialogs.</summary>
        public IntPtr WindowOwnerHandle { get; set; }

        /// <summary>The first column takes the width its content needs.</summary>
        public bool AutoSizeFirstColumn { get; set; }

        /// <summary>The text the last <c>FindText</c> searched for.</summary>
        public string SearchString { get; set; } = string.Empty;

        protected void OnPropertyChanged([CallerMemberName] string? propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        protected void OnColumnCollectionChanged()
        {
            ColumnCollectionChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Gives the keyboard focus back to the list.</summary>
        public void RestoreFocus()
        {
            Focus();
        }

        /// <summary>Ends a search: no search text, no incremental search.</summary>
        public void ClearSearch()
        {
            SearchString = string.Empty;
            IsIncrementalSearchActive = false;
        }
    }

    public abstract partial class TreeListControl<T>
    {
        private VirtualizingCollection<T> dataList = new VirtualizingCollection<T>();

        /// <summary>The objects of the rows shown, in order.</summary>
        public VirtualizingCollection<T> DataList => dataList;

        /// <summary>The focused row: the selected row (the last one selected when several are).</summary>
        public INodeInfoEx<T>? CurrentNode
        {
            get => SelectedItem as INodeInfoEx<T>;
            set
            {
                if (value == null)
                {
                    SelectedItem = null;
                }
                else
                {
                    SetSelectedNode(value, false);
                }
            }
        }

        /// <summary>The column the tree is sorted by; null when unsorted.</summary>
        public IColumnInfo? CurrentlySortedColumn
        {
            get
            {
                if (Tree == null)
                {
                    return null;
                }

                Tree.GetSorting(out var column, out var order);
                return order == SortOrder.Unspecified || order == SortOrder.Unknown ? null : column;
            }
        }

        /// <summary>Whether a previous match can be searched: a search text and a row before the current one.</summary>
        public bool CanSearchPrevious => !string.IsNullOrEmpty(SearchString) && CurrentNode != null && IndexOfRow(CurrentNode) > 0;

        /// <summary>Deselects all nodes.</summary>
        public void ClearSelection()
        {
            if (Tree == null)
            {
                return;
            }

            Tree.ClearSelection();
            RefreshRows();
        }

        /// <summary>
        /// Selects the node (expanding its path); with <paramref name="singleSelect"/> it is the only one selected afterwards,
        /// else it joins the selection.
        /// </summary>
        public void SetSelectedNode(INodeInfoEx<T> nodeInfo, bool setFocus, bool singleSelect)
        {
            if (singleSelect)
            {
                SetSelectedNode(nodeInfo, setFocus);
                return;
            }

            if (Tree == null)
            {
                return;
            }

            nodeInfo.ExpandPath();
            nodeInfo.IsSelected = true;
            RefreshRows();
            if (setFocus && FocusWhenSetSelectedNodeIsCalled)
            {
                Focus();
            }
        }

        /// <summary>Sorts by the column with the unique id (ignored when the tree model has none).</summary>
        public void SetSortedColumn(string uniqueId, SortOrder sortOrder)
        {
            var column = AllColumns.FirstOrDefault(c => c.UniqueId == uniqueId);
            if (column != null)
            {
                SetSortedColumn(column, sortOrder);
                OnPropertyChanged(nameof(CurrentlySortedColumn));
            }
        }

        /// <summary>The tree model's columns as settings columns (width, visibility, place), in their order.</summary>
        public List<Column> GetAllColumnsSorted() => AllColumns.OrderBy(c => c.Index).Select(c => new Column(c)).ToList();

        /// <summary>Takes width, visibility and place of the stored columns (matched by unique id) and shows the columns again.</summary>
        public void SetSerializationData(List<Column> columns)
        {
            if (columns == null)
            {
                return;
            }

            foreach (var stored in columns)
            {
                if (AllColumns.FirstOrDefault(c => c.UniqueId == stored.UniqueId) is IColumnInfo column)
                {
                    column.Width = stored.Width;
                    column.IsVisible = stored.IsVisible;
                    column.Index = stored.Index;
                }
            }

            if (Tree != null)
            {
                BuildColumns();
            }

            OnColumnCollectionChanged();
        }

        /// <summary>Lets the user choose the visible columns in a small dialog.</summary>
        public void CustomizeColumns()
        {
            var columns = AllColumns.OrderBy(c => c.Index).ToList();
            var panel = new StackPanel { Margin = new Thickness(8) };
            var boxes = columns.Select(c => new CheckBox { Content = c.DisplayString, IsChecked = c.IsVisible, IsEnabled = !c.IsMainColumn }).ToList();
            boxes.ForEach(b => panel.Children.Add(b));
            var ok = new Button { Content = "OK", IsDefault = true, Width = 75, Margin = new Thickness(0, 8, 0, 0) };
            panel.Children.Add(ok);
            var window = new Window { Content = panel, SizeToContent = SizeToContent.WidthAndHeight, Owner = Window.GetWindow(this) };
            ok.Click += (s, e) => window.DialogResult = true;
            if (window.ShowDialog() == true)
            {
                for (int i = 0; i < columns.Count; i++)
                {
                    columns[i].IsVisible = boxes[i].IsChecked == true;
                }

                BuildColumns();
                OnColumnCollectionChanged();
            }
        }

        /// <summary>Copies the selected rows to the clipboard: the visible cells, tab-separated, a row a line.</summary>
        public void AddSelectionToClipboard()
        {
            var columns = AllColumns.Where(c => c.IsVisible).OrderBy(c => c.Index).ToList();
            var text = new StringBuilder();
            foreach (var node in GetSelectedNodeInfos())
            {
                text.AppendLine(string.Join("\t", columns.Select(c => Convert.ToString(c.GetProperty(node.Tag!)))));
            }

            if (text.Length > 0)
            {
                Clipboard.SetText(text.ToString());
            }
        }

        /// <summary>
        /// Finds the next row (from the current one in <paramref name="direction"/>, wrapping round) whose cell in the column matches
        /// the text as a wildcard pattern under the search options, and selects it; false when none does.
        /// </summary>
        public bool FindText(string text, FindDirection direction, IColumnInfo? column)
        {
            SearchString = text ?? string.Empty;
            if (Tree == null || column == null || string.IsNullOrEmpty(SearchString))
            {
                return false;
            }

            var predicate = GetWildcardExpression(SearchString, column, UseCaseSensitiveSearch, UseStartsWithForSearch);
            var all = Tree.All().ToList();
            int start = CurrentNode == null || StartSearchFromTop ? -1 : all.IndexOf(CurrentNode);
            for (int step = 1; step <= all.Count; step++)
            {
                int index = direction == FindDirection.Forward
                    ? (start + step) % all.Count
                    : ((start < 0 ? 0 : start) - step + all.Count * 2) % all.Count;
                if (predicate.Evaluate(all[index].Tag))
                {
                    SetSelectedNode(all[index], false);
                    ScrollIntoView(all[index]);
                    return true;
                }
            }

            return false;
        }

        /// <summary>A filter of the column's cells by the wildcard pattern (* any text, ? one character).</summary>
        protected MyExpression<T> GetWildcardExpression(string wildcard, IColumnInfo column, bool caseSensitive, bool useStartsWith)
        {
            return new MyPredicate<T>(column, ComparisionOperator.Match, wildcard, caseSensitive, useStartsWith);
        }

        /// <summary>
        /// Runs the action (a filter, a reload) and selects again the nodes that were selected, as far as they are still in the
        /// tree; the focused node becomes the current one.
        /// </summary>
        protected void ExecuteActionAndRestoreSelection(Action action, List<ObjectInfo<T>>? selectedNodes, bool setFocus, INodeInfoEx<T>? focusedNode)
        {
            action();
            if (Tree == null)
            {
                return;
            }

            StateUpdateInProgress = true;
            try
            {
                Tree.ClearSelection();
                foreach (var selected in selectedNodes ?? new List<ObjectInfo<T>>())
                {
                    var node = Tree.FindForward(t => Equals(t, selected.Tag)).FirstOrDefault();
                    if (node != null)
                    {
                        node.ExpandPath();
                        node.IsSelected = true;
                    }
                }

                if (focusedNode != null && Tree.FindForward(t => Equals(t, focusedNode.Tag)).FirstOrDefault() is INodeInfoEx<T> focused)
                {
                    focused.IsSelected = true;
                }

                RefreshRows();
            }
            finally
            {
                StateUpdateInProgress = false;
            }

            if (setFocus && FocusWhenSetSelectedNodeIsCalled)
            {
                Focus();
            }
        }

        /// <summary>Shows the cells of one row again.</summary>
        protected void RefreshRow(TreeListItem row, List<IColumnInfo>? updateColumns = null)
        {
            var content = row.Content;
            row.Content = null;
            row.Content = content;
        }

        /// <summary>Shows the cells of the node's row again, if it is in view.</summary>
        protected void RefreshRowByNodeInfo(INodeInfoEx<T> nodeInfo, List<IColumnInfo>? updateColumns = null)
        {
            if (GetListItemIfObjectIsCurrentlyInView(nodeInfo.Tag) is TreeListItem row)
            {
                RefreshRow(row, updateColumns);
            }
        }

        /// <summary>Reads the tree from the model again (children, filter and sorting kept).</summary>
        public void RefreshView()
        {
            if (Tree == null)
            {
                LoadData();
                return;
            }

            Tree.Refresh();
        }

        /// <summary>Empties the list until the next <see cref="LoadData"/>.</summary>
        public void ClearTree()
        {
            rows.Clear();
            dataList.Clear();
        }

        /// <summary>Makes the first row the current one and gives it the focus.</summary>
        protected void SetFocusToFirstVisibleRow()
        {
            var first = rows.FirstOrDefault();
            if (first == null)
            {
                return;
            }

            ScrollIntoView(first);
            (ItemContainerGenerator.ContainerFromItem(first) as UIElement)?.Focus();
        }

        private int IndexOfRow(INodeInfoEx<T> node) => rows.IndexOf(node);
    }
}
