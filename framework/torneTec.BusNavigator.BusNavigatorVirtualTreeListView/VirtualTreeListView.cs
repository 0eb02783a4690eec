// The virtual tree list view of the BusNavigator, as the monitoring control (121) drives it: a list that asks its
// kernel (the table model) for the rows it shows, in the columns of its column model; rows expand and collapse, a
// column header click sorts, a selected row reports its datagram, and the view follows the head or the tail of the
// list as rows come in.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorVirtualTreeListView.Columns;
using torneTec.BusNavigator.BusNavigatorVirtualTreeListView.Interfaces;
using torneTec.BusNavigator.Internal.MonitoringViewSettings;
using torneTec.BusNavigator.Monitoring.DataService.Common;
using VirtualTreeListViewInterfaces;

namespace torneTec.BusNavigator.BusNavigatorVirtualTreeListView
{
    public class VirtualTreeListView : UserControl
    {
        private readonly ListView listView;
        private readonly ColumnModel columnModel = new ColumnModel();
        private readonly Dictionary<int, ListViewItem> rowCache = new Dictionary<int, ListViewItem>();
        private IKernel kernel;
        private IColumnSource columnSource;
        private IDisplayFormatConfiguration displayFormat;
        private Func<IColumnSet> activeColumnSet;
        private Func<bool> isTimeCursorActive;
        private bool rebuildingColumns;

        public VirtualTreeListView()
        {
            listView = new ListView
            {
                Dock = DockStyle.Fill,
                View = View.Details,
                VirtualMode = true,
                FullRowSelect = true,
                MultiSelect = false,
                HideSelection = false,
                SmallImageList = new ImageList(),
            };
            listView.RetrieveVirtualItem += OnRetrieveVirtualItem;
            listView.SelectedIndexChanged += OnSelectedIndexChanged;
            listView.ColumnClick += OnColumnClick;
            listView.ColumnWidthChanged += OnColumnWidthChanged;
            listView.DoubleClick += OnDoubleClick;
            listView.ContextMenuStrip = CreateContextMenu();
            Controls.Add(listView);
            columnModel.Changed += (s, e) => RebuildColumns();
        }

        /// <summary>The columns shown; the monitoring control fills them from its active column set.</summary>
        public IColumnModel ColumnModel => columnModel;

        public ScrollModeType ScrollModeTypeFlag { get; set; } = ScrollModeType.Tail;

        public BusType BusType { get; set; }

        public bool AllowSorting { get; set; }

        public bool AllowSelection { get; set; } = true;

        /// <summary>Rows with sub-rows show a plus or minus sign before their first column.</summary>
        public bool ShowPlusMinus { get; set; }

        /// <summary>Gives the image of a row's icon name (null: no icons).</summary>
        public Func<string, Image> ImageProvider { get; set; }

        /// <summary>The measurement time the view last scrolled to (the time cursor).</summary>
        public double InternalTimeCursorPosition { get; private set; } = double.NaN;

        /// <summary>The number of rows of the kernel.</summary>
        public int ItemCount => kernel?.Count ?? 0;

        /// <summary>The row selected, -1 where none is.</summary>
        public int SelectedRow => listView.SelectedIndices.Count > 0 ? listView.SelectedIndices[0] : -1;

        public event FrameSelectionEventHandler SelectionChanged;

        public event EventHandler SetColumnsConfigurationAsDefault;

        public event EventHandler OpenConfigureColumnSetsDialog;

        /// <summary>
        /// Shows a kernel: its rows, in the columns of the active column set (or the source's default columns where no
        /// set is active), with the display format given; the time cursor state is asked when rows come in.
        /// </summary>
        public void Initialize(IKernel kernel, IColumnSource columnSource, IDisplayFormatConfiguration displayFormat,
            Func<IColumnSet> activeColumnSet, Func<bool> isTimeCursorActive)
        {
            this.kernel = kernel;
            this.columnSource = columnSource;
            this.displayFormat = displayFormat;
            this.activeColumnSet = activeColumnSet;
            this.isTimeCursorActive = isTimeCursorActive;
            IColumnSet set = activeColumnSet?.Invoke();
            if (set != null)
                columnModel.ChangeColumnModel(set.Columns, BusType);
            else
                RebuildColumns();
            ExternalRefresh();
        }

        /// <summary>The texts of the shown columns of a row, as the kernel gives them.</summary>
        public ILineData GetLine(int row)
        {
            if (kernel == null || row < 0 || row >= kernel.Count)
                return null;
            lock (kernel.SyncRoot)
            {
                List<ILineData> lines = kernel.GetLineData(row, row, ShownProperties(), displayFormat);
                return lines.Count > 0 ? lines[0] : null;
            }
        }

        /// <summary>Takes the kernel's current row count and follows the head or the tail (unless the time cursor holds the view).</summary>
        public void ExternalRefresh()
        {
            rowCache.Clear();
            int count = ItemCount;
            if (listView.VirtualListSize != count)
                listView.VirtualListSize = count;
            if (count > 0 && isTimeCursorActive?.Invoke() != true)
                listView.EnsureVisible(ScrollModeTypeFlag == ScrollModeType.Head ? 0 : count - 1);
            listView.Invalidate();
        }

        /// <summary>Scrolls to the row of a measurement time, expanding the rows above it as the kernel says, and selects it.</summary>
        public void ScrollToMeasurementTime(double time)
        {
            InternalTimeCursorPosition = time;
            if (kernel == null)
                return;
            int index;
            lock (kernel.SyncRoot)
            {
                index = kernel.GetIndexFromMeasurementTime(time, out IList<int> toExpand);
                if (toExpand != null)
                {
                    foreach (int row in toExpand)
                        kernel.Expand(row);
                }
            }
            ExternalRefresh();
            SelectAndScrollToRow(index);
        }

