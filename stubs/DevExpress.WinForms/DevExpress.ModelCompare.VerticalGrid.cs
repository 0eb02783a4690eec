// Stands in for DevExpress XtraVerticalGrid (not served here): a vertical grid of rows (category rows and rows with
// several value cells) shown on the standard DataGridView, with the members the ModelCompare presentation (199) calls.
using System;
using DevExpress.Utils.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraVerticalGrid.Rows;

namespace DevExpress.XtraVerticalGrid
{
    public enum ScrollVisibility
    {
        Never,
        Always,
        Auto,
        Vertical,
        Horizontal,
    }

    public class VGridOptionsView
    {
        public bool ShowButtons { get; set; } = true;

        public bool FixRowHeaderPanelWidth { get; set; }

        public int FixedLineWidth { get; set; } = 2;

        public int MinRowAutoHeight { get; set; }

        public bool AutoScaleBands { get; set; }

        public bool ShowRootLevelIndent { get; set; } = true;
    }

    public class VGridOptionsBehavior
    {
        public bool Editable { get; set; } = true;

        public bool ResizeHeaderPanel { get; set; } = true;
    }

    public class VGridOptionsMenu
    {
        public bool EnableContextMenu { get; set; }
    }

    public class VGridAppearanceCollection
    {
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();

        public AppearanceObject FocusedRow { get; } = new AppearanceObject();

        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();

        public AppearanceObject RowHeaderPanel { get; } = new AppearanceObject();

        public AppearanceObject Category { get; } = new AppearanceObject();
    }

    /// <summary>What lies under a point of the grid: the row and the index of its value cell (-1: the header).</summary>
    public class VGridHitInfo
    {
        public BaseRow Row { get; internal set; }

        public int CellIndex { get; internal set; } = -1;
    }

    /// <summary>The cell bounds of the shown rows.</summary>
    public class VGridViewInfo
    {
        private readonly VGridControl grid;

        internal VGridViewInfo(VGridControl grid)
        {
            this.grid = grid;
        }

        /// <summary>The view info of a shown row; null for a row that is not shown.</summary>
        public BaseRowViewInfo this[BaseRow row]
        {
            get
            {
                int index = this.grid.ShownRows.IndexOf(row);
                return index < 0 ? null : new BaseRowViewInfo(this.grid, row, index);
            }
        }
    }

    public partial class BaseRowViewInfo
    {
        private readonly VGridControl grid;
        private readonly int gridRow;

        internal BaseRowViewInfo(VGridControl grid, BaseRow row, int gridRow)
        {
            this.grid = grid;
            this.Row = row;
            this.gridRow = gridRow;
        }

        public BaseRow Row { get; }

        public Rectangle HeaderBounds => this.grid.GetRowDisplayRectangle(this.gridRow, false);

        /// <summary>The value cell <paramref name="cellIndex"/> of record <paramref name="recordIndex"/> (the grid shows one record).</summary>
        public RowValueInfo this[int recordIndex, int cellIndex] =>
            cellIndex < 0 || cellIndex >= this.grid.ColumnCount ? null : new RowValueInfo(this.grid.GetCellDisplayRectangle(cellIndex, this.gridRow, false));
    }

    public class RowValueInfo
    {
        internal RowValueInfo(Rectangle bounds)
        {
            this.Bounds = bounds;
        }

        public Rectangle Bounds { get; }
    }

    /// <summary>
    /// A vertical grid: its rows (<see cref="Rows"/>, with child rows under expanded rows) are shown as the rows of the
    /// DataGridView, the row caption in the row header and the values of the row's properties in the cells.
    /// </summary>
    public partial class VGridControl
    {
        private int updateDepth;
        private BaseRow focusedRow;

        public VGridControl()
        {
            this.Rows = new VGridRows(this, null);
            this.ViewInfo = new VGridViewInfo(this);
            this.AllowUserToAddRows = false;
            this.AllowUserToDeleteRows = false;
            this.ColumnHeadersVisible = false;
            this.SelectionMode = DataGridViewSelectionMode.CellSelect;
        }

        public new VGridRows Rows { get; }

        public VGridViewInfo ViewInfo { get; }

        public VGridOptionsView OptionsView { get; } = new VGridOptionsView();

        public VGridOptionsBehavior OptionsBehavior { get; } = new VGridOptionsBehavior();

        public VGridOptionsMenu OptionsMenu { get; } = new VGridOptionsMenu();

        public new VGridAppearanceCollection Appearance { get; } = new VGridAppearanceCollection();

        public ScrollVisibility ScrollVisibility
        {
            get => this.ScrollBars == ScrollBars.None ? ScrollVisibility.Never : ScrollVisibility.Auto;
            set => this.ScrollBars = value == ScrollVisibility.Never ? ScrollBars.None : value == ScrollVisibility.Vertical ? ScrollBars.Vertical : value == ScrollVisibility.Horizontal ? ScrollBars.Horizontal : ScrollBars.Both;
        }

