// Stands in for DevExpress WPF (DevExpress.Xpf.Grid, DevExpress.Mvvm.UI, DevExpress.Utils, DevExpress.XtraPrinting; not served here):
// the column chooser, cell menu and export members of the Property Manager's working pane (024).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace DevExpress.Utils
{
    public enum DefaultBoolean
    {
        True,
        False,
        Default,
    }
}

namespace DevExpress.Mvvm.UI
{
    /// <summary>Walks the visual tree below an element.</summary>
    public static partial class LayoutTreeHelper
    {
        /// <summary>All elements below the given one, depth first; none for null.</summary>
        public static IEnumerable<DependencyObject> GetVisualChildren(this DependencyObject parent)
        {
            if (parent == null || !(parent is Visual || parent is System.Windows.Media.Media3D.Visual3D))
            {
                yield break;
            }

            int count = VisualTreeHelper.GetChildrenCount(parent);
            for (int i = 0; i < count; i++)
            {
                var child = VisualTreeHelper.GetChild(parent, i);
                yield return child;
                foreach (var grandChild in GetVisualChildren(child))
                {
                    yield return grandChild;
                }
            }
        }
    }
}

namespace DevExpress.XtraPrinting
{
    public enum TextExportMode
    {
        Value,
        Text,
    }

    /// <summary>How a grid is written to a CSV file.</summary>
    public class CsvExportOptionsEx
    {
        public CsvExportOptionsEx(string separator, Encoding encoding, TextExportMode textExportMode, bool skipEmptyRows, bool skipEmptyColumns)
        {
            Separator = separator;
            Encoding = encoding;
            TextExportMode = textExportMode;
            SkipEmptyRows = skipEmptyRows;
            SkipEmptyColumns = skipEmptyColumns;
        }

        public string Separator { get; }

        public Encoding Encoding { get; }

        public TextExportMode TextExportMode { get; }

        public bool SkipEmptyRows { get; }

        public bool SkipEmptyColumns { get; }
    }
}

namespace DevExpress.Xpf.Core.Native
{
    public static class StreamExtensions
    {
        /// <summary>The rest of the stream as UTF-8 text.</summary>
        public static string ReadString(this Stream stream)
        {
            using (var reader = new StreamReader(stream, Encoding.UTF8, true, 1024, true))
            {
                return reader.ReadToEnd();
            }
        }
    }
}

