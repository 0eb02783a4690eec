/*
 * Presents the major gridlines of a 2D chart area's X and Y axes as one element, made dashed at
 * construction. Color and visibility are written to both axes but read from X only. A missing area
 * or axis is skipped, and reads then fall back to black and visible.
 */
using C1.Win.C1Chart;
using System.Drawing;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    public class Grid2D : IChartElement
    {
        private readonly Area chartArea;

        internal Grid2D(Area chartArea)
        {
            this.chartArea = chartArea;

            if (XGridMajor != null)
            {
                XGridMajor.Pattern = LinePatternEnum.Dash;
            }

            if (YGridMajor != null)
            {
                YGridMajor.Pattern = LinePatternEnum.Dash;
            }
        }

        public Color Color
        {
            get => XGridMajor?.Color ?? Color.Black;
            set
            {
                if (XGridMajor != null)
                {
                    XGridMajor.Color = value;
                }

                if (YGridMajor != null)
                {
                    YGridMajor.Color = value;
                }
            }
        }

        public bool Visible
        {
            get => XGridMajor?.Visible ?? true;
            set
            {
                if (XGridMajor != null)
                {
                    XGridMajor.Visible = value;
                }

                if (YGridMajor != null)
                {
                    YGridMajor.Visible = value;
                }
            }
        }

        /// <summary>
        /// Looked up through the area on each access, so these are null whenever the area or its
        /// axis is.
        /// </summary>
        private ChartGridStyle XGridMajor
        {
            get => chartArea?.AxisX?.GridMajor;
        }

        private ChartGridStyle YGridMajor
        {
            get => chartArea?.AxisY?.GridMajor;
        }
    }
}
