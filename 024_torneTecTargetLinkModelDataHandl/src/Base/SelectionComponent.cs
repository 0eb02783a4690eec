using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using torneTec.TargetLink.Diagnostics.Tracing;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.Interfaces.DataGridViewModel;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.ViewModel;
using torneTec.TargetLink.ModelDataHandling.Services;


namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.Base
{
    /// <summary>
    /// Keeps the row selection across grid refills by matching row identifiers, and handles space
    /// toggling and shift-arrow range selection.
    /// </summary>
    public class SelectionComponent
    {
        public ObservableCollection<GridRowVm> SelectedItems { get; private set; }

        /// <summary>
        /// Identifiers survive a refill while GridRowVm instances may not, so the backup is kept by
        /// identifier.
        /// </summary>
        private readonly ICollection<RowIdentifier> backupOfSelectedRows;
        private readonly Collection<GridRowVm> rowsToSelect;
        private readonly ISelectionAspect dataGridVm;

        public SelectionComponent(ISelectionAspect dataGridVm)
        {
            this.dataGridVm = dataGridVm ?? throw new ArgumentNullException(nameof(dataGridVm));
            SelectedItems = new ObservableCollection<GridRowVm>();
            backupOfSelectedRows = new Collection<RowIdentifier>();
            rowsToSelect = new Collection<GridRowVm>();
        }

        public void Clear()
        {
            SelectedItems.Clear();
            rowsToSelect.Clear();
        }

        /// <summary>
        /// Call before a refill, then CheckPreviousSelectionState for each new row, then
        /// RestoreRowSelection.
        /// </summary>
        public void BackupRowSelection()
        {
            // Clears rowsToSelect too, so rows matched in an earlier refill are not selected
            // again.
            rowsToSelect.Clear();
            backupOfSelectedRows.Clear();

            if (SelectedItems.Count == 0)
            {
                return;
            }

            foreach (GridRowVm row in SelectedItems)
            {
                RowIdentifier rowIdentifier = row.CreateRowIdentifier();
                // rowIdentifier may be null if data not loaded asynchronously
                if (rowIdentifier != null)
                {
                    backupOfSelectedRows.Add(rowIdentifier);
                }
            }
        }
        /// <summary>
        /// Adds without clearing SelectedItems; the caller empties it for the refill.
        /// </summary>
        public void RestoreRowSelection()
        {
            foreach (GridRowVm row in rowsToSelect)
            {
                SelectedItems.Add(row);
            }
        }

        public void CheckPreviousSelectionState(GridRowVm modelElementGridViewRow)
        {
            // With no backup, nothing can match, so identifier creation is skipped.
            if (backupOfSelectedRows.Count == 0)
            {
                return;
            }

            RowIdentifier rowIdentifier = modelElementGridViewRow.CreateRowIdentifier();

            // Compares with RowIdentifierComparer, not by reference, because rows are new objects
            // after a refill.
            if (backupOfSelectedRows.Contains(rowIdentifier, RowIdentifier.RowIdentifierComparer) == true)
            {
                // This row was selected before the refill was done, so it is selected now
                rowsToSelect.Add(modelElementGridViewRow);
            }
        }

        /// <summary>
        /// Called when space button is pressed that current item in SelectionControl is selected or unselected.
        /// </summary>
        public void ToggleCurrentItemSelectionState()
        {
            if (dataGridVm.CurrentItem == null)
            {
                ServiceProvider.Instance.Service<ITargetLinkTrace>().Debug("Unable to select nothing: CurrentItem of PropertyView is empty.");
                return;
            }
            ToggleSelection(dataGridVm.CurrentItem);
        }

        /// <summary>
        /// Called when shift button is pressed and an arrow key is used to emulate selection with a shift-mouse click range selection.
        /// </summary>
        public void SelectRange(IList visibleItems)
        {
            if (visibleItems == null)
            {
                ServiceProvider.Instance.Service<ITargetLinkTrace>().Debug("Input Parameter `visibleItems` should not be null");
                return;
            }
            if (dataGridVm.LastCurrentItem == null)
            {
                ServiceProvider.Instance.Service<ITargetLinkTrace>().Debug($"{nameof(ISelectionAspect)} Property `{nameof(dataGridVm.LastCurrentItem)}` should not be null");
                return;
            }
            if (dataGridVm.CurrentItem == null)
            {
                ServiceProvider.Instance.Service<ITargetLinkTrace>().Debug($"{nameof(ISelectionAspect)} Property `{nameof(dataGridVm.CurrentItem)}` should not be null");
                return;
            }

            // Flag is true while walking between the two rectangle corners, LastCurrentItem and
            // CurrentItem, in visible order.
            bool hishlightRectangleCorner = false;
            // This list contains the variables to highlight
            var rectangleElements = new List<GridRowVm>();

            // The highlight element is the rectangle in which all variables will be highlighted
            foreach (GridRowVm visibleItem in visibleItems)
            {

                if (!hishlightRectangleCorner)
                {
                    // In case the important side of rectangle is not found, check if we find it        
                    if (RectangleStartOrEnd(visibleItem))
                    {
                        hishlightRectangleCorner = !dataGridVm.LastCurrentItem.Equals(dataGridVm.CurrentItem);
                        rectangleElements.Add(visibleItem);
                    }
                }
                else
                {
                    //  Important side found, add variables
                    rectangleElements.Add(visibleItem);

                    // When side complete, stop adding
                    if (RectangleStartOrEnd(visibleItem))
                    {
                        // When both corners are the same row, the flag is never set, so only that
                        // row joins the range.
                        hishlightRectangleCorner = false;
                    }
                }
            }

            // All variables are in SelectedItems no we remove variables
            if (rectangleElements.All(row => SelectedItems.Contains(row)))
            {
                rectangleElements.ForEach(row => SelectedItems.Remove(row));
            }
            else // we add variables
            {
                rectangleElements.Where(row => !SelectedItems.Contains(row)).ToList().ForEach(row => SelectedItems.Add(row));
            }
        }

        private bool RectangleStartOrEnd(GridRowVm id)
        {
            if (dataGridVm.LastCurrentItem == null || dataGridVm.CurrentItem == null)
            {
                return false;
            }
            // Equals is used, so the corners are found by GridRowVm equality rather than by
            // reference.
            return id.Equals(dataGridVm.LastCurrentItem) || id.Equals(dataGridVm.CurrentItem);
        }

        private void ToggleSelection(GridRowVm row)
        {
            if (SelectedItems.Contains(row))
            {
                SelectedItems.Remove(row);
            }
            else
            {
                SelectedItems.Add(row);
            }
        }
    }
}
