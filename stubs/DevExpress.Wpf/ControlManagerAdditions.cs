// Stand-in for DevExpress WPF (DevExpress.Xpf.Grid/Editors): the group row, the text editor and the column-menu items the
// AutomationDesk ControlManager (025) uses, on plain WPF controls.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using DevExpress.Xpf.Editors.Settings;

namespace DevExpress.Xpf.Grid
{
    /// <summary>The value of a group row: the grouped column's header and the value's text.</summary>
    public class GroupValueData
    {
        public GroupValueData(string columnHeader, string text, string displayText)
        {
            ColumnHeader = columnHeader;
            Text = text;
            DisplayText = displayText;
        }

        public string ColumnHeader { get; }

        public string Text { get; }

        public string DisplayText { get; }
    }

    /// <summary>The data context of a group row.</summary>
    public class GroupRowData
    {
        public GroupRowData(GroupValueData groupValue)
        {
            GroupValue = groupValue;
        }

        public GroupValueData GroupValue { get; }
    }

    /// <summary>The control that shows a group row; its data context is a <see cref="GroupRowData"/>.</summary>
    public class GroupRowControl : ContentControl
    {
    }

    /// <summary>Where a point of a table view lies.</summary>
    public enum TableViewHitTest
    {
        None,
        Row,
        Cell,
        Indicator,
        FilterPanel
    }

    /// <summary>How a column width is measured.</summary>
    public enum GridColumnUnitType
    {
        Pixel,
        Star
    }

    public partial class GridControl
    {
        /// <summary>The handles of the selected rows, in the order they were selected.</summary>
        public List<int> SelectedRowHandles { get; } = new List<int>();

        /// <summary>The visible index of a row; rows are shown in the order of the items, so it is the handle itself, -1 for no row.</summary>
        public int GetRowVisibleIndexByHandle(int rowHandle) => IsValidRowHandle(rowHandle) ? rowHandle : -1;

        public void SelectItem(int rowHandle)
        {
            if (IsValidRowHandle(rowHandle) && !SelectedRowHandles.Contains(rowHandle)) SelectedRowHandles.Add(rowHandle);
        }
    }

    public partial class TableView
    {
        /// <summary>The element under the point, as <see cref="CalcHitInfo(DependencyObject)"/> sees it; a cell editor's data names the column.</summary>
        public TableViewHitInfo CalcHitInfo(Point point)
        {
            var element = InputHitTest(point) as DependencyObject;
            TableViewHitInfo row = CalcHitInfo(element);
            object data = (element as FrameworkElement)?.DataContext;
            return data is EditGridCellData cell ? new TableViewHitInfo(row.RowHandle, cell.Column) : row;
        }

        public void MoveNextRow() => MoveTo(FocusedRowHandle + 1);

        public void MovePrevRow() => MoveTo(FocusedRowHandle - 1);

        public void MoveFirstRow() => MoveTo(0);

        public void MoveLastRow() => MoveTo((Grid?.VisibleRowCount ?? 0) - 1);

        private void MoveTo(int rowHandle)
        {
            if (Grid != null && Grid.IsValidRowHandle(rowHandle)) FocusedRowHandle = rowHandle;
        }

        /// <summary>Items added to the column header's context menu.</summary>
        public ObservableCollection<object> ColumnMenuCustomizations { get; } = new ObservableCollection<object>();
    }
}

namespace DevExpress.Xpf.Editors.Settings
{
    /// <summary>Settings of a grid column shown with a <see cref="DevExpress.Xpf.Editors.TextEdit"/>.</summary>
    public class TextEditSettings : BaseEditSettings
    {
    }
}

namespace DevExpress.Xpf.Editors
{
    /// <summary>Whether an editor stands alone or is a grid cell's in-place editor (active while editing).</summary>
    public enum EditMode
    {
        Standalone,
        InplaceInactive,
        InplaceActive
    }

    /// <summary>A text editor: the shown text is a <see cref="TextBlock"/> (its EditCore) holding the edit value.</summary>
    public partial class TextEdit : BaseEdit
    {
        public static readonly DependencyProperty TextTrimmingProperty =
            DependencyProperty.Register("TextTrimming", typeof(TextTrimming), typeof(TextEdit), new PropertyMetadata(TextTrimming.CharacterEllipsis));

        public TextEdit()
        {
            EditCore = new TextBlock();
        }

        public event EditValueChangedEventHandler EditValueChanged;

        /// <summary>The edited value; setting it shows its text and raises EditValueChanged when it changes.</summary>
        public new object EditValue
        {
            get { return base.EditValue; }
            set
            {
                object old = base.EditValue;
                if (Equals(old, value)) return;
                base.EditValue = value;
                if (EditCore is TextBlock block) block.Text = value?.ToString() ?? string.Empty;
                EditValueChanged?.Invoke(this, new EditValueChangedEventArgs(old, value));
            }
        }

        public TextTrimming TextTrimming
        {
            get { return (TextTrimming)GetValue(TextTrimmingProperty); }
            set { SetValue(TextTrimmingProperty, value); }
        }
    }
}
