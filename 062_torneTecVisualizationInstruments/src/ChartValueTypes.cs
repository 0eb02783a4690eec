// Types the XChart files use and no folder holds (written from their callers in this folder).
using System;
using System.Drawing;

namespace torneTec.Visualization.Instruments.XChart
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

    /// <summary>The visible part of an axis scale, relative to the whole scale (0 = start, 1 = end).</summary>
    public class ClippingFactors
    {
        public double RelativeStartPosition { get; set; }

        public double RelativeEndPosition { get; set; } = 1.0;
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

        public double MinValue { get; }

        public double MaxValue { get; }
    }

    /// <summary>Margins around an element's position inside which a click selects it.</summary>
    [Serializable]
    public struct SelectionOffsets
    {
        public SelectionOffsets(int left, int top, int right, int bottom)
        {
            Left = left;
            Top = top;
            Right = right;
            Bottom = bottom;
        }

        public int Left { get; set; }

        public int Top { get; set; }

        public int Right { get; set; }

        public int Bottom { get; set; }

        public bool IsEmpty => Left == 0 && Top == 0 && Right == 0 && Bottom == 0;

        /// <summary>The position grown by the offsets (a negative offset shrinks it).</summary>
        public Rectangle GetSelectionRectangle(Rectangle position)
        {
            return Rectangle.FromLTRB(position.Left - Left, position.Top - Top, position.Right + Right, position.Bottom + Bottom);
        }
    }

    /// <summary>The global state of a chart: measurement state and freeze mode.</summary>
    [Serializable]
    public struct GlobalStates
    {
        public MeasurementState MeasurementState { get; set; }

        public bool FreezeState { get; set; }
    }

    /// <summary>Carries the new global state for a state-change event.</summary>
    public class GlobalStateEventArgs : EventArgs
    {
        public GlobalStateEventArgs(GlobalStates newGlobalState)
        {
            GlobalState = newGlobalState;
        }

        public GlobalStates GlobalState { get; set; }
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
