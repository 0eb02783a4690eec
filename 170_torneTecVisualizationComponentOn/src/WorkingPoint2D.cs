/*
 * Presents one working point of a 2D series as a styled point whose position can move. X and Y
 * pass through the series arrays at the current index. Color, outline, shape and size live on a
 * point style added to the group's list at construction. WorkingPoints2D keeps these wrappers in
 * series order. After a removal it calls ShiftDown on each later point, so index and style stay
 * matched to the moved data. It calls RemovePointStyle on points it drops or clears.
 */
using C1.Win.C1Chart;
using System.Drawing;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    public class WorkingPoint2D : IWorkingPoint2D
    {
        /// <summary>
        /// The group whose style list holds this point's style; WorkingPoints2D passes Group1.
        /// </summary>
        private readonly ChartGroup chartGroup;
        /// <summary>
        /// Not readonly, unlike in Point2D, because ShiftDown lowers it.
        /// </summary>
        private int index;
        /// <summary>
        /// Owned by this point: added by the constructor and taken out by RemovePointStyle.
        /// </summary>
        private readonly PointStyle pointStyle;
        private readonly ChartDataSeries series;

        internal WorkingPoint2D(ChartGroup chartGroup, ChartDataSeries series, int index)
        {
            this.series = series;
            this.chartGroup = chartGroup;
            this.index = index;
            // The style is keyed to the series position and point index as they are at
            // construction; ShiftDown moves the point index when an earlier point is removed.
            pointStyle = new PointStyle
            {
                SeriesIndex = this.chartGroup.ChartData.SeriesList.IndexOf(series),
                PointIndex = this.index
            };
            // Added right away, so each live wrapper has exactly one style in the list until
            // RemovePointStyle takes it out.
            this.chartGroup.ChartData.PointStylesList.Add(pointStyle);
        }

        public Color Color
        {
            get => pointStyle.SymbolStyle.Color;
            set
            {
                // Style setters write only when the value differs.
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
                // Shape is stored as the library's symbol shape and converted by the two switch
                // methods below.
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
                // Reads and writes use the current index, so after ShiftDown they address the
                // data's new slot.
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
                    // A failed read or cast of the Y entry returns 1e+300 instead of throwing.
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

        /// <summary>
        /// Moves this point and its style one place down after an earlier point was removed.
        /// </summary>
        internal void ShiftDown()
        {
            // Index 3 becomes 2 and the style's point index follows. WorkingPoints2D calls this
            // only for points after a removed one, so the index stays at zero or above.
            index--;
            pointStyle.PointIndex = index;
        }

        internal void RemovePointStyle()
        {
            PointStylesCollection pointStyles = chartGroup.ChartData?.PointStylesList;
            // A second call finds nothing to remove and does nothing.
            if (pointStyles != null && pointStyles.Contains(pointStyle))
            {
                pointStyles.Remove(pointStyle);
            }
        }

        /// <summary>
        /// Thirteen named constants map one to one; anything else becomes None.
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
        /// Library shapes outside those thirteen read back as None.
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
