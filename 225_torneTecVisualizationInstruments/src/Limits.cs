// Limits, alignment sentinels, custom cursors and alignment exceptions the PlotChart files use (the folder lacks them; XChart's 062 version).
using System;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>Value and size limits of chart elements and axes.</summary>
    public static class Limits
    {
        /// <summary>Largest axis value.</summary>
        public const double DBL_MAX = double.MaxValue;

        /// <summary>Smallest (most negative) axis value.</summary>
        public const double DBL_MIN = -double.MaxValue;

        /// <summary>Largest width or height of an element in pixels (GDI+ coordinates stay in 16 bit).</summary>
        public const int MaxElementSize = short.MaxValue;

        /// <summary>Smallest width or height an element may be zoomed to.</summary>
        public const int MinElementSize = 1;

        /// <summary>Smallest range an axis may have between its minimum and maximum.</summary>
        public const double DBL_AxisRangeMin = 1e-12;

        /// <summary>Pixels added to a measured label width, for the text's own margins.</summary>
        public const int MeasureLabelOffset = 4;

        /// <summary>Most data points a source buffer takes.</summary>
        public const long DataPointLimitationMax = int.MaxValue;
    }

    /// <summary>Sentinels of the minimum/maximum width and height of an element's alignment data.</summary>
    public static class AlignmentLimits
    {
        /// <summary>No limit.</summary>
        public const int None = -1;

        /// <summary>The limit is the element's needed width.</summary>
        public const int AutoWidth = -2;

        /// <summary>The limit is the element's needed height.</summary>
        public const int AutoHeight = -3;
    }

    /// <summary>The mouse cursors of the chart.</summary>
    public static class CustomCursor
    {
        public static Cursor GetCursor(CustomCursors cursor)
        {
            switch (cursor)
            {
                case CustomCursors.Zoom:
                case CustomCursors.CrossCursor:
                case CustomCursors.OnePixelCursor:
                    return Cursors.Cross;
                case CustomCursors.Navigate:
                    return Cursors.SizeAll;
                case CustomCursors.HandCursor:
                    return Cursors.Hand;
                default:
                    return Cursors.Default;
            }
        }
    }


    /// <summary>An element aligned to another element names no source element.</summary>
    public class SourceElementAlignmentException : Exception
    {
        public SourceElementAlignmentException()
            : base("An element-relative alignment names no source element.")
        {
        }
    }

    /// <summary>An element aligned to its parent has no parent.</summary>
    public class ParentAlignmentException : Exception
    {
        public ParentAlignmentException()
            : base("A parent-relative alignment needs a parent element.")
        {
        }
    }
}
