// The point cursor element of a data cursor (the folder lacks it; XChart's 062 version).
using System.Drawing;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>A point marker cursor at an (x, y) point.</summary>
    public class PointCursorElement : AxisElement
    {
        public PointCursorElement(IChartContainer chartContainer, Size elementSize, ChartAxis xAxis, ChartAxis yAxis, double xPos, double yPos)
            : base(chartContainer, elementSize, xAxis, yAxis, xPos, yPos)
        {
        }
    }
}
