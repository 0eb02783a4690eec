// Stands in for DevExpress XtraGrid's grid view (not served here): rows, selection, focus, in-place editors, hit test,
// view info and the grid events that the Signal Editor view library (023) handles, kept by the view itself over the rows
// of the grid control's data source (a row handle is the row's index in the data source; the stand-in does not group).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.Data
{
    public enum UnboundColumnType
    {
        Bound,
        Integer,
        Decimal,
        DateTime,
        String,
        Boolean,
        Object,
    }

    public class SelectionChangedEventArgs : EventArgs
    {
        public CollectionChangeAction Action { get; } = CollectionChangeAction.Refresh;
    }

    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);
}

namespace DevExpress.Utils
{
    public enum EditorShowMode
    {
        Default,
        MouseDown,
        MouseUp,
        Click,
        MouseDownFocused,
    }
}

namespace DevExpress.Utils.Drawing
{
    /// <summary>What an object painter draws: the bounds of the object.</summary>
    public class ObjectInfoArgs
    {
        public Rectangle Bounds { get; set; }

        public GraphicsCache Cache { get; set; }

        public Graphics Graphics => this.Cache?.Graphics;
    }

    /// <summary>Draws one kind of object (a header, a sort glyph …).</summary>
    public class ObjectPainter
    {
        public virtual void DrawObject(ObjectInfoArgs e)
        {
        }
    }

    /// <summary>The painter of a column header's sort glyph.</summary>
    public class SortedShapeObjectPainter : ObjectPainter
    {
    }

    /// <summary>An inner element of a header (its glyphs): the element's painter and its bounds.</summary>
    public class DrawElementInfo
    {
        public DrawElementInfo(ObjectPainter elementPainter, ObjectInfoArgs elementInfo)
        {
            this.ElementPainter = elementPainter;
            this.ElementInfo = elementInfo;
        }

        public ObjectPainter ElementPainter { get; }

        public ObjectInfoArgs ElementInfo { get; }
    }

    /// <summary>A column header as drawn: its caption area and inner elements.</summary>
    public class HeaderObjectInfoArgs : ObjectInfoArgs
    {
        public Rectangle CaptionRect { get; set; }

        public List<DrawElementInfo> InnerElements { get; } = new List<DrawElementInfo>();
    }

    /// <summary>Draws a column header: its background and caption.</summary>
    public class HeaderObjectPainter : ObjectPainter
    {
        public override void DrawObject(ObjectInfoArgs e)
        {
            if (e?.Graphics == null)
                return;
            ControlPaint.DrawButton(e.Graphics, e.Bounds, ButtonState.Flat);
            if (e is GridColumnHeaderInfoArgs header && header.Caption != null)
                TextRenderer.DrawText(e.Graphics, header.Caption, Control.DefaultFont, header.CaptionRect, SystemColors.ControlText, TextFormatFlags.Left | TextFormatFlags.Top);
        }
    }

    /// <summary>A grid column header as drawn: with its caption text.</summary>
    public class GridColumnHeaderInfoArgs : HeaderObjectInfoArgs
    {
        public string Caption { get; set; }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public partial class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;

        public DefaultBoolean AllowGroup { get; set; } = DefaultBoolean.Default;

        public DefaultBoolean AllowSort { get; set; } = DefaultBoolean.Default;

        public bool ReadOnly { get; set; }
    }

    public partial class OptionsColumnFilter
    {
        public bool AllowFilter { get; set; } = true;
    }

    public partial class GridColumn
    {
        private int visibleIndex = -1;

        public GridColumn()
        {
        }

        public GridColumn(string fieldName)
        {
            this.FieldName = fieldName;
        }

        /// <summary>The view the column belongs to.</summary>
        public GridView View { get; internal set; }

        public int Width { get; set; } = 75;

        public object Tag { get; set; }

        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();

        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();

        /// <summary>The in-place editor of the column's cells; null for the default text editor.</summary>
        public RepositoryItem ColumnEdit { get; set; }

        public Data.UnboundColumnType UnboundType { get; set; }

