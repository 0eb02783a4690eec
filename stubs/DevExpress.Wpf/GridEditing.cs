// Stands in for the editing, selection, clipboard and hit-test parts of the DevExpress WPF grid (DevExpress.Xpf.Grid,
// DevExpress.Xpf.Bars, DevExpress.Xpf.Core, not served here): state kept on the plain controls of Grid.cs.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using DevExpress.Xpf.Editors;

namespace DevExpress.Xpf.Core
{
    /// <summary>Whether DevExpress controls drop their UI automation events.</summary>
    public static class ClearAutomationEventsHelper
    {
        public static bool IsEnabled { get; set; }

        /// <summary>Whether the UI automation of the grids is on for UI tests.</summary>
        public static bool UITestingEnabled { get; set; }
    }
}

namespace DevExpress.Xpf.Bars
{
    /// <summary>Holds the links of other bar items in a menu.</summary>
    public class BarLinkContainerItem : BarItem
    {
        public ObservableCollection<BarItem> ItemLinks { get; } = new ObservableCollection<BarItem>();
    }

    public class BarItemSeparator : BarItem
    {
    }

    /// <summary>Information shown in a popup menu.</summary>
    public class PopupMenuInfo : System.Windows.Controls.ContentControl
    {
    }
}

namespace DevExpress.Xpf.Grid
{
    public class PastingFromClipboardEventArgs : RoutedEventArgs
    {
    }

    public delegate void PastingFromClipboardEventHandler(object sender, PastingFromClipboardEventArgs e);

    /// <summary>A cell editor is about to open; a handler may make the column read-only.</summary>
    public class ShowingEditorEventArgs : RoutedEventArgs
    {
        public ShowingEditorEventArgs(GridColumn column, int rowHandle)
        {
            Column = column;
            RowHandle = rowHandle;
        }

        public GridColumn Column { get; }

        public int RowHandle { get; }

        /// <summary>The row's item.</summary>
        public object Row { get; set; }

        /// <summary>Set by a handler: no editor opens.</summary>
        public bool Cancel { get; set; }
    }

    public delegate void ShowingEditorEventHandler(object sender, ShowingEditorEventArgs e);

    public class EditorEventArgs : RoutedEventArgs
    {
        public EditorEventArgs(IBaseEdit editor)
        {
            Editor = editor;
        }

        /// <summary>The editor that opened (a BaseEdit, or a combo box editor).</summary>
        public IBaseEdit Editor { get; }

        public int RowHandle { get; set; }

        /// <summary>The row's item.</summary>
        public object Row { get; set; }

        public GridColumn Column { get; set; }
    }

    public delegate void EditorEventHandler(object sender, EditorEventArgs e);

    /// <summary>Where a point of the grid lies: in which row, if any.</summary>
    public class TableViewHitInfo
    {
        public TableViewHitInfo(int rowHandle)
        {
            RowHandle = rowHandle;
        }

        /// <summary>A hit on the cell of a column.</summary>
        public TableViewHitInfo(int rowHandle, GridColumn column) : this(rowHandle)
        {
            Column = column;
        }

        public int RowHandle { get; }

        /// <summary>The column of the hit cell, null for a hit outside the cells.</summary>
        public GridColumn Column { get; }

        public TableViewHitTest HitTest => !InRow ? TableViewHitTest.None : Column != null ? TableViewHitTest.Cell : TableViewHitTest.Row;

        public bool InRow => RowHandle >= 0;
    }

    /// <summary>Makes the column chooser of a view.</summary>
    public interface IColumnChooserFactory
    {
        IColumnChooser Create(Control owner);
    }

    public interface IColumnChooser
    {
        void Show();

        void Hide();
    }

    public partial class GridColumn
    {
        public bool ReadOnly { get; set; }

        /// <summary>Binds the cell value to the row instead of FieldName.</summary>
        public BindingBase Binding { get; set; }

        public DataTemplate CellTemplate { get; set; }
    }

    /// <summary>The text a cell shows; a handler may change DisplayText.</summary>
    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
        public CustomColumnDisplayTextEventArgs(GridColumn column, object value)
        {
            Column = column;
            Value = value;
            DisplayText = Convert.ToString(value);
        }

        public GridColumn Column { get; }

        public object Value { get; }