        public int RowHeaderWidth
        {
            get => this.RowHeadersWidth;
            set
            {
                this.RowHeadersVisible = value > 0;
                if (value > 0)
                    this.RowHeadersWidth = Math.Max(4, value);
            }
        }

        /// <summary>The width of the value cells of the record.</summary>
        public int RecordWidth { get; set; } = 100;

        public event FocusedRowChangedEventHandler FocusedRowChanged;

        public event RowChangedEventHandler RowChanged;

        public event CustomDrawRowValueCellEventHandler CustomDrawRowValueCell;

        public event CustomDrawRowHeaderCellEventHandler CustomDrawRowHeaderCell;

        public event PopupMenuShowingEventHandler PopupMenuShowing;

        /// <summary>The rows shown, in order: the rows and the child rows of expanded rows.</summary>
        internal List<BaseRow> ShownRows { get; } = new List<BaseRow>();

        public BaseRow FocusedRow
        {
            get => this.focusedRow;
            set
            {
                if (this.focusedRow == value)
                    return;
                BaseRow old = this.focusedRow;
                this.focusedRow = value;
                int index = value == null ? -1 : this.ShownRows.IndexOf(value);
                if (index >= 0 && this.ColumnCount > 0)
                    this.CurrentCell = base.Rows[index].Cells[0];
                this.FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(value, old));
            }
        }

        public int FocusedRecordCellIndex => this.CurrentCell?.ColumnIndex ?? -1;

        public void BeginUpdate() => this.updateDepth++;

        public void EndUpdate()
        {
            if (this.updateDepth > 0 && --this.updateDepth == 0)
                this.RefreshRows();
        }

        public BaseRow GetFirst() => this.AllRows().FirstOrDefault();

        public BaseRow GetLast() => this.AllRows().LastOrDefault();

        /// <summary>The row after <paramref name="row"/> in the order of the grid (child rows after their parent); null after the last.</summary>
        public BaseRow GetNext(BaseRow row)
        {
            var all = this.AllRows().ToList();
            int index = all.IndexOf(row);
            return index >= 0 && index + 1 < all.Count ? all[index + 1] : null;
        }

        public BaseRow GetPrev(BaseRow row)
        {
            var all = this.AllRows().ToList();
            int index = all.IndexOf(row);
            return index > 0 ? all[index - 1] : null;
        }

        public VGridHitInfo CalcHitInfo(Point point)
        {
            var test = this.HitTest(point.X, point.Y);
            var info = new VGridHitInfo();
            if (test.RowIndex >= 0 && test.RowIndex < this.ShownRows.Count)
            {
                info.Row = this.ShownRows[test.RowIndex];
                info.CellIndex = test.ColumnIndex;
            }

            return info;
        }

        private IEnumerable<BaseRow> AllRows() => this.Rows.SelectMany(r => r.SelfAndDescendants());

        internal void OnRowsChanged()
        {
            if (this.updateDepth == 0)
                this.RefreshRows();
        }

