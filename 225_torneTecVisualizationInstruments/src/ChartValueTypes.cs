// Value types the PlotChart files use and the folder lacks, in XChart's (062) version of the engine, fitted to PlotChart's callers.
using System;
using System.Drawing;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>A point in axis units (double coordinates); NaN marks "no point" (not from user input).</summary>
    [Serializable]
    public struct PointD
    {
        public static readonly PointD NaN = new PointD(double.NaN, double.NaN);

        public PointD(double x, double y)
        {
            X = x;
            Y = y;
        }

        public double X { get; set; }

        public double Y { get; set; }

        public bool IsNaN => double.IsNaN(X) || double.IsNaN(Y);
    }

    /// <summary>Size settings of one row or column of a matrix container.</summary>
    [Serializable]
    public class CellSettings
    {
        public CellSettings()
        {
        }

        public CellSettings(CellSizeSettings sizeSettings, AlignmentConstants alignment, int value, string name)
        {
            SizeSettings = sizeSettings;
            Alignment = alignment;
            Value = value;
            UniqueName = name;
        }

        public CellSizeSettings SizeSettings { get; set; }

        public AlignmentConstants Alignment { get; set; }

        /// <summary>The fixed size in pixels (for <see cref="CellSizeSettings.Fixed"/>).</summary>
        public int Value { get; set; }

        public string UniqueName { get; set; }
    }

    /// <summary>Cell of an element in a matrix container: first row/column and the number of rows/columns it spans.</summary>
    [Serializable]
    public class MatrixContainerPosition
    {
        public MatrixContainerPosition(int rowIndex, int rowCount, int columnIndex, int columnCount)
        {
            RowIndex = rowIndex;
            RowCount = rowCount;
            ColumnIndex = columnIndex;
            ColumnCount = columnCount;
        }

        public int RowIndex { get; set; }

        public int RowCount { get; set; }

        public int ColumnIndex { get; set; }

        public int ColumnCount { get; set; }
    }

    /// <summary>The visible part of an axis scale, relative to the whole scale (0 = start, 1 = end). A structure: the
    /// vertical axis fills a default(ClippingFactors).</summary>
    public struct ClippingFactors
    {
        public double RelativeStartPosition { get; set; }

        public double RelativeEndPosition { get; set; }
    }

    /// <summary>The area (left, right, top, bottom) inside which an element may be moved or resized.</summary>
    [Serializable]
    public struct ResizeAndMoveBounds
    {
        public ResizeAndMoveBounds(int left, int right, int top, int bottom)
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
        }

        public int Left { get; set; }

        public int Right { get; set; }

        public int Top { get; set; }

        public int Bottom { get; set; }
    }

    /// <summary>One entry of an axis zoom stack: the axis range before the zoom.</summary>
    [Serializable]
    public struct ZoomStackEntry
    {
        public ZoomStackEntry(double minValue, double maxValue)
        {
            MinValue = minValue;
            MaxValue = maxValue;
        }

        public double MinValue { get; set; }

        public double MaxValue { get; set; }
    }

    /// <summary>Margins around an element's position inside which a click selects it.</summary>
    [Serializable]
    public record SelectionOffsets(int Left, int Top, int Right, int Bottom)
    {
        public bool IsEmpty => Left == 0 && Top == 0 && Right == 0 && Bottom == 0;
    }

    public static class SelectionOffsetsExtensions
    {
        /// <summary>
        /// The position grown by the offsets (a negative offset shrinks it); an element's offsets start as null
        /// (BaseElement), which means none.
        /// </summary>
        public static Rectangle GetSelectionRectangle(this SelectionOffsets offsets, Rectangle position)
        {
            if (offsets == null)
                return position;
            return Rectangle.FromLTRB(position.Left - offsets.Left, position.Top - offsets.Top, position.Right + offsets.Right, position.Bottom + offsets.Bottom);
        }
    }

    /// <summary>The global state of a chart: measurement state and freeze mode.</summary>
    [Serializable]
    public struct GlobalStates
    {
        public MeasurementState MeasurementState { get; set; }

        public bool FreezeState { get; set; }
    }


    /// <summary>The shift the alignment manager applies to one element (empty: no shift).</summary>
    public struct AlignmentCorrectionInfo
    {
        public AlignmentDirection Direction { get; set; }

        public int XOffset { get; set; }

        public int YOffset { get; set; }

        public bool IsEmpty => XOffset == 0 && YOffset == 0;
    }

    /// <summary>The axis ranges a signal was last drawn for; tells whether a scaling change needs a refresh.</summary>
    public struct SignalAxisScaling
    {
        private double xMin, xMax, yMin, yMax;
        private bool xKnown, yKnown;

        public bool XAxisScalingChanged(ChartAxis axis)
        {
            bool changed = !xKnown || xMin != axis.MinValue || xMax != axis.MaxValue;
            xMin = axis.MinValue;
            xMax = axis.MaxValue;
            xKnown = true;
            return changed;
        }

        /// <summary>True when either axis range differs from the one the signal was last drawn for; both are taken as the new ones.</summary>
        public bool AxisScalingChanged(ChartAxis xAxis, ChartAxis yAxis)
        {
            bool xChanged = xAxis != null && XAxisScalingChanged(xAxis);
            bool yChanged = yAxis != null && YAxisScalingChanged(yAxis);
            return xChanged || yChanged;
        }

        public bool YAxisScalingChanged(ChartAxis axis)
        {
            bool changed = !yKnown || yMin != axis.MinValue || yMax != axis.MaxValue;
            yMin = axis.MinValue;
            yMax = axis.MaxValue;
            yKnown = true;
            return changed;
        }
    }
}
