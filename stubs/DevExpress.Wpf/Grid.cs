// Stands in for the DevExpress WPF data grid (DevExpress.Xpf.Grid, DevExpress.Data, not served here): a grid over its ItemsSource
// with columns, a table view, master-detail rows and validation events, as plain WPF elements.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Xml.Linq;
using DevExpress.Xpf.Bars;

[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/grid", "DevExpress.Xpf.Grid")]

namespace DevExpress.Data
{
    public enum ColumnSortOrder
    {
        None,
        Ascending,
        Descending,
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ErrorType
    {
        None,
        Default,
        Information,
        Warning,
        Critical,
        User1,
        User2,
        User3,
        User4,
        User5,
        User6,
        User7,
        User8,
        User9,
    }
}

namespace DevExpress.Xpf.Grid
{
    using DevExpress.Data;
    using DevExpress.XtraEditors.DXErrorProvider;

    public enum ExceptionMode
    {
        DisplayError,
        ThrowException,
        NoAction,
        Ignore,
    }

    public enum NewItemRowPosition
    {
        None,
        Top,
        Bottom,
    }

    public enum GridMenuType
    {
        Column,
        GroupPanel,
        TotalSummary,
        RowCell,
        GroupSummary,
        FixedTotalSummary,
    }

    public partial class InitNewRowEventArgs : EventArgs
    {
        public InitNewRowEventArgs(int rowHandle)
        {
            this.RowHandle = rowHandle;
        }

        public int RowHandle { get; }
    }

    public partial class InvalidRowExceptionEventArgs : EventArgs
    {
        public ExceptionMode ExceptionMode { get; set; }

        public string ErrorText { get; set; }
    }

    public partial class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value, object oldValue)
        {
            this.RowHandle = rowHandle;
            this.Column = column;
            this.Value = value;
            this.OldValue = oldValue;
        }

        public int RowHandle { get; }

        public GridColumn Column { get; }

        public object Value { get; }

        public object OldValue { get; }
    }

    /// <summary>Validation of a row or cell: handlers set IsValid, ErrorContent and ErrorType.</summary>
    public partial class GridValidationEventArgsBase : EventArgs
    {
        public GridValidationEventArgsBase(object row, object value, int rowHandle)
        {
            this.Row = row;
            this.Value = value;
            this.RowHandle = rowHandle;
            this.IsValid = true;
        }

        public object Row { get; }

        public object Value { get; }

        public int RowHandle { get; }

        public bool IsValid { get; set; }

        public object ErrorContent { get; set; }

        public ErrorType ErrorType { get; set; }
    }

    public partial class GridRowValidationEventArgs : GridValidationEventArgsBase
    {
        public GridRowValidationEventArgs(object row, int rowHandle)
            : base(row, row, rowHandle)
        {
        }
    }

    public partial class GridCellValidationEventArgs : GridValidationEventArgsBase
    {
        public GridCellValidationEventArgs(object row, object value, int rowHandle, GridColumn column)
            : base(row, value, rowHandle)
        {
            this.Column = column;
        }

        public GridColumn Column { get; }
    }

    public partial class CustomGetParentEventArgs : EventArgs
    {
        public CustomGetParentEventArgs(object child)
        {
            this.Child = child;
        }

        public object Child { get; }

        public object Parent { get; set; }

        public bool Handled { get; set; }
    }

    public partial class GridMenuEventArgs : EventArgs
    {
        public GridMenuEventArgs(GridMenuType menuType)
        {
            this.MenuType = menuType;
        }

        public GridMenuType MenuType { get; }

        public List<IBarManagerControllerAction> Customizations { get; } = new List<IBarManagerControllerAction>();
    }

    /// <summary>A grid column bound to the row property FieldName.</summary>
    public partial class GridColumn : ColumnBase
    {
        public string FieldName { get; set; }

        public ColumnSortOrder SortOrder { get; set; }

        public event EventHandler<GridCellValidationEventArgs> Validate;
    }

    public partial class GridColumnCollection : ObservableCollection<GridColumn>
    {
        /// <summary>The column bound to the field (or named so); null if none.</summary>
        public GridColumn this[string fieldName] =>
            this.FirstOrDefault(c => c.FieldName == fieldName) ?? this.FirstOrDefault(c => c.FieldName == null && c.Name == fieldName);
    }

    /// <summary>The table view of a grid: focused row, visible columns, row editing and validation events.</summary>
    public partial class TableView : Control
    {
        public GridControl Grid { get; internal set; }

        public int FocusedRowHandle { get; set; }

        public NewItemRowPosition NewItemRowPosition { get; set; }

        public IList<GridColumn> VisibleColumns => this.Grid?.Columns.ToList() ?? new List<GridColumn>();

        public ObservableCollection<BarItem> RowCellMenuCustomizations { get; } = new ObservableCollection<BarItem>();

        public event EventHandler<InitNewRowEventArgs> InitNewRow;

        public event EventHandler<InvalidRowExceptionEventArgs> InvalidRowException;

        public event EventHandler<GridRowValidationEventArgs> ValidateRow;

        public event EventHandler<CellValueChangedEventArgs> CellValueChanging;

        public event EventHandler<GridMenuEventArgs> ShowGridMenu;

        /// <summary>Commits the value being edited into the row (the stand-in writes values at once).</summary>
        public void PostEditor()
        {
        }
    }

    public abstract partial class DetailDescriptorBase : FrameworkContentElement
    {
    }

    /// <summary>The detail of a master row: a grid over the child rows; CustomGetParent names the master of a child.</summary>
    [ContentProperty(nameof(DataControl))]
    public partial class DataControlDetailDescriptor : DetailDescriptorBase
    {
        public GridControl DataControl { get; set; }

        public event EventHandler<CustomGetParentEventArgs> CustomGetParent;
    }

    public abstract partial class DataControlBase : Control
    {
        public static bool AllowInfiniteGridSize { get; set; }

        private int updateLevel;

        /// <summary>True between BeginDataUpdate and the matching EndDataUpdate (grid and tree list alike).</summary>
        public bool IsUpdateLocked => updateLevel > 0;

        public void BeginDataUpdate() => updateLevel++;

        public void EndDataUpdate() => updateLevel = System.Math.Max(0, updateLevel - 1);
    }

    /// <summary>A grid over ItemsSource; row handles are the indexes of the rows.</summary>
    public partial class GridControl : DataControlBase
    {
        private readonly HashSet<int> expandedRows = new HashSet<int>();
        private TableView view;

        public GridControl()
        {
            this.Columns = new GridColumnCollection();
        }

        private IEnumerable itemsSource;

        public IEnumerable ItemsSource
        {
            get => this.itemsSource;
            set
            {
                this.itemsSource = value;
                this.ItemsSourceChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>Raised after ItemsSource was set.</summary>
        public event EventHandler ItemsSourceChanged;

        public GridColumnCollection Columns { get; }

        public GridColumn CurrentColumn { get; set; }

        public DetailDescriptorBase DetailDescriptor { get; set; }

        public TableView View
        {
            get => this.view;
            set
            {
                this.view = value;
                if (value != null)
                {
                    value.Grid = this;
                }
            }
        }

        public int VisibleRowCount => this.Rows.Count;

        private IList<object> Rows => this.ItemsSource?.Cast<object>().ToList() ?? new List<object>();

        public int GetRowHandleByVisibleIndex(int visibleIndex) => visibleIndex;

        public bool IsValidRowHandle(int rowHandle) => rowHandle >= 0 && rowHandle < this.VisibleRowCount;

        public object GetRow(int rowHandle) => this.IsValidRowHandle(rowHandle) ? this.Rows[rowHandle] : null;

        public object GetCellValue(int rowHandle, string fieldName)
        {
            var row = this.GetRow(rowHandle);
            return row?.GetType().GetProperty(fieldName)?.GetValue(row);
        }

        /// <summary>Writes the value into the row's property named fieldName (converted to its type).</summary>
        public void SetCellValue(int rowHandle, string fieldName, object value)
        {
            var row = this.GetRow(rowHandle);
            var property = row?.GetType().GetProperty(fieldName);
            if (property != null && property.CanWrite)
            {
                property.SetValue(row, value == null ? null : Convert.ChangeType(value, Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType));
            }
        }

        public void ExpandMasterRow(int rowHandle) => this.expandedRows.Add(rowHandle);

        public void CollapseMasterRow(int rowHandle) => this.expandedRows.Remove(rowHandle);

        public bool IsMasterRowExpanded(int rowHandle) => this.expandedRows.Contains(rowHandle);

        /// <summary>The detail grid of an expanded master row: the descriptor's grid over the rows whose parent is this row.</summary>
        public DataControlBase GetDetail(int rowHandle)
        {
            if (!this.IsMasterRowExpanded(rowHandle) || !(this.DetailDescriptor is DataControlDetailDescriptor descriptor) || descriptor.DataControl == null)
            {
                return null;
            }

            return descriptor.DataControl;
        }

        /// <summary>Saves the columns (field name, sort order) as XML.</summary>
        public void SaveLayoutToXml(string path)
        {
            new XElement("Layout", this.Columns.Select(c => new XElement("Column", new XAttribute("FieldName", c.FieldName ?? c.Name ?? string.Empty), new XAttribute("SortOrder", c.SortOrder))))
                .Save(path);
        }

        /// <summary>Restores the sort order of the columns saved by SaveLayoutToXml.</summary>
        public void RestoreLayoutFromXml(string path)
        {
            foreach (var column in XElement.Load(path).Elements("Column"))
            {
                var target = this.Columns[(string)column.Attribute("FieldName")];
                if (target != null)
                {
                    target.SortOrder = (ColumnSortOrder)Enum.Parse(typeof(ColumnSortOrder), (string)column.Attribute("SortOrder"));
                }
            }
        }
    }
}
