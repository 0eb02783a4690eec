/*
 * Draws the grid straight onto the container's Graphics on each Draw call, with no vertex buffer,
 * so the inherited empty Render is enough. Horizontal lines come from the y axis drawing list and
 * span the x axis scale range. Vertical lines come from the x axis list and span the y axis range.
 * Labelled items get the major colour and the rest the minor colour.
 */
using System.Collections.Generic;
using System.Drawing;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Class which is responsible for the GDI drawing of the grid.
    /// </summary>
    public class GridDrawingGDI : GridDrawing
    {
        #region constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="GridDrawingGDI"/> class.
        /// </summary>
        /// <param name="grid">The grid.</param>
        public GridDrawingGDI(ChartGrid grid)
            : base(grid)
        {
        }
        #endregion

        /// <summary>
        /// Draws all horizontal and vertical lines.
        /// Rendering buffer is not used.
        /// </summary>
        /// <param name="rect">The rect is not used.</param>
        /// <param name="updateReasonTmp">The update reason temporary.</param>
        public override void Draw(Rectangle rect, UpdateReason updateReasonTmp)
        {
            base.Draw(rect, updateReasonTmp);

            ChartAxis xAxis = this.ChartGrid.XAxis;
            ChartAxis yAxis = this.ChartGrid.YAxis;

            // Without both axes and their scaling helpers there are no tick positions, so nothing
            // is drawn.
            if (xAxis == null || yAxis == null || xAxis.ScalingHelper == null || yAxis.ScalingHelper == null)
                return;

            Graphics g = this.ChartGrid.ChartContainer.Graphics;
            // The colours come through the grid properties, so with UseProfileColor set the colour
            // profile's foreground and background colours are used.
            Pen majorPen = new Pen(this.ChartGrid.MajorLineColor);
            Pen minorPen = new Pen(this.ChartGrid.MinorLineColor);

            List<DrawingListItems> list = yAxis.ScalingHelper.DrawingList;
            double yFactor = yAxis.YFactor;
            double yOffset = yAxis.YOffset;

            float xStart = xAxis.GetStartScaleValue();
            float xEnd = xAxis.GetEndScaleValue();

            foreach (DrawingListItems item in list)
            {
                // Linear mapping from axis value to pixel: Position 50, MinValue 0, yFactor -2 and
                // yOffset 300 give y = 200.
                var yValue = (float)((item.Position - yAxis.MinValue) * yFactor + yOffset);

                if (item.HasLabel)
                {
                    g.DrawLine(majorPen, xStart, yValue, xEnd, yValue);
                }
                else
                {
                    g.DrawLine(minorPen, xStart, yValue, xEnd, yValue);
                }

            }

            List<DrawingListItems> list2 = xAxis.ScalingHelper.DrawingList;
            double xFactor = xAxis.XFactor;
            double xOffset = xAxis.XOffset;

            float yStart = yAxis.GetStartScaleValue();
            float yEnd = yAxis.GetEndScaleValue();

            foreach (DrawingListItems item in list2)
            {
                // Same linear mapping as the y lines, using the x factor and offset.
                var xValue = (float)((item.Position - xAxis.MinValue) * xFactor + xOffset);

                if (item.HasLabel)
                {
                    g.DrawLine(majorPen, xValue, yStart, xValue, yEnd);
                }
                else
                {
                    g.DrawLine(minorPen, xValue, yStart, xValue, yEnd);
                }
            }

            // The pens are created on every Draw call, so they are released here.
            majorPen.Dispose();
            minorPen.Dispose();
        }

    }
}
