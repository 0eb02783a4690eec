/*
 * Code-behind for a grid-based list editor page. It handles Tab at the grid's edges, new-row
 * defaults, immediate edit posting and name validation as the other list pages do. It also checks
 * the range of spin editors against MinValue and MaxValue from a VMTrafficEditorPage DataContext.
 * Values out of range, or values that cannot become an integer, are refused, and the editor is
 * reset to its previous value.
 */
using System;
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Grid;
using System.Windows;
using System.Windows.Input;
using System.Linq;

namespace torneTec.ModelDesk.ModelConfigurationMD.UI.Pages
{
    public partial class TrafficEditorPage : ModelConfigurationPage
    {
        public TrafficEditorPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Focus is handed to MoveFocusHelper only from the last cell (Tab) or the first cell
        /// (Shift+Tab); for example, 6 visible rows and handle 5 in the last column counts as last.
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
        /// Index is set to the source's count, e.g. 3 for three items; Name and Description start
        /// empty, so ValidateRow rejects the row until it is named.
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
        /// NoAction keeps the grid from acting further on a row that ValidateRow rejected.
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
            // A null or empty Name makes the row invalid with a Critical error; any other text
            // passes.
            if (string.IsNullOrEmpty(row.Name))
            {
                e.IsValid = false;
                e.ErrorContent = Properties.Resources.Error_InvalidRow_Name;
                e.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            }
        }

        /// <summary>
        /// Each change is posted at once, so the row holds the edited value without waiting for the
        /// editor to close.
        /// </summary>
        private void TableView_CellValueChanging(object sender, DevExpress.Xpf.Grid.CellValueChangedEventArgs e)
        {
            var ctrl = sender as TableView;
            ctrl?.PostEditor();
        }

        /// <summary>
        /// Nothing is checked when the DataContext is not a VMTrafficEditorPage or the sender is
        /// not a SpinEdit.
        /// </summary>
        private void SpinEdit_EditValueChanging(object sender, EditValueChangingEventArgs e)
        {
            var vm = DataContext as VMTrafficEditorPage;
            if (vm == null)
            {
                return;
            }

            var ctrl = sender as DevExpress.Xpf.Editors.SpinEdit;
            if (ctrl == null)
            {
                return;
            }
            int minValue = vm.MinValue;
            int maxValue = vm.MaxValue;

            int number;
            try
            {
                // Convert.ToInt32 turns null into 0 and rounds fractions, e.g. 2.7 becomes 3.
                number = Convert.ToInt32(e.NewValue);
            }
            catch (Exception)
            {
                // Input that cannot be converted becomes maxValue + 1, which always lies above the
                // range and so is refused.
                number = maxValue + 1;
            }
            // Example with range 1 to 10: 12 is refused, 7 is kept, and text such as "abc" is
            // refused by way of the catch.
            e.IsCancel = number > maxValue || number < minValue;
            if (e.IsCancel)
            {
                // The old value is put back in the editor so the refused input does not stay
                // visible.
                ctrl.EditValue = e.OldValue;
                e.Handled = true;
            }
        }
    }
}
