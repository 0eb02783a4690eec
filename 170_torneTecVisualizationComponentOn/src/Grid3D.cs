/*
 * Exposes the major grid lines of a 3D chart area as one color and one visibility switch. Writes
 * go to every axis in the area, but reads sample only the X axis, so the getters report the X axis
 * state even if other axes were changed directly.
 */
using C1.Win.C1Chart3D;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    public class Grid3D : IChartElement
    {
        private readonly Chart3DArea chartArea;

        internal Grid3D(Chart3DArea chartArea)
        {
            this.chartArea= chartArea;
        }

        public System.Drawing.Color Color
        {
            // Falls back to black when the area, X axis, grid or style is absent.
            get => chartArea?.AxisX?.MajorGrid?.Style?.Color ?? System.Drawing.Color.Black;

            set
            {
                if (chartArea != null)
                {
                    foreach (Chart3DAxis axis in chartArea.Axes)
                    {
                        Chart3DLineStyle lineStyle = axis.MajorGrid?.Style;
                        if (lineStyle != null)
                        {
                            lineStyle.Color = value;
                        }
                    }
                }
            }
        }

        public bool Visible
        {
            get => chartArea?.AxisX?.MajorGrid?.IsOnXYPlane ?? true;

            set
            {
                if (chartArea != null)
                {
                    foreach (Chart3DAxis axis in chartArea.Axes)
                    {
                        Chart3DGridLines grid = axis.MajorGrid;
                        if (grid != null)
                        {
                            // Showing or hiding sets all three plane flags together, but the
                            // Visible getter reads only IsOnXYPlane.
                            grid.IsOnXYPlane = value;
                            grid.IsOnXZPlane = value;
                            grid.IsOnYZPlane = value;
                        }
                    }
                }
            }
        }
    }
}
