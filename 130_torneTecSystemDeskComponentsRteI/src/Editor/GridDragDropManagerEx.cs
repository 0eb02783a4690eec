/*
 * Works out which rows a grid drag carries and keeps drag state from being cleared while a drag is
 * still running. CalcDraggingRows looks for the row under the mouse through the visual parents of
 * the event source. It then chooses the grid's own selection over the base result, but only when a
 * row was hit.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using DevExpress.Mvvm.UI;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.Grid.DragDrop;

namespace torneTec.SystemDesk.Components.RteInterventions.Editor
{
    public class GridDragDropManagerEx : GridDragDropManager
    {
        /// <summary>
        /// If a RowControl and a GridRow are both ancestors, the GridRow's data wins because it is
        /// checked second. With multi-select on, the whole SelectedItems list is returned.
        /// Otherwise the result is a one-item list holding SelectedItem, or null when nothing is
        /// selected.
        /// </summary>
        protected override IList CalcDraggingRows(IndependentMouseEventArgs e)
        {
            RowData data = null;
            RowControl rowControl = LayoutTreeHelper.GetVisualParents(e.OriginalSource as DependencyObject).OfType <RowControl>().FirstOrDefault();
            if (rowControl != null)
            {
                data = (rowControl as FrameworkElement).DataContext as RowData;
            }

            GridRow gridRow = LayoutTreeHelper.GetVisualParents(e.OriginalSource as DependencyObject).OfType<GridRow>().FirstOrDefault();
            if (gridRow != null)
            {
                data = gridRow.RowDataContent.DataContext as RowData;
            }

            if (data == null)
            {
                // No row data was found under the mouse, so the default row calculation applies.
                return base.CalcDraggingRows(e);
            }

            GridControl gridControl = (GridControl)data.View.DataControl;
            if (gridControl.SelectionMode != MultiSelectMode.None)
            {
                return gridControl.SelectedItems;
            }

            List<object> obj;
            if (gridControl.SelectedItem != null)
            {
                obj = new List<object>();
                obj.Add(gridControl.SelectedItem);
            }
            else
            {
                obj = null;
            }

            IList list = obj;
            return list;
        }
        
        /// <summary>
        /// The base clear is skipped only when the source is a GridDragDropManagerEx that reports
        /// IsDragging. Any other manager, or one that is not dragging, is cleared as usual.
        /// </summary>
        protected override void ClearDragInfo(DragDropManagerBase sourceManager)
        {
            if (!(sourceManager is GridDragDropManagerEx gridManager) || !gridManager.IsDragging)
            {
                base.ClearDragInfo(sourceManager);
            }
        }
    }
}
