/*
 * Automation provider for an icon cell; unlike the other cell providers here, it derives directly
 * from CellProvider.
 */
using torneTec.Visualization.Instruments.HierarchyArray.Properties;

namespace torneTec.Visualization.Instruments.HierarchyArray.UIAutomation
{
    internal class IconCellProvider : CellProvider
    {
        internal IconCellProvider(RowProvider parentProvider, int index) : base(parentProvider, index, Resources.DisplayName_IconCell)
        {
        }

        internal IIconCell Cell => (IIconCell)base.Cell;
    }
}