        public void SelectAndScrollToRow(int row)
        {
            if (row < 0 || row >= ItemCount)
                return;
            listView.SelectedIndices.Clear();
            listView.SelectedIndices.Add(row);
            listView.EnsureVisible(row);
        }

        public void ClearSelection() => listView.SelectedIndices.Clear();

        // Without a column set the view shows the source's default columns (RebuildColumns): the rows hold the same.
        private IList<int> ShownProperties() =>
            columnModel.Count == 0 && columnSource != null
                ? columnSource.DefaultProperties.ToList()
                : columnModel.Select(c => c.ID).ToList();

        private void RebuildColumns()
        {
            rebuildingColumns = true;
            try
            {
                listView.Columns.Clear();
                if (columnModel.Count == 0 && columnSource != null)
                {
                    foreach (int property in columnSource.DefaultProperties)
                        listView.Columns.Add(columnSource.GetDisplayStringForProperty(property), 100);
                }
                foreach (IColumn column in columnModel)
                {
                    string text = columnSource?.GetDisplayStringForProperty(column.ID) ?? column.ID.ToString();
                    listView.Columns.Add(text, column.Width > 0 ? column.Width : 100);
                }
            }
            finally
            {
                rebuildingColumns = false;
            }
            rowCache.Clear();
            listView.Invalidate();
        }

        private void OnRetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            if (!rowCache.TryGetValue(e.ItemIndex, out ListViewItem item))
            {
                item = CreateItem(GetLine(e.ItemIndex));
                rowCache[e.ItemIndex] = item;
            }
            e.Item = item;
        }

        private ListViewItem CreateItem(ILineData line)
        {
            int columns = Math.Max(1, listView.Columns.Count);
            string[] texts = new string[columns];
            for (int i = 0; i < columns; i++)
                texts[i] = line?.ColumnValues != null && i < line.ColumnValues.Length ? line.ColumnValues[i] ?? string.Empty : string.Empty;
            if (line != null && ShowPlusMinus)
            {
                string indent = new string(' ', 2 * Math.Max(0, line.Level));
                string sign = line.HasSubItems ? (line.IsExpanded ? "- " : "+ ") : "  ";
                texts[0] = indent + sign + texts[0];
            }
            var item = new ListViewItem(texts);
            if (line != null && ImageProvider != null && !string.IsNullOrEmpty(line.IconName))
            {
                if (!listView.SmallImageList.Images.ContainsKey(line.IconName))
                {
                    Image image = ImageProvider(line.IconName);
                    if (image != null)
                        listView.SmallImageList.Images.Add(line.IconName, image);
                }
                item.ImageKey = line.IconName;
            }
            return item;
        }

        private void OnSelectedIndexChanged(object sender, EventArgs e)
        {
            if (!AllowSelection || kernel == null)
                return;
            int row = SelectedRow;
            if (row < 0)
                return;
            BusNavigatorCommonTypes.Data.MonitoringDatagrams.IDatagram datagram;
            lock (kernel.SyncRoot)
                datagram = kernel.GetDatagramFromSelectionIndex(row);
            SelectionChanged?.Invoke(this, datagram);
        }

        private void OnColumnClick(object sender, ColumnClickEventArgs e)
        {
            if (!AllowSorting || kernel == null || e.Column >= columnModel.Count)
                return;
            IColumn column = columnModel[e.Column];
            lock (kernel.SyncRoot)
            {
                kernel.IncrementSorting(column.ID);
                foreach (IColumn c in columnModel)
                    c.SortOrder = kernel.QuerySortOrder(c.ID);
            }
            columnModel.OnModified(column);
            ExternalRefresh();
        }

        private void OnColumnWidthChanged(object sender, ColumnWidthChangedEventArgs e)
        {
            if (rebuildingColumns || e.ColumnIndex >= columnModel.Count)
                return;
            IColumn column = columnModel[e.ColumnIndex];
            int width = listView.Columns[e.ColumnIndex].Width;
            if (column.Width == width)
                return;
            column.Width = width;
            columnModel.OnModified(column);
        }

        /// <summary>A double click on a row with sub-rows expands or collapses it.</summary>
        private void OnDoubleClick(object sender, EventArgs e)
        {
            int row = SelectedRow;
            ILineData line = GetLine(row);
            if (line == null || !line.HasSubItems)
                return;
            if (line.IsExpanded)
                CollapseIndex(row);
            else
                ExpandIndex(row);
        }

        /// <summary>Expands the row (with sub-rows, collapsed) at index; other rows are left as they are.</summary>
        public void ExpandIndex(int index) => SetExpanded(index, true);

        /// <summary>Collapses the row (with sub-rows, expanded) at index.</summary>
        public void CollapseIndex(int index) => SetExpanded(index, false);

        private void SetExpanded(int row, bool expand)
        {
            if (kernel == null)
                return;
            ILineData line = GetLine(row);
            if (line == null || !line.HasSubItems || line.IsExpanded == expand)
                return;
            lock (kernel.SyncRoot)
            {
                if (expand)
                    kernel.Expand(row);
                else
                    kernel.Collapse(row);
            }
            ExternalRefresh();
        }

        private ContextMenuStrip CreateContextMenu()
        {
            var menu = new ContextMenuStrip();
            menu.Items.Add("Set columns as default", null, (s, e) => SetColumnsConfigurationAsDefault?.Invoke(this, EventArgs.Empty));
            menu.Items.Add("Configure column sets...", null, (s, e) => OpenConfigureColumnSetsDialog?.Invoke(this, EventArgs.Empty));
            return menu;
        }
    }
}
