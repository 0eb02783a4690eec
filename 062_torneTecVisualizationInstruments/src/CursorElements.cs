// The cursor elements a data cursor creates (no folder holds them in this engine; 225 holds later PlotChart ones).
using System.Drawing;

namespace torneTec.Visualization.Instruments.XChart
{
    /// <summary>A vertical cursor line at an x-axis value.</summary>
    public class XAxisCursorElement : AxisElement
    {
        public XAxisCursorElement(IChartContainer chartContainer, ChartAxis xAxis, ChartAxis yAxis, double xPos)
            : base(chartContainer, AxisPositionElementSizeUnit.FixedPixel, xAxis, yAxis, xPos, double.NaN)
        {
        }

        public override void Draw(Rectangle rect, UpdateReason updateReason)
        {
            Graphics graphics = ChartContainer.Graphics;
            if (graphics == null || XAxis == null)
                return;
            float x = (float)XAxis.AxisPositionToPixelPosition(XAxisPosition);
            Rectangle area = ChartContainer.VisibleRectangleFromContainer;
            graphics.DrawLine(Pens.Red, x, area.Top, x, area.Bottom);
        }
    }

    /// <summary>A horizontal cursor line at a y-axis value.</summary>
    public class YAxisCursorElement : AxisElement
    {
        public YAxisCursorElement(IChartContainer chartContainer, ChartAxis xAxis, ChartAxis yAxis, double yPos)
            : base(chartContainer, AxisPositionElementSizeUnit.FixedPixel, xAxis, yAxis, double.NaN, yPos)
        {
        }

        public override void Draw(Rectangle rect, UpdateReason updateReason)
        {
            Graphics graphics = ChartContainer.Graphics;
            if (graphics == null || YAxis == null)
                return;
            float y = (float)YAxis.AxisPositionToPixelPosition(YAxisPosition);
            Rectangle area = ChartContainer.VisibleRectangleFromContainer;
            graphics.DrawLine(Pens.Red, area.Left, y, area.Right, y);
        }
    }

    /// <summary>A cross-hair cursor at an (x, y) point, optionally sticking to the curve.</summary>
    public class XYAxisCursorElement : AxisElement
    {
        public XYAxisCursorElement(IChartContainer chartContainer, Size elementSize, ChartAxis xAxis, ChartAxis yAxis, double xPos, double yPos)
            : base(chartContainer, elementSize, xAxis, yAxis, xPos, yPos)
        {
        }

        /// <summary>Whether the cursor follows the curve line of its signal.</summary>
        public bool StickOnCurveLineElements { get; set; }
    }

    /// <summary>A point marker cursor at an (x, y) point.</summary>
    public class PointCursorElement : AxisElement
    {
        public PointCursorElement(IChartContainer chartContainer, Size elementSize, ChartAxis xAxis, ChartAxis yAxis, double xPos, double yPos)
            : base(chartContainer, elementSize, xAxis, yAxis, xPos, yPos)
        {
        }
    }
}
