using System;
using System.Windows;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.Base
{
    /// <summary>
    /// Tracks the cell under the mouse and notifies when a cell is entered or left.
    /// </summary>
    public class CellListener
    {
        private FrameworkElement lastCell;
        public event EventHandler<FrameworkElement> CellEnter;
        public event EventHandler<FrameworkElement> CellLeave;

        /// <summary>
        /// Raises Leave for the previous cell before Enter for the new one; passing null means the
        /// mouse left all cells and only Leave fires.
        /// </summary>
        public void MouseMove(FrameworkElement cell)
        {
            // Repeated moves within the same cell raise no events.
            if (cell == lastCell)
            {
                return;
            }

            if (lastCell != null)
            {
                CellLeave?.Invoke(this, lastCell);
            }

            if (cell != null)
            {
                CellEnter?.Invoke(this, cell);
            }

            lastCell = cell;
        }
    }
}