        public string DisplayText { get; set; }
    }

    public partial class GridControl
    {
        public event EventHandler<CustomColumnDisplayTextEventArgs> CustomColumnDisplayText;

        /// <summary>The row item of the focused row.</summary>
        public object CurrentItem => View == null ? null : GetRow(View.FocusedRowHandle);

        /// <summary>The text the cell shows: its value, as the CustomColumnDisplayText handlers make it.</summary>
        public string GetDisplayText(int rowHandle, GridColumn column)
        {
            var args = new CustomColumnDisplayTextEventArgs(column, GetCellValue(rowHandle, column.FieldName));
            CustomColumnDisplayText?.Invoke(this, args);
            return args.DisplayText;
        }

        /// <summary>Reads the rows from ItemsSource again (the stand-in reads them on each access).</summary>
        public void RefreshData()
        {
        }

        public static readonly DependencyProperty SelectedItemsProperty =
            DependencyProperty.Register(nameof(SelectedItems), typeof(IList), typeof(GridControl));

        public event PastingFromClipboardEventHandler PastingFromClipboard;

        public MultiSelectMode SelectionMode { get; set; }

        public IList SelectedItems
        {
            get => (IList)GetValue(SelectedItemsProperty);
            set => SetValue(SelectedItemsProperty, value);
        }

        /// <summary>The index in ItemsSource of the row (rows are not sorted or grouped here, so it is the handle).</summary>
        public int GetListIndexByRowHandle(int rowHandle) => IsValidRowHandle(rowHandle) ? rowHandle : -1;

        /// <summary>Raised for a paste into the grid; true when a handler took it.</summary>
        public bool OnPastingFromClipboard()
        {
            var args = new PastingFromClipboardEventArgs();
            PastingFromClipboard?.Invoke(this, args);
            return args.Handled;
        }
    }

    public partial class TableView
    {
        private BaseEdit activeEditor;

        public event ShowingEditorEventHandler ShowingEditor;

        public event EditorEventHandler ShownEditor;

        public IColumnChooserFactory ColumnChooserFactory { get; set; }

        public BaseEdit ActiveEditor => activeEditor;

        public bool IsEditing => activeEditor != null;

        /// <summary>The row the element belongs to: the row whose item is the element's data context.</summary>
        public TableViewHitInfo CalcHitInfo(DependencyObject element)
        {
            object item = (element as FrameworkElement)?.DataContext ?? (element as FrameworkContentElement)?.DataContext;
            var rows = Grid?.ItemsSource?.Cast<object>().ToList();
            return new TableViewHitInfo(rows == null || item == null ? -1 : rows.IndexOf(item));
        }

        /// <summary>An element showing the row (its data context is the row's item).</summary>
        public FrameworkElement GetRowElementByRowHandle(int rowHandle) =>
            Grid != null && Grid.IsValidRowHandle(rowHandle) ? new ContentControl { DataContext = Grid.GetRow(rowHandle), Content = Grid.GetRow(rowHandle) } : null;

        /// <summary>Opens the editor of the current cell, unless a ShowingEditor handler makes the column read-only.</summary>
        public void ShowEditor()
        {
            var column = Grid?.CurrentColumn;
            if (column == null) return;
            var showing = new ShowingEditorEventArgs(column, FocusedRowHandle) { Row = Grid.GetRow(FocusedRowHandle) };
            ShowingEditor?.Invoke(this, showing);
            if (column.ReadOnly || showing.Cancel) return;
            activeEditor = new BaseEdit
            {
                DataContext = new EditGridCellData { Column = column, RowData = new RowData { Row = Grid.GetRow(FocusedRowHandle) } },
                EditValue = Grid.GetCellValue(FocusedRowHandle, column.FieldName)
            };
            ShownEditor?.Invoke(this, new EditorEventArgs(activeEditor) { RowHandle = FocusedRowHandle, Row = Grid.GetRow(FocusedRowHandle), Column = column });
        }

        /// <summary>Writes the editor's value into the cell.</summary>
        public bool ValidateEditor()
        {
            if (activeEditor?.DataContext is EditGridCellData data && !activeEditor.HasValidationError)
            {
                Grid.SetCellValue(FocusedRowHandle, data.Column.FieldName, activeEditor.EditValue);
                return true;
            }
            return false;
        }

        public void HideEditor() => activeEditor = null;

        /// <summary>Validates the open editor and closes it.</summary>
        public bool CommitEditing(bool forceCommit, bool cleanErrors)
        {
            if (activeEditor == null) return true;
            bool valid = ValidateEditor() || forceCommit;
            if (cleanErrors) activeEditor.HasValidationError = false;
            if (valid) HideEditor();
            return valid;
        }
    }
}

namespace DevExpress.Xpf.Editors
{
    /// <summary>A cell editor: its value, validation state and the WPF control doing the editing.</summary>
    /// <summary>What the grid's editors share.</summary>
    public interface IBaseEdit
    {
        object EditValue { get; set; }

        FrameworkElement EditCore { get; }

        /// <summary>The settings the editor was created from (set by the grid).</summary>
        DevExpress.Xpf.Editors.Settings.BaseEditSettings Settings { get; set; }
    }

    public class BaseEdit : Control, IBaseEdit
    {
        public object EditValue { get; set; }

        public DevExpress.Xpf.Editors.Settings.BaseEditSettings Settings { get; set; }

        public bool HasValidationError { get; set; }

        public FrameworkElement EditCore { get; set; } = new TextBox();

        /// <summary>Standalone, or a grid cell's in-place editor.</summary>
        public EditMode EditMode { get; set; }
    }
}
