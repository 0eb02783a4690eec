/*
 * Code-behind for a grid-based list editor page, matching the maneuver editor in its handlers. Tab
 * and Shift+Tab leave the grid only at its last or first cell, new rows get an Index and empty
 * texts, edits are posted at once, and rows with an empty Name fail validation and stay invalid
 * until named.
 */
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Grid;
using System.Windows;
using System.Windows.Input;
using System.Linq;

namespace torneTec.ModelDesk.ModelConfigurationMD.UI.Pages
{
    public partial class RoadGeneratorPage : ModelConfigurationPage
    {
        public RoadGeneratorPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// With Shift held, focus leaves only from row handle 0 in the first visible column;
        /// without it, only from the last visible row in the last visible column, e.g. handle 4 of
        /// 5 rows.
        /// </summary>
        private void GridControl_PreviewKeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if (e.Key == System.Windows.Input.Key.Tab)
            {
                var grid = sender as GridControl;
                var view = grid?.View as TableView;
                if (view != null)
                {
                    if (!Keyboard.Modifiers.HasFlag(ModifierKeys.Shift))
                    {
                        if ((grid.VisibleRowCount == view.FocusedRowHandle + 1) && grid.CurrentColumn.Equals(view.VisibleColumns.Last()))
                        {
                            MoveFocusHelper.MoveFocus(grid, false);
                            // Handling the event keeps the grid from also moving its own focus.
                            e.Handled = true;
                        }
                    }
                    else
                    {
                        if ((view.FocusedRowHandle == 0) && grid.CurrentColumn.Equals(view.VisibleColumns.First()))
                        {
                            MoveFocusHelper.MoveFocus(grid, true);
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Index takes the current count of the source, e.g. 2 for two existing rows, and is
        /// skipped when ItemsSource is not an ICollection.
        /// </summary>
        private void TableView_InitNewRow(object sender, DevExpress.Xpf.Grid.InitNewRowEventArgs e)
        {
            GridControl ctrl = (sender as TableView)?.Grid;
            if (ctrl != null)
            {
                System.Collections.ICollection collSource = ctrl.ItemsSource as System.Collections.ICollection;
                if (collSource != null)
                {
                    ctrl.SetCellValue(e.RowHandle, "Index", collSource.Count);
                }
                ctrl.SetCellValue(e.RowHandle, "Name", string.Empty);
                ctrl.SetCellValue(e.RowHandle, "Description", string.Empty);
            }
        }

        /// <summary>
        /// NoAction leaves the invalid row as it is, with only the error from ValidateRow.
        /// </summary>
        private void TableView_InvalidRowException(object sender, DevExpress.Xpf.Grid.InvalidRowExceptionEventArgs e)
        {
            e.ExceptionMode = DevExpress.Xpf.Grid.ExceptionMode.NoAction;
        }

        private void TableView_ValidateRow(object sender, GridRowValidationEventArgs e)
        {
            VMListElement row = (VMListElement)e.Row;
            if (row == null)
            {
                return;
            }
            // Only null or empty names are rejected; the error is marked Critical.
            if (string.IsNullOrEmpty(row.Name))
            {
                e.IsValid = false;
                e.ErrorContent = Properties.Resources.Error_InvalidRow_Name;
                e.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            }
        }

        /// <summary>
        /// PostEditor pushes each edit into the row immediately.
        /// </summary>
        private void TableView_CellValueChanging(object sender, DevExpress.Xpf.Grid.CellValueChangedEventArgs e)
        {
            var ctrl = sender as TableView;
            ctrl?.PostEditor();
        }
    }
}