namespace DevExpress.Xpf.Utils
{
    // The working pane imports this namespace; what it uses of it is declared elsewhere.
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.Data.TreeList
{
    // The working pane imports this namespace; what it uses of it is declared elsewhere.
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.Xpf.Grid.TreeList
{
    // The working pane imports this namespace; what it uses of it is declared elsewhere.
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.Xpf.Grid
{
    /// <summary>The texts of the grid's menus that a localizer may replace.</summary>
    public enum GridControlStringId
    {
        MenuGroupPanelFullExpand,
        MenuGroupPanelFullCollapse,
        MenuColumnShowSearchPanel,
    }

    /// <summary>The texts of the grid; Active is the localizer the grids use.</summary>
    public class GridControlLocalizer
    {
        private static GridControlLocalizer active;
        private readonly Dictionary<GridControlStringId, string> strings = new Dictionary<GridControlStringId, string>();

        public static GridControlLocalizer Active
        {
            get => active ?? (active = new GridControlLocalizer());
            set
            {
                active = value;
                active?.strings.Clear();
                active?.PopulateStringTable();
            }
        }

        /// <summary>The text of the id (its name where none was added).</summary>
        public string GetLocalizedString(GridControlStringId id) => strings.TryGetValue(id, out var text) ? text : id.ToString();

        protected virtual void PopulateStringTable()
        {
        }

        protected void AddString(GridControlStringId id, string text) => strings[id] = text;
    }

    /// <summary>Whether a column is fixed at one side of the grid.</summary>
    public enum FixedStyle
    {
        None,
        Left,
        Right,
    }

    /// <summary>The base of the grid's columns.</summary>
    public class ColumnBase : FrameworkContentElement
    {
        /// <summary>The view the column is shown in.</summary>
        public TableView View { get; set; }

        public object Header { get; set; }

        public object HeaderToolTip { get; set; }

        /// <summary>The caption the column's header shows: its header.</summary>
        public object HeaderCaption => Header;

        public bool Visible { get; set; } = true;

        public int VisibleIndex { get; set; }

        public FixedStyle Fixed { get; set; }

        public DevExpress.Utils.DefaultBoolean AllowMoving { get; set; } = DevExpress.Utils.DefaultBoolean.Default;

        public double ActualHeaderWidth { get; set; }
    }

    /// <summary>The header of one column (the column chooser lists them).</summary>
    public class GridColumnHeader : ContentControl
    {
    }

    /// <summary>The list of the hidden columns that the user may show.</summary>
    public class ColumnChooserControl : Control
    {
    }

    /// <summary>A column as the extended column chooser lists it.</summary>
    public class ExtendedColumnChooserColumn
    {
        public ExtendedColumnChooserColumn(ColumnBase source)
        {
            Source = source;
        }

        public ColumnBase Source { get; }

        public FixedStyle Fixed => Source.Fixed;
    }

    /// <summary>The column chooser with a tree of the columns (a tree list inside).</summary>
    public class ExtendedColumnChooserControl : Control
    {
    }

    /// <summary>The row of the grid's auto filter row: its handle is fixed.</summary>
    public static class AutoFilterRow
    {
        public const int RowHandleValue = int.MinValue + 1;
    }

    public enum SummaryItemType
    {
        Count,
        Sum,
        Min,
        Max,
        Average,
    }

    /// <summary>A summary the grid shows below its groups.</summary>
    public class GridSummaryItem
    {
        public SummaryItemType SummaryType { get; set; }

        public string DisplayFormat { get; set; }
    }

    public partial class GridColumnCollection
    {
        /// <summary>The column with the given name; null if none.</summary>
        public GridColumn GetColumnByName(string name) => this.FirstOrDefault(c => c.Name == name);
    }

    /// <summary>The commands of a grid view that the application binds to.</summary>
    public class GridViewCommands
    {
        public GridViewCommands(TableView view)
        {
            ShowColumnChooser = new DevExpress.Mvvm.DelegateCommand(() => view.IsColumnChooserVisible = true);
            HideColumnChooser = new DevExpress.Mvvm.DelegateCommand(() => view.IsColumnChooserVisible = false);
            ClearFilter = new DevExpress.Mvvm.DelegateCommand(() => { if (view.Grid != null) view.Grid.FilterString = null; });
        }

        public System.Windows.Input.ICommand ShowColumnChooser { get; }

        public System.Windows.Input.ICommand HideColumnChooser { get; }

        public System.Windows.Input.ICommand ClearFilter { get; }
    }

    public partial class TableView
    {
        private GridViewCommands commands;

        /// <summary>The grid the view shows.</summary>
        public GridControl DataControl => Grid;

        public GridViewCommands Commands => commands ?? (commands = new GridViewCommands(this));

        public bool IsColumnChooserVisible { get; set; }

        /// <summary>The keyboard focus is in the view.</summary>
        public bool IsKeyboardFocusWithinView => IsKeyboardFocusWithin;

        /// <summary>The presenter that scrolls the rows (none in the stand-in, which shows no rows itself).</summary>
        public object ScrollContentPresenter => null;

        /// <summary>The auto filter row's data.</summary>
        public RowData AutoFilterRowData { get; } = new RowData { RowHandle = new RowHandle(AutoFilterRow.RowHandleValue) };

        /// <summary>Makes the cell the current one.</summary>
        public void SelectCell(int rowHandle, GridColumn column)
        {
            FocusedRowHandle = rowHandle;
            if (Grid != null)
            {
                Grid.CurrentColumn = column;
            }
        }

        /// <summary>The element under the mouse: the one the event came from.</summary>
        public FrameworkElement GetCellElementByMouseEventArgs(System.Windows.Input.MouseEventArgs e) => e.OriginalSource as FrameworkElement;

        /// <summary>Writes the grid's rows (the columns' display texts, or values) to a CSV file.</summary>
        public void ExportToCsv(string fileName, DevExpress.XtraPrinting.CsvExportOptionsEx options)
        {
            var grid = Grid;
            var columns = grid?.Columns.Where(c => c.Visible).ToList() ?? new List<GridColumn>();
            var lines = new List<string> { string.Join(options.Separator, columns.Select(c => Quote(c.Header?.ToString(), options.Separator))) };
            for (int rowHandle = 0; grid != null && rowHandle < grid.VisibleRowCount; rowHandle++)
            {
                var cells = columns.Select(c => options.TextExportMode == DevExpress.XtraPrinting.TextExportMode.Text
                    ? grid.GetDisplayText(rowHandle, c)
                    : grid.GetCellValue(rowHandle, c.FieldName)?.ToString()).ToList();
                if (options.SkipEmptyRows && cells.All(string.IsNullOrEmpty))
                {
                    continue;
                }
                lines.Add(string.Join(options.Separator, cells.Select(c => Quote(c, options.Separator))));
            }
            File.WriteAllLines(fileName, lines, options.Encoding);
        }

        private static string Quote(string text, string separator)
        {
            text = text ?? string.Empty;
            return text.Contains(separator) || text.Contains("\"") || text.Contains("\n") ? "\"" + text.Replace("\"", "\"\"") + "\"" : text;
        }
    }

    public partial class GridControl : System.ComponentModel.INotifyPropertyChanged
    {
        private string filterString;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public System.Collections.ObjectModel.ObservableCollection<GridSummaryItem> GroupSummary { get; } = new System.Collections.ObjectModel.ObservableCollection<GridSummaryItem>();

        /// <summary>The filter as text (null: none).</summary>
        public string FilterString
        {
            get => filterString;
            set
            {
                filterString = value;
                PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(FilterString)));
            }
        }

        /// <summary>The items of the rows shown.</summary>
        public System.Collections.IList VisibleItems => ItemsSource?.Cast<object>().ToList() ?? new List<object>();

        /// <summary>Row handles are list indexes here; int.MinValue for an index without row.</summary>
        public int GetRowHandleByListIndex(int listIndex) => IsValidRowHandle(listIndex) ? listIndex : int.MinValue;

        public object GetRowByListIndex(int listIndex) => GetRow(GetRowHandleByListIndex(listIndex));

        public void UnselectAll() => SelectedItems.Clear();

        public void BeginSelection()
        {
        }

        public void EndSelection()
        {
        }
    }

    public partial class TreeListView
    {
        public event EventHandler<TreeListNodeFilterEventArgs> CustomNodeFilter;

        /// <summary>The text of the search box.</summary>
        public string SearchString { get; set; }

        /// <summary>Whether the node shows: as a CustomNodeFilter handler decides, else shown.</summary>
        public bool IsNodeVisible(TreeListNode node)
        {
            var e = new TreeListNodeFilterEventArgs(node);
            CustomNodeFilter?.Invoke(this, e);
            return !e.Handled || e.Visible;
        }
    }

    public partial class TreeListControl
    {
        /// <summary>The nodes of the items that show (as the view's node filter decides).</summary>
        public IList<TreeListNode> VisibleNodes { get; private set; } = new List<TreeListNode>();

        /// <summary>Filters the items again.</summary>
        public void RefreshData()
        {
            VisibleNodes = (ItemsSource?.Cast<object>() ?? Enumerable.Empty<object>())
                .Select(item => new TreeListNode(item))
                .Where(node => View == null || View.IsNodeVisible(node))
                .ToList();
        }
    }

    /// <summary>Decides whether a node of a tree list shows.</summary>
    public class TreeListNodeFilterEventArgs : EventArgs
    {
        public TreeListNodeFilterEventArgs(TreeListNode node)
        {
            Node = node;
        }

        public TreeListNode Node { get; }

        public bool Visible { get; set; } = true;

        public bool Handled { get; set; }
    }

    /// <summary>The cell a context menu was opened on.</summary>
    public class GridCellMenuInfo
    {
        public GridControl DataControl { get; set; }

        public RowData Row { get; set; }

        public GridColumn Column { get; set; }
    }
}
