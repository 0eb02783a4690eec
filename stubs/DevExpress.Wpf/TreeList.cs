// Stands in for the DevExpress WPF tree list, tree view and context menus (DevExpress.Xpf.Grid, DevExpress.Xpf.Bars, not
// served here): plain WPF controls that keep the items, nodes and selection the views work with.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Markup;
using System.Windows.Media;

namespace DevExpress.Xpf.Grid
{
    public enum AutoGenerateColumnsMode
    {
        None,
        AddNew,
        KeepOld,
        RemoveOld
    }

    public enum MultiSelectMode
    {
        None,
        Row,
        MultipleRow,
        Cell
    }

    /// <summary>A node of a tree list: its data item and child nodes.</summary>
    public class TreeListNode : DevExpress.Data.TreeList.TreeListNodeBase
    {
        public TreeListNode(object content)
        {
            Content = content;
        }

        public override object Content { get; }

        public bool IsExpanded { get; set; }

        public ObservableCollection<TreeListNode> Nodes { get; } = new ObservableCollection<TreeListNode>();

        public void ExpandAll()
        {
            IsExpanded = true;
            foreach (var node in Nodes) node.ExpandAll();
        }

        public void CollapseAll()
        {
            IsExpanded = false;
            foreach (var node in Nodes) node.CollapseAll();
        }
    }

    /// <summary>The row of a tree list: its node.</summary>
    public class TreeListRowData
    {
        public TreeListRowData(TreeListNode node)
        {
            Node = node;
        }

        public TreeListNode Node { get; }
    }

    /// <summary>Chooses the image of a node; the base shows none.</summary>
    public class TreeListNodeImageSelector
    {
        public virtual ImageSource Select(TreeListRowData rowData) => null;
    }

    public class SelectedItemChangedEventArgs : RoutedEventArgs
    {
        public SelectedItemChangedEventArgs(object oldItem, object newItem)
        {
            OldItem = oldItem;
            NewItem = newItem;
        }

        public object OldItem { get; }

        public object NewItem { get; }
    }

    public delegate void SelectedItemChangedEventHandler(object sender, SelectedItemChangedEventArgs e);

    public class CopyingToClipboardEventArgs : RoutedEventArgs
    {
    }

    public delegate void CopyingToClipboardEventHandler(object sender, CopyingToClipboardEventArgs e);

    /// <summary>A drag of rows starts: the handler fills Data and AllowedEffects.</summary>
    public partial class StartRecordDragEventArgs : RoutedEventArgs
    {
        public StartRecordDragEventArgs(object source) : base(null, source)
        {
        }

        public DragDropEffects AllowedEffects { get; set; }

        public IDataObject Data { get; set; } = new DataObject();
    }

    public delegate void StartRecordDragEventHandler(object sender, StartRecordDragEventArgs e);

    public class CompleteRecordDragDropEventArgs : RoutedEventArgs
    {
    }

    public delegate void CompleteRecordDragDropEventHandler(object sender, CompleteRecordDragDropEventArgs e);

    /// <summary>A tree of items: the nodes are the items of ItemsSource and their child items (property ChildNodesPath or IEnumerable items).</summary>
    public partial class TreeViewControl : DataControlBase
    {
        private IEnumerable itemsSource;
        private object selectedItem;

        public event SelectedItemChangedEventHandler SelectedItemChanged;

        public event CopyingToClipboardEventHandler CopyingToClipboard;

        public IEnumerable ItemsSource
        {
            get => itemsSource;
            set
            {
                itemsSource = value;
                Nodes = (value ?? Array.Empty<object>()).Cast<object>().Select(item => new TreeListNode(item)).ToList();
            }
        }

        public IList<TreeListNode> Nodes { get; private set; } = new List<TreeListNode>();

        public bool ShowNodeImages { get; set; }

        public TreeListNodeImageSelector NodeImageSelector { get; set; }

        public bool SearchPanelAllowFilter { get; set; }

        /// <summary>The node of the selected item (null when nothing is selected).</summary>
        public TreeListNode CurrentNode => Nodes.FirstOrDefault(n => Equals(n.Content, selectedItem));

        public object SelectedItem
        {
            get => selectedItem;
            set
            {
                object old = selectedItem;
                selectedItem = value;
                if (!Equals(old, value)) SelectedItemChanged?.Invoke(this, new SelectedItemChangedEventArgs(old, value));
            }
        }

