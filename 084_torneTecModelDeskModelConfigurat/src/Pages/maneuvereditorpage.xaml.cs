/*
 * Code-behind for a grid-based list editor page. It lets Tab and Shift+Tab leave the grid at its
 * edges, fills in defaults for each new row, commits cell edits at once and rejects rows with an
 * empty Name. A new row starts with an empty Name, so it cannot pass ValidateRow until the user
 * types one.
 */
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Grid;
using System.Windows;
using System.Windows.Input;
using System.Linq;

namespace torneTec.ModelDesk.ModelConfigurationMD.UI.Pages
{
	public partial class ManeuverEditorPage : ModelConfigurationPage
    {
        public ManeuverEditorPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Tab is taken over only at the grid's edge. For example, with 3 visible rows, focused
        /// handle 2 and the last visible column current, 3 == 2 + 1 holds and MoveFocusHelper is
        /// called with false; anywhere else the grid moves between cells itself.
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
                            // Marking the key handled keeps the grid from also acting on this Tab.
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
        /// Index becomes the source's item count, e.g. 4 for a list of 4; if ItemsSource is not an
        /// ICollection, Index is left as it is.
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
        /// NoAction stops the grid's default reaction to an invalid row, so only the error set in
        /// ValidateRow remains.
        /// </summary>
        private void TableView_InvalidRowException(object sender, DevExpress.Xpf.Grid.InvalidRowExceptionEventArgs e)
        {
            e.ExceptionMode = DevExpress.Xpf.Grid.ExceptionMode.NoAction;
        }

        /// <summary>
        /// Posting the editor on every change writes the value to the row right away, instead of
        /// waiting for the cell to lose focus.
        /// </summary>
        private void TableView_CellValueChanging(object sender, DevExpress.Xpf.Grid.CellValueChangedEventArgs e)
        {
            var ctrl = sender as TableView;
            ctrl?.PostEditor();
        }

        private void TableView_ValidateRow(object sender, GridRowValidationEventArgs e)
        {
            VMListElement row = (VMListElement)e.Row;
            if (row == null)
            {
                return;
            }
            // Only null or empty names fail; a name of blanks passes.
            if (string.IsNullOrEmpty(row.Name))
            {
                e.IsValid = false;
                e.ErrorContent = Properties.Resources.Error_InvalidRow_Name;
                e.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            }
        }
    }
}
