using System.Collections.Generic;
using System.Drawing;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    /// <summary>
    /// Defines the &lt;see cref="IChart2D"/>.
    /// </summary>
    public interface IChart2D : IWrapper
    {
        /// <summary>
        /// Gets or sets a value indicating the color of the axis.
        /// </summary>
        Color AxisColor { get; set; }

        /// <summary>
        /// Gets an IChartElement object representation.
        /// </summary>
        IChartElement ChartArea { get; }

        /// <summary>
        /// Gets the IChartCurves object.
        /// </summary>
        ICurveCollection Curves { get; }

        /// <summary>
        /// Gets or sets a value for chart element font.
        /// </summary>
        Font Font { get; set; }

        /// <summary>
        /// Gets an IChartElement object representation.
        /// </summary>
        IChartElement Grid { get; }

        /// <summary>
        /// Gets an IChartWorkingPoint2D object.
        /// </summary>
        IWorkingPoints2D WorkingPoints { get; }

        /// <summary>
        /// Gets a value indicating the maximum value of the chart.
        /// </summary>
        double MaxX { get; }

        /// <summary>
        /// Gets a value indicating the maximum value of the chart.
        /// </summary>
        double MaxY { get; }

        /// <summary>
        /// Gets a value indicating the minimum value of the chart.
        /// </summary>
        double MinX { get; }

        /// <summary>
        /// Gets a value indicating the minimum value of the chart.
        /// </summary>
        double MinY { get; }

        /// <summary>
        /// Gets an IAxis object representation.
        /// </summary>
        IAxis XAxis { get; }

        /// <summary>
        /// Gets an IAxis object representation.
        /// </summary>
        IAxis YAxis { get; }

        /// <summary>
        /// Computes for the point specified by its screen coordinates the corresponding position in curves collection.
        /// </summary>
        /// <param name="position">coordinates as Point</param>
        /// <param name="seriesIndex">index for the curve</param>
        /// <param name="pointIndex">index for the point on the curve</param>
        /// <param name="distance">as int</param>
        void PositionToSeriesAndPointIndex(Point position, ref int seriesIndex, ref int pointIndex, ref int distance);

        /// <summary>
        /// Computes for the point specified by its screen coordinates the corresponding axis values.
        /// </summary>
        /// <param name="position">a Point object</param>
        /// <param name="xvalue">the x axis value as double</param>
        /// <param name="yvalue">the y axis value as double</param>
        void PositionToValue(Point position, ref double xvalue, ref double yvalue);

        /// <summary>
        /// Sets value- and text-pair list to both axes. Useful to getting descriptions for data values.
        /// </summary>
        /// <param name="valuePairListXAxis">the list for x axis</param>
        /// <param name="valuePairListYAxis">the list for y axis</param>
        void SetValuePairList(Dictionary<double, string> valuePairListXAxis, Dictionary<double, string> valuePairListYAxis);
    }
}