        /// <summary>The type of the column's values: the data source's property type, else the unbound type's.</summary>
        public Type ColumnType
        {
            get
            {
                switch (this.UnboundType)
                {
                    case Data.UnboundColumnType.String: return typeof(string);
                    case Data.UnboundColumnType.Integer: return typeof(int);
                    case Data.UnboundColumnType.Decimal: return typeof(decimal);
                    case Data.UnboundColumnType.DateTime: return typeof(DateTime);
                    case Data.UnboundColumnType.Boolean: return typeof(bool);
                    case Data.UnboundColumnType.Object: return typeof(object);
                }

                return this.View?.GetPropertyDescriptor(this.FieldName)?.PropertyType ?? typeof(object);
            }
        }

        /// <summary>The column's position in the view's column collection.</summary>
        public int AbsoluteIndex => this.View?.Columns.IndexOf(this) ?? -1;

        public int GroupIndex { get; set; } = -1;

        public bool Visible
        {
            get => this.visibleIndex >= 0;
            set
            {
                if (value == this.Visible)
                    return;
                this.visibleIndex = value ? (this.View?.Columns.Count(c => c.Visible) ?? 0) : -1;
            }
        }

        public int VisibleIndex
        {
            get => this.visibleIndex;
            set
            {
                if (this.visibleIndex == value)
                    return;
                this.visibleIndex = value;
                this.View?.RaiseColumnPositionChanged(this);
            }
        }

        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
    }

    /// <summary>The columns of a grid view, by position and by field name.</summary>
    public class GridColumnCollection : List<GridColumn>
    {
        public GridColumnCollection(GridView view)
        {
            this.View = view;
        }

        public GridView View { get; }

        /// <summary>The column of <paramref name="fieldName"/>; null when none.</summary>
        public GridColumn this[string fieldName] => this.FirstOrDefault(c => c.FieldName == fieldName);

        /// <summary>Adds a visible column for <paramref name="fieldName"/> at the end.</summary>
        public GridColumn AddField(string fieldName)
        {
            var column = new GridColumn(fieldName);
            this.Add(column);
            column.Visible = true;
            return column;
        }

        public new void Add(GridColumn column)
        {
            column.View = this.View;
            base.Add(column);
        }

        public new void AddRange(IEnumerable<GridColumn> columns)
        {
            foreach (var column in columns)
                this.Add(column);
        }

        public new bool Remove(GridColumn column)
        {
            if (!base.Remove(column))
                return false;
            column.View = null;
            return true;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ScrollVisibility
    {
        Never,
        Always,
        Auto,
    }

    public enum ShowFilterPanelMode
    {
        Default,
        ShowAlways,
        Never,
    }

    /// <summary>Asks for (get) or hands over (set) the value of an unbound column's cell.</summary>
    public class CustomColumnDataEventArgs : EventArgs
    {
        public CustomColumnDataEventArgs(GridColumn column, int listSourceRowIndex, object value, bool isGet)
        {
            this.Column = column;
            this.ListSourceRowIndex = listSourceRowIndex;
            this.Value = value;
            this.IsGetData = isGet;
        }

        public GridColumn Column { get; }

        public int ListSourceRowIndex { get; }

        public object Value { get; set; }

        public bool IsGetData { get; }

        public bool IsSetData => !this.IsGetData;
    }

    public delegate void CustomColumnDataEventHandler(object sender, CustomColumnDataEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GridMultiSelectMode
    {
        RowSelect,
        CellSelect,
        CheckBoxRowSelect,
    }

    public enum DrawFocusRectStyle
    {
        None,
        CellFocus,
        RowFocus,
        RowFullFocus,
    }

    public enum RowVisibleState
    {
        Hidden,
        Visible,
        Partially,
    }

    public class GridOptionsFind
    {
        public XtraEditors.FindMode FindMode { get; set; }

        public bool AllowFindPanel { get; set; } = true;
    }

    public partial class GridOptionsView
    {
        public bool ColumnAutoWidth { get; set; } = true;

        public bool RowAutoHeight { get; set; }

        public Base.ShowFilterPanelMode ShowFilterPanelMode { get; set; }
    }

    public partial class GridOptionsSelection
    {
        public GridMultiSelectMode MultiSelectMode { get; set; }
    }

    public partial class GridOptionsBehavior
    {
        public EditorShowMode EditorShowMode { get; set; }
    }

    public partial class GridViewAppearances
    {
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();

        public AppearanceObject Row { get; } = new AppearanceObject();
    }

    public class RowCellStyleEventArgs : EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, object cellValue, AppearanceObject appearance)
        {
            this.RowHandle = rowHandle;
            this.Column = column;
            this.CellValue = cellValue;
            this.Appearance = appearance;
        }

        public int RowHandle { get; }

        public GridColumn Column { get; }

        public object CellValue { get; }

        public AppearanceObject Appearance { get; }
    }

    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);