        public void ExpandAllNodes()
        {
            foreach (var node in Nodes) node.ExpandAll();
        }

        /// <summary>Raised before the selection is copied; a handler that sets Handled stops the copy.</summary>
        protected bool OnCopyingToClipboard()
        {
            var args = new CopyingToClipboardEventArgs();
            CopyingToClipboard?.Invoke(this, args);
            return args.Handled;
        }
    }

    /// <summary>The view of a tree list: editing and drag options, the selected rows.</summary>
    public partial class TreeListView : System.Windows.Controls.Control
    {
        public event StartRecordDragEventHandler StartRecordDrag;

        public event CompleteRecordDragDropEventHandler CompleteRecordDragDrop;

        public TreeListControl DataControl { get; internal set; }

        public bool AllowDragDrop { get; set; }

        public bool AllowEditing { get; set; } = true;

        public bool SearchPanelAllowFilter { get; set; }

        /// <summary>The rows of the selected items of the tree list.</summary>
        public TreeListRowData[] GetSelectedRows() =>
            DataControl == null ? new TreeListRowData[0] : DataControl.SelectedItems.Cast<object>().Select(item => new TreeListRowData(new TreeListNode(item))).ToArray();

        /// <summary>Starts dragging the selected rows: the handlers fill the data; null when dragging is off.</summary>
        public StartRecordDragEventArgs BeginRecordDrag()
        {
            if (!AllowDragDrop) return null;
            var args = new StartRecordDragEventArgs(this);
            StartRecordDrag?.Invoke(this, args);
            return args;
        }

        public void EndRecordDrag() => CompleteRecordDragDrop?.Invoke(this, new CompleteRecordDragDropEventArgs());
    }

    /// <summary>A list of items shown in a tree list view; the selection is kept in SelectedItems.</summary>
    public partial class TreeListControl : DataControlBase
    {
        private TreeListView view;

        public event CopyingToClipboardEventHandler CopyingToClipboard;

        public IEnumerable ItemsSource { get; set; }

        public AutoGenerateColumnsMode AutoGenerateColumns { get; set; }

        public MultiSelectMode SelectionMode { get; set; }

        public IList SelectedItems { get; } = new ObservableCollection<object>();

        public TreeListView View
        {
            get => view;
            set
            {
                view = value;
                if (value != null) value.DataControl = this;
            }
        }

        protected bool OnCopyingToClipboard()
        {
            var args = new CopyingToClipboardEventArgs();
            CopyingToClipboard?.Invoke(this, args);
            return args.Handled;
        }
    }
}

namespace DevExpress.Xpf.Bars
{
    public class ItemClickEventArgs : RoutedEventArgs
    {
        public ItemClickEventArgs(BarItem item)
        {
            Item = item;
        }

        public BarItem Item { get; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public partial class BarItem
    {
        public event ItemClickEventHandler ItemClick;

        /// <summary>Clicks the item: runs its handlers, then its command.</summary>
        public void PerformClick()
        {
            ItemClick?.Invoke(this, new ItemClickEventArgs(this));
            if (Command != null && Command.CanExecute(null)) Command.Execute(null);
        }
    }

    /// <summary>A context menu of bar items.</summary>
    [ContentProperty(nameof(Items))]
    public class PopupMenu : FrameworkContentElement
    {
        public ObservableCollection<BarItem> Items { get; } = new ObservableCollection<BarItem>();
    }

    /// <summary>Holds the bar items of a view (Items) around its content; DXContextMenu attaches a menu to an element.</summary>
    public class BarManager : System.Windows.Controls.ContentControl
    {
        public static readonly DependencyProperty DXContextMenuProperty =
            DependencyProperty.RegisterAttached("DXContextMenu", typeof(PopupMenu), typeof(BarManager));

        public static PopupMenu GetDXContextMenu(DependencyObject element) => (PopupMenu)element.GetValue(DXContextMenuProperty);

        public static void SetDXContextMenu(DependencyObject element, PopupMenu value) => element.SetValue(DXContextMenuProperty, value);

        public ObservableCollection<BarItem> Items { get; } = new ObservableCollection<BarItem>();
    }
}
