/*
 * Automation provider for a display cell that supplies its display name and the cell cast to
 * IDisplayCell.
 */
using torneTec.Visualization.Instruments.HierarchyArray.Properties;

namespace torneTec.Visualization.Instruments.HierarchyArray.UIAutomation
{
    internal class DisplayCellProvider : VariableCellProvider
    {
        internal DisplayCellProvider(RowProvider parentProvider, int index) : base(parentProvider, index, Resources.DisplayName_DisplayCell)
        {
        }

        internal IDisplayCell Cell => (IDisplayCell)base.Cell;
    }
}
