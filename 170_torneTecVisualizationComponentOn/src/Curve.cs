using System.Collections.Immutable;
using System.Drawing;
using C1.Win.FlexGrid;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    using C1.Win.C1Chart;

    /// <summary>
    /// Curve used by 2D <see cref="Chart2D">charts</see>.
    /// </summary>
    public class Curve : ICurve
    {
        /// <summary>
        /// Initialize new <see cref="Curve"/> instance.
        /// </summary>
        /// <param name="chart">
        /// Owning <see cref="C1Chart"/>.
        /// </param>
        /// <param name="series">
        /// Encapsulated <see cref="ChartDataSeries"/>.
        /// </param>
        /// <param name="index">
        /// This Curve's index in owning <see cref="CurveCollection"/>.
        /// </param>
        public Curve(C1Chart chart, ChartDataSeries series, int index)
        {
            Index = index;
            Series = series;

            // The point collection writes directly to the same C1 series as this curve.
            Points = new PointCollection2D(chart, this.Series);
        }

        /// <summary>
        /// <see cref="Curve"/> color.
        /// </summary>
        public Color Color
        {
            // Without a series, the color reads as black, the width as 1, and the bounds as NaN.
            get => LineStyle?.Color ?? Color.Black;
            set
            {
                if (!(LineStyle is null))
                {
                    LineStyle.Color = value;
                }
            }
        }
        
        /// <summary>
        /// Index of this instance.
        /// </summary>
        public int Index { get; }

        /// <summary>
        /// Maximum point in <b>X</b> axis.
        /// </summary>
        public double MaxX => Series?.MaxX ?? double.NaN;

        /// <summary>
        /// Maximum point in <b>Y</b> axis.
        /// </summary>
        public double MaxY => Series?.MaxY ?? double.NaN;

        /// <summary>
        /// Minimum point in <b>X</b> axis.
        /// </summary>
        public double MinX => Series?.MinX ?? double.NaN;

        /// <summary>
        /// Minimum point in <b>Y</b> axis.
        /// </summary>
        public double MinY => Series?.MinY ?? double.NaN;

        /// <summary>
        /// Points in <see cref="Curve"/>.
        /// </summary>
        public IPointCollection2D Points { get; }

        /// <summary>
        /// Curve's line width in pixels
        /// </summary>
        public int Width
        {
            get => LineStyle?.Thickness ?? 1;
            set
            {
                var style = LineStyle;
                if (!(style is null))
                {
                    style.Thickness = value;
                }
            }
        }

        /// <summary>
        /// Encapsulated C1 chart data series.
        /// </summary>
        internal ChartDataSeries Series { get; }

        /// <summary>
        /// Style of curve's line.
        /// </summary>
        private ChartLineStyle LineStyle => Series?.LineStyle;
    }
}
