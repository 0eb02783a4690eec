/*
 * Automation provider for a bar cell that adds only its display name and a typed view of the cell.
 */
using torneTec.Visualization.Instruments.HierarchyArray.Properties;

namespace torneTec.Visualization.Instruments.HierarchyArray.UIAutomation
{
    internal class BarCellProvider : VariableCellProvider
    {
        internal BarCellProvider(RowProvider parentProvider, int index) : base(parentProvider, index, Resources.DisplayName_BarCell)
        {
        }

        internal IBarCell Cell => (IBarCell)base.Cell;
    }
}