        /// <summary>Shows the rows again: one grid row a shown row, as many cells as the widest row has properties.</summary>
        internal void RefreshRows()
        {
            this.ShownRows.Clear();
            foreach (var row in this.Rows)
                row.CollectShown(this.ShownRows);
            int cells = Math.Max(1, this.ShownRows.Select(r => r.RowPropertiesCount).DefaultIfEmpty(1).Max());
            base.Rows.Clear();
            if (this.ColumnCount != cells)
            {
                this.Columns.Clear();
                for (int i = 0; i < cells; i++)
                    this.Columns.Add("Cell" + i, string.Empty);
            }

            foreach (var row in this.ShownRows)
            {
                int index = base.Rows.Add();
                var gridRow = base.Rows[index];
                gridRow.Tag = row;
                gridRow.HeaderCell.Value = row.Caption;
                gridRow.Frozen = row is MultiEditorRow multi && multi.Fixed == FixedStyle.Top;
                for (int i = 0; i < row.RowPropertiesCount; i++)
                    gridRow.Cells[i].Value = row.GetRowProperties(i).Value;
            }

            // The shown rows changed: told with the first shown editor row (the grid's sample row), not at all when none is shown.
            var sample = this.ShownRows.OfType<MultiEditorRow>().FirstOrDefault();
            if (sample != null)
                this.RowChanged?.Invoke(this, new RowChangedEventArgs(sample, RowChangeTypeEnum.VisibleRowsChanged));
        }

        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            base.OnCellPainting(e);
            if (e.RowIndex < 0 || e.RowIndex >= this.ShownRows.Count)
                return;
            var row = this.ShownRows[e.RowIndex];
            if (e.ColumnIndex < 0)
            {
                var args = new CustomDrawRowHeaderCellEventArgs(row, e.Graphics, e.CellBounds, row.Caption);
                this.CustomDrawRowHeaderCell?.Invoke(this, args);
                e.Handled = args.Handled;
            }
            else
            {
                var args = new CustomDrawRowValueCellEventArgs(row, e.ColumnIndex, e.Graphics, e.CellBounds, e.FormattedValue?.ToString());
                this.CustomDrawRowValueCell?.Invoke(this, args);
                if (!args.Handled && (args.Appearance.BackColor != Color.Empty || args.Appearance.ForeColor != Color.Empty))
                {
                    if (args.Appearance.BackColor != Color.Empty)
                        e.CellStyle.BackColor = args.Appearance.BackColor;
                    if (args.Appearance.ForeColor != Color.Empty)
                        e.CellStyle.ForeColor = args.Appearance.ForeColor;
                }

                e.Handled = args.Handled;
            }
        }

        protected override void OnCurrentCellChanged(EventArgs e)
        {
            base.OnCurrentCellChanged(e);
            int index = this.CurrentCell?.RowIndex ?? -1;
            if (index >= 0 && index < this.ShownRows.Count)
                this.FocusedRow = this.ShownRows[index];
        }

        protected override void OnCellValueChanged(DataGridViewCellEventArgs e)
        {
            base.OnCellValueChanged(e);
            if (e.RowIndex >= 0 && e.RowIndex < this.ShownRows.Count && e.ColumnIndex >= 0 && e.ColumnIndex < this.ShownRows[e.RowIndex].RowPropertiesCount)
                this.ShownRows[e.RowIndex].GetRowProperties(e.ColumnIndex).Value = base.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button != MouseButtons.Right || !this.OptionsMenu.EnableContextMenu)
                return;
            var hit = this.CalcHitInfo(e.Location);
            var menu = new DXPopupMenu();
            var args = new PopupMenuShowingEventArgs(hit.Row, menu, e.Location);
            this.PopupMenuShowing?.Invoke(this, args);
            if (args.Allow && menu.Items.Count > 0)
                menu.ToContextMenuStrip().Show(this, e.Location);
        }
    }
}

namespace DevExpress.XtraVerticalGrid.Rows
{
    public enum FixedStyle
    {
        None,
        Top,
        Bottom,
    }

    /// <summary>The rows of a grid or the child rows of a row.</summary>
    public class VGridRows : Collection<BaseRow>
    {
        internal VGridRows(VGridControl grid, BaseRow parent)
        {
            this.Grid = grid;
            this.Parent = parent;
        }

        internal VGridControl Grid { get; set; }

        internal BaseRow Parent { get; }

        protected override void InsertItem(int index, BaseRow item)
        {
            item.ParentRow = this.Parent;
            item.Owner = this;
            base.InsertItem(index, item);
            this.Changed();
        }

        protected override void RemoveItem(int index)
        {
            this[index].Owner = null;
            base.RemoveItem(index);
            this.Changed();
        }

        protected override void ClearItems()
        {
            foreach (var row in this)
                row.Owner = null;
            base.ClearItems();
            this.Changed();
        }

        private void Changed() => (this.Grid ?? this.Parent?.Grid)?.OnRowsChanged();
    }

    /// <summary>One value cell of a row: caption, value, and whether it can be edited.</summary>
    public class RowProperties
    {
        public string Caption { get; set; }

        public string FieldName { get; set; }

        public object Value { get; set; }

        /// <summary>Null where the row does not say (then the grid's setting holds).</summary>
        public bool? ReadOnly { get; set; }

        public int CellWidth { get; set; }

        public RepositoryItem RowEdit { get; set; }
    }

    public class MultiEditorRowProperties : RowProperties
    {
    }

    public class MultiEditorRowPropertiesCollection : List<MultiEditorRowProperties>
    {
        public MultiEditorRowProperties Add()
        {
            var properties = new MultiEditorRowProperties();
            this.Add(properties);
            return properties;
        }
    }

    /// <summary>A row of a vertical grid, with its child rows.</summary>
    public partial class BaseRow
    {
        private bool expanded = true;

        public BaseRow()
        {
            this.ChildRows = new VGridRows(null, this);
        }

        public string Name { get; set; }

        public object Tag { get; set; }

        public int Height { get; set; }

        public bool Visible { get; set; } = true;

        public VGridRows ChildRows { get; }

        public BaseRow ParentRow { get; internal set; }

        internal VGridRows Owner { get; set; }

        internal VGridControl Grid => this.Owner?.Grid ?? this.ParentRow?.Grid;

        /// <summary>The index of the row among the rows of its parent (or of the grid).</summary>
        public int Index => this.Owner?.IndexOf(this) ?? -1;