    public class RowHeightEventArgs : EventArgs
    {
        public RowHeightEventArgs(int rowHandle, int rowHeight)
        {
            this.RowHandle = rowHandle;
            this.RowHeight = rowHeight;
        }

        public int RowHandle { get; }

        public int RowHeight { get; set; }
    }

    public delegate void RowHeightEventHandler(object sender, RowHeightEventArgs e);

    public class ColumnHeaderCustomDrawEventArgs : EventArgs
    {
        public ColumnHeaderCustomDrawEventArgs(GraphicsCache cache, ObjectPainter painter, GridColumnHeaderInfoArgs info, GridColumn column, AppearanceObject appearance)
        {
            this.Cache = cache;
            this.Painter = painter;
            this.Info = info;
            this.Column = column;
            this.Appearance = appearance;
        }

        public GraphicsCache Cache { get; }

        public Graphics Graphics => this.Cache.Graphics;

        public ObjectPainter Painter { get; }

        public GridColumnHeaderInfoArgs Info { get; }

        public GridColumn Column { get; }

        public AppearanceObject Appearance { get; }

        public Rectangle Bounds => this.Info.Bounds;

        /// <summary>Set by a handler that drew the header itself.</summary>
        public bool Handled { get; set; }
    }

    public delegate void ColumnHeaderCustomDrawEventHandler(object sender, ColumnHeaderCustomDrawEventArgs e);

    public enum GridHitTest
    {
        None,
        EmptyRow,
        Column,
        ColumnPanel,
        RowCell,
        Row,
        GroupPanel,
        FilterPanel,
    }

    public partial class GridHitInfo
    {
        public GridHitTest HitTest { get; set; }

        public GridColumn Column { get; set; }

        public Point HitPoint { get; set; }

        public bool InColumnPanel => this.HitTest == GridHitTest.Column || this.HitTest == GridHitTest.ColumnPanel;

        public bool InRowCell => this.HitTest == GridHitTest.RowCell;

        public bool InGroupPanel => this.HitTest == GridHitTest.GroupPanel;

        /// <summary>The stand-in does not group: never on a group column.</summary>
        public bool InGroupColumn => false;

        public bool InFilterPanel => this.HitTest == GridHitTest.FilterPanel;
    }

    /// <summary>The table view of a grid control: rows, selection, focus and in-place editing kept by the view.</summary>
    public partial class GridView
    {
        private readonly SortedSet<int> selection = new SortedSet<int>();
        private int selectionLock;
        private bool selectionChangedWhileLocked;
        private int updateLock;
        private int focusedRowHandle = GridControl.InvalidRowHandle;
        private int topRowIndex;
        private int rowHeight = -1;
        private GridColumn focusedColumn;

        public GridOptionsFind OptionsFind { get; } = new GridOptionsFind();

        public GridViewAppearances Appearance { get; } = new GridViewAppearances();

        public ScrollVisibility HorzScrollVisibility { get; set; } = ScrollVisibility.Auto;

        public ScrollVisibility VertScrollVisibility { get; set; } = ScrollVisibility.Auto;

        public DrawFocusRectStyle FocusRectStyle { get; set; } = DrawFocusRectStyle.CellFocus;

        public int ColumnPanelRowHeight { get; set; } = -1;

        public int RowSeparatorHeight { get; set; }

        /// <summary>The height of a row; -1 for the font's height.</summary>
        public int RowHeight
        {
            get => this.rowHeight;
            set => this.rowHeight = value;
        }

        /// <summary>The open in-place editor; null while none is open.</summary>
        public BaseEdit ActiveEditor { get; private set; }

        public bool IsEditing => this.ActiveEditor != null;

        public bool IsEditorFocused => this.ActiveEditor != null && this.ActiveEditor.Focused;

        /// <summary>The column chooser; shown by <see cref="ShowCustomization"/>.</summary>
        /// <summary>The stand-in shows no column chooser (nothing in it opens one), so ShowCustomizationForm is never raised.</summary>
        public Form CustomizationForm => null;

