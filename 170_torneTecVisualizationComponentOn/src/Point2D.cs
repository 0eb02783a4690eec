/*
 * Presents one point of a 2D series as a styled point. X and Y are read and written straight
 * through the series arrays at a fixed index. Color, outline, shape and size live on a point style
 * that the constructor adds to the chart group's style list. The style is matched to the series by
 * its position in the group's series list and to the point by index, both taken once at
 * construction. CurveCollection calls RemovePointStyle on each point before it removes the series.
 */
using C1.Win.C1Chart;
using System.Drawing;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    public class Point2D : IPoint2D
    {
        private readonly ChartGroup chartGroup;
        /// <summary>
        /// Fixed for the life of the wrapper, so it addresses the same slot even if the series'
        /// points change.
        /// </summary>
        private readonly int index;
        /// <summary>
        /// Owned by this point: added to the group's list by the constructor, and taken out by
        /// RemovePointStyle or when CurveCollection.Clear empties the whole list.
        /// </summary>
        private readonly PointStyle pointStyle;
        private readonly ChartDataSeries series;

        internal Point2D(ChartGroup chartGroup, ChartDataSeries series, int index)
        {
            this.series = series;
            this.chartGroup = chartGroup;
            this.index = index;
            // SeriesIndex is the series' position at this moment; it is not updated if earlier
            // series are removed later.
            pointStyle = new PointStyle
            {
                SeriesIndex = this.chartGroup.ChartData.SeriesList.IndexOf(series),
                PointIndex = this.index
            };
            this.chartGroup.ChartData.PointStylesList.Add(pointStyle);
        }

        public Color Color
        {
            get => pointStyle.SymbolStyle.Color;
            set
            {
                // Each style setter writes only when the value differs from the current one.
                if (pointStyle.SymbolStyle.Color != value)
                {
                    pointStyle.SymbolStyle.Color = value;
                }
            }
        }

        public Color OutlineColor
        {
            get => pointStyle.SymbolStyle.OutlineColor;
            set
            {
                if (pointStyle.SymbolStyle.OutlineColor != value)
                {
                    pointStyle.SymbolStyle.OutlineColor = value;
                }
            }
        }

        public PointStyleConstants Shape
        {
            get => SymbolShapeToPointStyle(pointStyle.SymbolStyle.Shape);
            set
            {
                // Shapes are stored as the library's symbol shape and converted both ways through
                // the two switch methods below.
                if (PointStyleToSymbolShape(value) != pointStyle.SymbolStyle.Shape)
                {
                    pointStyle.SymbolStyle.Shape = PointStyleToSymbolShape(value);
                }
            }
        }

        public int Width
        {
            get => pointStyle.SymbolStyle.Size;
            set
            {
                if (pointStyle.SymbolStyle.Size != value)
                {
                    pointStyle.SymbolStyle.Size = value;
                }
            }
        }

        public double XValue
        {
            get
            {
                // Unlike YValue, this read has no guard, so a failing read or cast throws to the
                // caller.
                return (double)series.X[index];
            }
            set
            {
                series.X[index] = value;
            }
        }

        public double YValue
        {
            get
            {
                try
                {
                    // Any failure reading or casting the Y entry returns 1e+300 instead of
                    // throwing, so callers see a huge value rather than an exception.
                    return (double)series.Y[index];
                }
                catch (System.Exception)
                {
                    return 1e+300;
                }
            }
            set
            {
                series.Y[index] = value;
            }
        }

        internal void RemovePointStyle()
        {
            PointStylesCollection pointStyles = chartGroup.ChartData?.PointStylesList;
            // The Contains check makes a second call do nothing.
            if (pointStyles != null && pointStyles.Contains(pointStyle))
            {
                pointStyles.Remove(pointStyle);
            }
        }

        /// <summary>
        /// Maps the thirteen named constants one to one; any other value becomes None.
        /// </summary>
        private SymbolShapeEnum PointStyleToSymbolShape(PointStyleConstants pointStyleConstants)
        {
            switch (pointStyleConstants)
            {
                case PointStyleConstants.None: return SymbolShapeEnum.None;
                case PointStyleConstants.Circle: return SymbolShapeEnum.Circle;
                case PointStyleConstants.Cross: return SymbolShapeEnum.Cross;
                case PointStyleConstants.DiagCross: return SymbolShapeEnum.DiagCross;
                case PointStyleConstants.Diamond: return SymbolShapeEnum.Diamond;
                case PointStyleConstants.Dotted: return SymbolShapeEnum.Dot;
                case PointStyleConstants.InvertedTriangle: return SymbolShapeEnum.InvertedTri;
                case PointStyleConstants.OpenDiamond: return SymbolShapeEnum.OpenDiamond;
                case PointStyleConstants.OpenInvertedTriangle: return SymbolShapeEnum.OpenInvertedTri;
                case PointStyleConstants.Square: return SymbolShapeEnum.Square;
                case PointStyleConstants.Star: return SymbolShapeEnum.Star;
                case PointStyleConstants.Triangle: return SymbolShapeEnum.Tri;
                case PointStyleConstants.OpenTriangle: return SymbolShapeEnum.OpenTri;
                default: return SymbolShapeEnum.None;
            }
        }

        /// <summary>
        /// The inverse mapping; library shapes outside those thirteen read back as None, so a shape
        /// set directly on the style and read through Shape is lost.
        /// </summary>
        private PointStyleConstants SymbolShapeToPointStyle(SymbolShapeEnum symbolShape)
        {
            switch (symbolShape)
            {
                case SymbolShapeEnum.None: return PointStyleConstants.None;
                case SymbolShapeEnum.Circle: return PointStyleConstants.Circle;
                case SymbolShapeEnum.Cross: return PointStyleConstants.Cross;
                case SymbolShapeEnum.DiagCross: return PointStyleConstants.DiagCross;
                case SymbolShapeEnum.Diamond: return PointStyleConstants.Diamond;
                case SymbolShapeEnum.Dot: return PointStyleConstants.Dotted;
                case SymbolShapeEnum.InvertedTri: return PointStyleConstants.InvertedTriangle;
                case SymbolShapeEnum.OpenDiamond: return PointStyleConstants.OpenDiamond;
                case SymbolShapeEnum.OpenInvertedTri: return PointStyleConstants.OpenInvertedTriangle;
                case SymbolShapeEnum.Square: return PointStyleConstants.Square;
                case SymbolShapeEnum.Star: return PointStyleConstants.Star;
                case SymbolShapeEnum.Tri: return PointStyleConstants.Triangle;
                case SymbolShapeEnum.OpenTri: return PointStyleConstants.OpenTriangle;
                default: return PointStyleConstants.None;
            }
        }
    }
}