        public bool HasChildren => this.ChildRows.Count > 0;

        public bool Expanded
        {
            get => this.expanded;
            set
            {
                this.expanded = value;
                this.Grid?.OnRowsChanged();
            }
        }

        /// <summary>The caption shown in the row header: the caption of the first properties, else the name.</summary>
        public virtual string Caption => this.RowPropertiesCount > 0 && this.GetRowProperties(0).Caption != null ? this.GetRowProperties(0).Caption : this.Name;

        public RowProperties Properties => this.RowPropertiesCount > 0 ? this.GetRowProperties(0) : null;

        public virtual int RowPropertiesCount => 1;

        public virtual RowProperties GetRowProperties(int index) => index == 0 ? this.OwnProperties : throw new ArgumentOutOfRangeException(nameof(index));

        private RowProperties OwnProperties { get; } = new RowProperties();

        internal IEnumerable<BaseRow> SelfAndDescendants() => new[] { this }.Concat(this.ChildRows.SelectMany(c => c.SelfAndDescendants()));

        internal void CollectShown(List<BaseRow> shown)
        {
            if (!this.Visible)
                return;
            shown.Add(this);
            if (this.Expanded)
                foreach (var child in this.ChildRows)
                    child.CollectShown(shown);
        }
    }

    /// <summary>A row that groups rows under a caption.</summary>
    public class CategoryRow : BaseRow
    {
        public CategoryRow()
        {
        }

        public CategoryRow(string caption)
        {
            this.GetRowProperties(0).Caption = caption;
        }

        public override int RowPropertiesCount => 0;

        public override string Caption => this.captionProperties.Caption ?? this.Name;

        private readonly RowProperties captionProperties = new RowProperties();

        public override RowProperties GetRowProperties(int index) => index == 0 ? this.captionProperties : throw new ArgumentOutOfRangeException(nameof(index));
    }

    /// <summary>A row with several value cells (<see cref="PropertiesCollection"/>).</summary>
    public partial class MultiEditorRow
    {
        public MultiEditorRowPropertiesCollection PropertiesCollection { get; } = new MultiEditorRowPropertiesCollection();

        public FixedStyle Fixed { get; set; }

        public override int RowPropertiesCount => this.PropertiesCollection.Count;

        public override RowProperties GetRowProperties(int index) => this.PropertiesCollection[index];
    }
}

namespace DevExpress.XtraVerticalGrid.Events
{
    public enum RowChangeTypeEnum
    {
        Value,
        Expanded,
        Add,
        Delete,
        VisibleRowsChanged,
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public delegate void RowChangedEventHandler(object sender, RowChangedEventArgs e);

    public delegate void CustomDrawRowValueCellEventHandler(object sender, CustomDrawRowValueCellEventArgs e);

    public delegate void CustomDrawRowHeaderCellEventHandler(object sender, CustomDrawRowHeaderCellEventArgs e);

    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);

    public partial class FocusedRowChangedEventArgs
    {
        public FocusedRowChangedEventArgs(BaseRow row, BaseRow oldRow)
        {
            this.Row = row;
            this.OldRow = oldRow;
        }

        public BaseRow Row { get; }

        public BaseRow OldRow { get; }
    }

    public partial class RowChangedEventArgs
    {
        public RowChangedEventArgs(BaseRow row, RowChangeTypeEnum changeType)
        {
            this.Row = row;
            this.ChangeType = changeType;
        }

        public BaseRow Row { get; }

        public RowChangeTypeEnum ChangeType { get; }
    }

    public partial class CustomDrawRowValueCellEventArgs
    {
        public CustomDrawRowValueCellEventArgs(BaseRow row, int cellIndex, Graphics graphics, Rectangle bounds, string cellText)
        {
            this.Row = row;
            this.CellIndex = cellIndex;
            this.Graphics = graphics;
            this.Bounds = bounds;
            this.CellText = cellText;
            this.Cache = new GraphicsCache(graphics);
        }

        public BaseRow Row { get; }

        public int CellIndex { get; }

        public Graphics Graphics { get; }

        public GraphicsCache Cache { get; }

        public Rectangle Bounds { get; }

        public string CellText { get; set; }

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public bool Handled { get; set; }
    }

    public partial class CustomDrawRowHeaderCellEventArgs
    {
        public CustomDrawRowHeaderCellEventArgs(BaseRow row, Graphics graphics, Rectangle captionRect, string caption)
        {
            this.Row = row;
            this.Graphics = graphics;
            this.CaptionRect = captionRect;
            this.Caption = caption;
            this.Cache = new GraphicsCache(graphics);
        }

        public BaseRow Row { get; }

        public Graphics Graphics { get; }

        public GraphicsCache Cache { get; }

        public Rectangle CaptionRect { get; }

        public string Caption { get; set; }

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public bool Handled { get; set; }
    }
}