        public int RowCount => (this.DataSource as IList)?.Count ?? 0;

        public int SelectedRowsCount => this.selection.Count;

        public int FocusedRowHandle
        {
            get => this.focusedRowHandle;
            set
            {
                if (this.focusedRowHandle == value)
                    return;
                this.CloseEditor();
                this.focusedRowHandle = this.IsValidRowHandle(value) ? value : GridControl.InvalidRowHandle;
                this.FocusedRowChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public GridColumn FocusedColumn
        {
            get => this.focusedColumn;
            set
            {
                if (this.focusedColumn == value)
                    return;
                this.CloseEditor();
                this.focusedColumn = value;
            }
        }

        public int TopRowIndex
        {
            get => this.topRowIndex;
            set
            {
                int top = Math.Max(0, Math.Min(value, Math.Max(0, this.RowCount - 1)));
                if (this.topRowIndex == top)
                    return;
                this.topRowIndex = top;
                this.TopRowChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public event EventHandler FocusedRowChanged;

        public event EventHandler TopRowChanged;

        public event EventHandler RowCountChanged;

        public event EventHandler StartGrouping;

        public event EventHandler EndGrouping;

        public event EventHandler ColumnPositionChanged;

        public event EventHandler ShowCustomizationForm;

        public event CancelEventHandler ShowingEditor;

        public event EventHandler ShownEditor;

        public event EventHandler HiddenEditor;

        public event RowHeightEventHandler CalcRowHeight;

        public event RowCellStyleEventHandler RowCellStyle;

        public event ColumnHeaderCustomDrawEventHandler CustomDrawColumnHeader;

        public event CustomColumnDataEventHandler CustomUnboundColumnData;

        public event MouseEventHandler MouseDown;

        public event MouseEventHandler MouseUp;

        public event MouseEventHandler MouseMove;

        public event MouseEventHandler MouseWheel;

        public bool IsValidRowHandle(int rowHandle) => rowHandle >= 0 && rowHandle < this.RowCount;

        /// <summary>The stand-in does not group: no row is a group row.</summary>
        public bool IsGroupRow(int rowHandle) => false;

        public int GetChildRowCount(int rowHandle) => 0;

        public int GetChildRowHandle(int rowHandle, int childIndex) => GridControl.InvalidRowHandle;

        public int GetRowHandle(int listSourceIndex) => this.IsValidRowHandle(listSourceIndex) ? listSourceIndex : GridControl.InvalidRowHandle;

        public int GetVisibleIndex(int rowHandle) => this.IsValidRowHandle(rowHandle) ? rowHandle : -1;

        public int GetVisibleRowHandle(int visibleIndex) => this.GetRowHandle(visibleIndex);

        public int GetNextVisibleRow(int visibleIndex) => visibleIndex + 1;

        /// <summary>The row handle of <paramref name="row"/> in the data source; InvalidRowHandle when it is none of the rows.</summary>
        public int FindRow(object row) => this.DataSource is IList list && row != null ? this.GetRowHandle(list.IndexOf(row)) : GridControl.InvalidRowHandle;

        /// <summary>Whether the row lies fully, partly or not in the visible rows.</summary>
        public RowVisibleState IsRowVisible(int rowHandle)
        {
            if (!this.IsValidRowHandle(rowHandle) || rowHandle < this.topRowIndex)
                return RowVisibleState.Hidden;
            var info = this.ViewInfo;
            int top = info.ClientBounds.Top + info.ColumnRowHeight + (rowHandle - this.topRowIndex) * this.EffectiveRowHeight;
            if (top >= info.ClientBounds.Bottom)
                return RowVisibleState.Hidden;
            return top + this.EffectiveRowHeight > info.ClientBounds.Bottom ? RowVisibleState.Partially : RowVisibleState.Visible;
        }

        public void BeginUpdate() => this.updateLock++;

        public void EndUpdate()
        {
            if (this.updateLock > 0)
                this.updateLock--;
            if (this.updateLock == 0)
                this.GridControl?.Invalidate();
        }

        /// <summary>Collects selection changes into one SelectionChanged at <see cref="EndSelection"/>.</summary>
        public void BeginSelection() => this.selectionLock++;

        public void EndSelection()
        {
            if (this.selectionLock > 0)
                this.selectionLock--;
            if (this.selectionLock == 0 && this.selectionChangedWhileLocked)
            {
                this.selectionChangedWhileLocked = false;
                this.RaiseSelectionChanged();
            }
        }

        public void SelectRow(int rowHandle)
        {
            if (this.IsValidRowHandle(rowHandle) && this.selection.Add(rowHandle))
                this.OnSelectionChanged();
        }

        public void UnselectRow(int rowHandle)
        {
            if (this.selection.Remove(rowHandle))
                this.OnSelectionChanged();
        }

        public void ClearSelection()
        {
            if (this.selection.Count == 0)
                return;
            this.selection.Clear();
            this.OnSelectionChanged();
        }

        public bool IsRowSelected(int rowHandle) => this.selection.Contains(rowHandle);

        /// <summary>The handles of the selected rows, in row order.</summary>
        public int[] GetSelectedRows() => this.selection.ToArray();

        public void MovePrev()
        {
            if (this.focusedRowHandle > 0)
                this.FocusedRowHandle = this.focusedRowHandle - 1;
        }

        public void MoveNext()
        {
            if (this.focusedRowHandle + 1 < this.RowCount)
                this.FocusedRowHandle = this.focusedRowHandle + 1;
        }

        /// <summary>The value of a cell: the row's property of the column's field, or what CustomUnboundColumnData hands for an unbound column.</summary>
        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            object row = this.GetRow(rowHandle);
            if (row == null || column == null)
                return null;
            if (column.UnboundType != Data.UnboundColumnType.Bound)
            {
                var args = new CustomColumnDataEventArgs(column, rowHandle, null, true);
                this.CustomUnboundColumnData?.Invoke(this, args);
                return args.Value;
            }

            return this.GetPropertyDescriptor(column.FieldName)?.GetValue(row);
        }

        /// <summary>Writes a cell: the row's property of the column's field, or hands it to CustomUnboundColumnData for an unbound column.</summary>
        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            object row = this.GetRow(rowHandle);
            if (row == null || column == null)
                return;
            if (column.UnboundType != Data.UnboundColumnType.Bound)
            {
                this.CustomUnboundColumnData?.Invoke(this, new CustomColumnDataEventArgs(column, rowHandle, value, false));
                return;
            }

            var property = this.GetPropertyDescriptor(column.FieldName);
            if (property != null && !property.IsReadOnly)
                property.SetValue(row, value);
        }

        /// <summary>Opens the in-place editor of the focused cell (unless a ShowingEditor handler cancels): the editor registered for the column's repository item, holding the cell's value.</summary>
        public void ShowEditor()
        {
            if (this.ActiveEditor != null || this.focusedColumn == null || !this.IsValidRowHandle(this.focusedRowHandle)
                || !this.OptionsBehavior.Editable || !this.focusedColumn.OptionsColumn.AllowEdit)
                return;
            var cancel = new CancelEventArgs();
            this.ShowingEditor?.Invoke(this, cancel);
            if (cancel.Cancel)
                return;
            var item = this.focusedColumn.ColumnEdit;
            var info = item == null ? null : EditorRegistrationInfo.Default.Editors[item.EditorTypeName];
            BaseEdit editor = info?.EditorType != null && typeof(BaseEdit).IsAssignableFrom(info.EditorType)
                ? (BaseEdit)Activator.CreateInstance(info.EditorType)
                : new MemoEdit();
            if (item != null)
                editor.Properties.Assign(item);
            editor.EditValue = this.GetRowCellValue(this.focusedRowHandle, this.focusedColumn);
            this.ActiveEditor = editor;
            if (this.GridControl != null)
            {
                editor.Bounds = this.GetCellBounds(this.focusedRowHandle, this.focusedColumn);
                this.GridControl.Controls.Add(editor);
                editor.Focus();
            }

            this.ShownEditor?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Opens the editor as a mouse click on the cell does.</summary>
        public void ShowEditorByMouse(object mouseArgs) => this.ShowEditor();

        /// <summary>Writes the open editor's value to its cell and closes it.</summary>
        public void CloseEditor()
        {
            var editor = this.ActiveEditor;
            if (editor == null)
                return;
            if (!editor.Properties.ReadOnly)
                this.SetRowCellValue(this.focusedRowHandle, this.focusedColumn, editor.EditValue);
            this.HideEditor();
        }

        /// <summary>Closes the open editor without writing its value.</summary>
        public void HideEditor()
        {
            var editor = this.ActiveEditor;
            if (editor == null)
                return;
            this.ActiveEditor = null;
            editor.Parent?.Controls.Remove(editor);
            editor.Dispose();
            this.HiddenEditor?.Invoke(this, EventArgs.Empty);
        }

        public void RefreshRow(int rowHandle) => this.GridControl?.Invalidate();

        public void InvalidateColumnHeader(GridColumn column) => this.GridControl?.Invalidate();

        public GridViewInfo GetViewInfo() => this.ViewInfo;

        /// <summary>What lies under <paramref name="point"/> (grid client coordinates), from the grid control's own hit test: the column header panel, a row's cell, or the empty area below the rows.</summary>
        public GridHitInfo CalcHitInfo(Point point)
        {
            var hit = new GridHitInfo { HitPoint = point };
            var grid = this.GridControl;
            if (grid == null || !grid.ClientRectangle.Contains(point))
                return hit;
            DataGridView.HitTestInfo test = grid.HitTest(point.X, point.Y);
            hit.Column = grid.ViewColumn(test.ColumnIndex);
            if (test.Type == DataGridViewHitTestType.ColumnHeader || test.Type == DataGridViewHitTestType.TopLeftHeader)
            {
                hit.HitTest = hit.Column != null ? GridHitTest.Column : GridHitTest.ColumnPanel;
                return hit;
            }

            if ((test.Type != DataGridViewHitTestType.Cell && test.Type != DataGridViewHitTestType.RowHeader) || !this.IsValidRowHandle(test.RowIndex))
            {
                hit.HitTest = GridHitTest.EmptyRow;
                hit.Column = null;
                return hit;
            }

            hit.RowHandle = test.RowIndex;
            hit.InRow = true;
            hit.HitTest = hit.Column != null ? GridHitTest.RowCell : GridHitTest.Row;
            return hit;
        }

        /// <summary>Asks the handlers for the height of a row (CalcRowHeight), starting from RowHeight.</summary>
        internal int CalcRowHeightOf(int rowHandle)
        {
            var args = new RowHeightEventArgs(rowHandle, this.EffectiveRowHeight);
            this.CalcRowHeight?.Invoke(this, args);
            return args.RowHeight;
        }

        /// <summary>Asks the handlers for the appearance of a cell (RowCellStyle), starting from the column's cell appearance.</summary>
        internal AppearanceObject GetCellAppearance(int rowHandle, GridColumn column)
        {
            var appearance = new AppearanceObject
            {
                ForeColor = column.AppearanceCell.ForeColor,
                BackColor = column.AppearanceCell.BackColor,
                Font = column.AppearanceCell.Font,
            };
            this.RowCellStyle?.Invoke(this, new RowCellStyleEventArgs(rowHandle, column, this.GetRowCellValue(rowHandle, column), appearance));
            return appearance;
        }

        /// <summary>Draws the header of <paramref name="column"/> into <paramref name="bounds"/>, letting CustomDrawColumnHeader draw it first.</summary>
        internal void DrawColumnHeader(Graphics graphics, GridColumn column, Rectangle bounds)
        {
            var cache = new GraphicsCache(graphics);
            var info = new GridColumnHeaderInfoArgs { Bounds = bounds, CaptionRect = Rectangle.Inflate(bounds, -2, -2), Caption = column.Caption ?? column.FieldName, Cache = cache };
            var painter = new HeaderObjectPainter();
            var args = new ColumnHeaderCustomDrawEventArgs(cache, painter, info, column, this.Appearance.HeaderPanel);
            this.CustomDrawColumnHeader?.Invoke(this, args);
            if (!args.Handled)
                painter.DrawObject(info);
        }

        internal PropertyDescriptor GetPropertyDescriptor(string fieldName)
        {
            if (string.IsNullOrEmpty(fieldName))
                return null;
            if (this.DataSource is ITypedList typed)
                return typed.GetItemProperties(null)[fieldName];
            object first = this.DataSource is IList list && list.Count > 0 ? list[0] : null;
            return first == null ? null : TypeDescriptor.GetProperties(first)[fieldName];
        }

        internal void RaiseColumnPositionChanged(GridColumn column) => this.ColumnPositionChanged?.Invoke(column, EventArgs.Empty);

        internal void RaiseStartGrouping() => this.StartGrouping?.Invoke(this, EventArgs.Empty);

        internal void RaiseEndGrouping() => this.EndGrouping?.Invoke(this, EventArgs.Empty);

        /// <summary>The data source's rows changed: drops the selection and focus of rows that are gone and raises RowCountChanged.</summary>
        internal void OnDataSourceRowsChanged()
        {
            int count = this.RowCount;
            int removed = this.selection.RemoveWhere(h => h >= count);
            if (this.focusedRowHandle >= count)
                this.focusedRowHandle = count > 0 ? count - 1 : GridControl.InvalidRowHandle;
            if (this.topRowIndex >= count)
                this.topRowIndex = Math.Max(0, count - 1);
            this.RowCountChanged?.Invoke(this, EventArgs.Empty);
            if (removed > 0)
                this.OnSelectionChanged();
        }

        internal void RaiseMouseDown(MouseEventArgs e) => this.MouseDown?.Invoke(this, e);

        internal void RaiseMouseUp(MouseEventArgs e) => this.MouseUp?.Invoke(this, e);

        internal void RaiseMouseMove(MouseEventArgs e) => this.MouseMove?.Invoke(this, e);

        internal void RaiseMouseWheel(MouseEventArgs e) => this.MouseWheel?.Invoke(this, e);

        private int EffectiveRowHeight => this.rowHeight > 0 ? this.rowHeight : Control.DefaultFont.Height + 4;

        private GridViewInfo ViewInfo
        {
            get
            {
                var bounds = this.GridControl?.ClientRectangle ?? Rectangle.Empty;
                int header = !this.OptionsView.ShowColumnHeaders ? 0 : this.ColumnPanelRowHeight > 0 ? this.ColumnPanelRowHeight : Control.DefaultFont.Height + 6;
                return new GridViewInfo(bounds, header, this.EffectiveRowHeight);
            }
        }

        private Rectangle GetCellBounds(int rowHandle, GridColumn column)
        {
            var info = this.ViewInfo;
            int left = info.ClientBounds.Left;
            foreach (var visible in this.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
            {
                if (visible == column)
                    break;
                left += visible.Width;
            }

            int top = info.ClientBounds.Top + info.ColumnRowHeight + (rowHandle - this.topRowIndex) * this.EffectiveRowHeight;
            return new Rectangle(left, top, column.Width, this.EffectiveRowHeight);
        }

        private void OnSelectionChanged()
        {
            if (this.selectionLock > 0)
                this.selectionChangedWhileLocked = true;
            else
                this.RaiseSelectionChanged();
        }

        private void RaiseSelectionChanged() => this.SelectionChanged?.Invoke(this, new Data.SelectionChangedEventArgs());
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    /// <summary>The layout of a grid view: its client area, the column header row and the row height.</summary>
    public class GridViewInfo
    {
        public GridViewInfo(Rectangle clientBounds, int columnRowHeight, int rowHeight)
        {
            this.ClientBounds = clientBounds;
            this.ColumnRowHeight = columnRowHeight;
            this.GroupRowMinHeight = rowHeight;
        }

        public Rectangle ClientBounds { get; }

        public int ColumnRowHeight { get; }

        public int GroupRowMinHeight { get; }

        /// <summary>The area the rows scroll in: the client area below the column headers.</summary>
        public Rectangle GetScrollableBounds(bool includeFooter) =>
            new Rectangle(this.ClientBounds.Left, this.ClientBounds.Top + this.ColumnRowHeight, this.ClientBounds.Width, Math.Max(0, this.ClientBounds.Height - this.ColumnRowHeight));
    }
}

namespace DevExpress.XtraGrid
{
    public partial class GridControl : XtraEditors.IEditorContainer
    {
        /// <summary>The handle of no row.</summary>
        public const int InvalidRowHandle = int.MinValue;

        /// <summary>The handle of the auto-filter row (the stand-in shows none).</summary>
        public const int AutoFilterRowHandle = int.MinValue + 1;

        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();

        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();

        public bool ShowOnlyPredefinedDetails { get; set; }

        /// <summary>Raised with each key the grid gets, before it handles it.</summary>
        public event KeyEventHandler ProcessGridKey;

        /// <summary>Re-reads the rows of the data source (after items were added or removed).</summary>
        public void RefreshDataSource()
        {
            (this.MainView as GridView)?.OnDataSourceRowsChanged();
            this.Invalidate();
        }

        /// <summary>A key the open editor passes on: handled as the grid's own.</summary>
        public void OnEditorKeyDown(KeyEventArgs e) => this.OnKeyDown(e);

        protected override void OnKeyDown(KeyEventArgs e)
        {
            this.ProcessGridKey?.Invoke(this, e);
            if (!e.Handled)
                base.OnKeyDown(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            (this.MainView as GridView)?.RaiseMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            (this.MainView as GridView)?.RaiseMouseUp(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            (this.MainView as GridView)?.RaiseMouseMove(e);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            (this.MainView as GridView)?.RaiseMouseWheel(e);
        }

        /// <summary>The view's column that the grid control's column <paramref name="columnIndex"/> shows (by its field); null when none.</summary>
        internal GridColumn ViewColumn(int columnIndex) =>
            columnIndex >= 0 && columnIndex < this.Columns.Count ? (this.MainView as GridView)?.Columns[this.Columns[columnIndex].DataPropertyName] : null;

        /// <summary>Each new row takes the height the view's CalcRowHeight handlers give it.</summary>
        protected override void OnRowsAdded(DataGridViewRowsAddedEventArgs e)
        {
            base.OnRowsAdded(e);
            if (this.MainView is GridView view)
            {
                for (int row = e.RowIndex; row < e.RowIndex + e.RowCount && row < this.Rows.Count; row++)
                {
                    if (!this.Rows[row].IsNewRow)
                        this.Rows[row].Height = view.CalcRowHeightOf(row);
                }
            }
        }

        /// <summary>A cell takes the colours and font the view's RowCellStyle handlers give it.</summary>
        protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            base.OnCellFormatting(e);
            GridColumn column = e.RowIndex >= 0 ? this.ViewColumn(e.ColumnIndex) : null;
            if (column == null)
                return;
            AppearanceObject appearance = ((GridView)this.MainView).GetCellAppearance(e.RowIndex, column);
            if (!appearance.ForeColor.IsEmpty)
                e.CellStyle.ForeColor = appearance.ForeColor;
            if (!appearance.BackColor.IsEmpty)
                e.CellStyle.BackColor = appearance.BackColor;
            if (!ReferenceEquals(appearance.Font, Control.DefaultFont))
                e.CellStyle.Font = appearance.Font;
        }

        /// <summary>A column header is drawn by the view (its CustomDrawColumnHeader handlers first).</summary>
        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            base.OnCellPainting(e);
            GridColumn column = e.RowIndex == -1 && !e.Handled ? this.ViewColumn(e.ColumnIndex) : null;
            if (column == null)
                return;
            ((GridView)this.MainView).DrawColumnHeader(e.Graphics, column, e.CellBounds);
            e.Handled = true;
        }
    }
}

namespace DevExpress.LookAndFeel
{
    public partial class UserLookAndFeel
    {
        public string SkinName { get; set; }

        public void SetStyle(LookAndFeelStyle style, bool useWindowsXPTheme, bool useDefaultLookAndFeel)
        {
            this.Style = style;
            this.UseDefaultLookAndFeel = useDefaultLookAndFeel;
        }
    }
}

namespace DevExpress.Utils.Menu
{
    /// <summary>A menu item with sub-items (a popup menu is one).</summary>
    public partial class DXSubMenuItem : DXMenuItem
    {
        public DXSubMenuItem()
        {
        }

        public DXSubMenuItem(string caption)
            : base(caption)
        {
        }

        public List<DXMenuItem> Items { get; } = new List<DXMenuItem>();
    }
}

namespace DevExpress.Utils
{
    public partial class ToolTipController
    {
        private Control hintOwner;

        /// <summary>Shows <paramref name="text"/> as a hint at the mouse position over the control under it.</summary>
        public void ShowHint(string text)
        {
            var position = Control.MousePosition;
            var owner = Form.ActiveForm;
            if (owner == null || string.IsNullOrEmpty(text))
                return;
            this.hintOwner = owner;
            this.Show(text, owner, owner.PointToClient(new Point(position.X + 12, position.Y + 16)));
        }

        public void HideHint()
        {
            if (this.hintOwner != null)
                this.Hide(this.hintOwner);
            this.hintOwner = null;
        }
    }
}
