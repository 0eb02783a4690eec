// Added for the build: the bar cell's interface, which BarCell implements and the navigator, context menu and cell
// descriptor test for (no file of the folder held it). A bar is a linear-scale cell without a slider handle.
namespace torneTec.Visualization.Instruments.HierarchyArray
{
    public interface IBarCell : ILinearScaleCell
    {
    }
}
