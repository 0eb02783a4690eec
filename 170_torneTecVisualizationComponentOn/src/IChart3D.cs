using System.Collections.Generic;
using System;
using System.Drawing;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    /// <summary>
    /// Defines the &lt;see cref="IChart3D"/>.
    /// </summary>
    public interface IChart3D : IWrapper
    {
        /// <summary>
        /// Gets or sets a value indicating the color of the axis.
        /// </summary>
        Color AxisColor { get; set; }

        /// <summary>
        /// Gets or sets a value for camera projection.
        /// </summary>
        CameraTypeConstants CameraType { get; set; }

        /// <summary>
        /// Gets or sets a value for chart type.
        /// </summary>
        ChartTypeConstants ChartType { get; set; }

        /// <summary>
        /// Gets the IChart3DPointCollection.
        /// </summary>
        IPointCollection3D DataPoints { get; }

        /// <summary>
        /// Gets or sets a value for chart element font.
        /// </summary>
        Font Font { get; set; }

        /// <summary>
        /// Gets an IChartElement object representation.
        /// </summary>
        IChartElement Grid { get; }

        /// <summary>
        /// Gets a flag to indicate whether control values and chart values is consistent.
        /// </summary>
        bool IsConnected { get; }

        /// <summary>
        /// Gets a value indicating the maximum of the x axes values.
        /// </summary>
        double MaxX { get; }

        /// <summary>
        /// Gets a value indicating the maximum of the y axes values.
        /// </summary>
        double MaxY { get; }

        /// <summary>
        /// Gets a value indicating the maximum of all z values.
        /// </summary>
        double MaxZ { get; }

        /// <summary>
        /// Gets an IChartElement object representation.
        /// </summary>
        IChartElement Mesh { get; }

        /// <summary>
        /// Gets the IChart3DMesh object.
        /// </summary>
        ILineCollection MeshLinesX { get; }

        /// <summary>
        /// Gets the IChart3DMesh object.
        /// </summary>
        ILineCollection MeshLinesY { get; }

        /// <summary>
        /// Gets a value indicating the minimum of the x axes values.
        /// </summary>
        double MinX { get; }

        /// <summary>
        /// Gets a value indicating the minimum of the y axes values.
        /// </summary>
        double MinY { get; }

        /// <summary>
        /// Gets a value indicating the minimum of all z values.
        /// </summary>
        double MinZ { get; }

        /// <summary>
        /// Gets an IChartElement object representation.
        /// </summary>
        IChartElement PlotCube { get; }

        /// <summary>
        /// Gets the ISelection3DElement object.
        /// </summary>
        ISelection3D Selection { get; }

        /// <summary>
        /// Gets or sets the colors could be used for color gradient.
        /// </summary>
        Tuple<Color, float>[] SurfaceColor { get; set; }

        /// <summary>
        /// Gets an IViewPort object.
        /// </summary>
        IViewPort ViewPort { get; }

        /// <summary>
        /// Gets an IChart3DDataPoint object. Selected data points are marked as working points.
        /// </summary>
        IWorkingPoints3D WorkingPoints { get; }

        /// <summary>
        /// Gets an IAxis object representation.
        /// </summary>
        IAxis XAxis { get; }

        /// <summary>
        /// Gets an IAxis object representation.
        /// </summary>
        IAxis YAxis { get; }

        /// <summary>
        /// Gets an IAxis object representation.
        /// </summary>
        IAxis ZAxis { get; }

        /// <summary>
        /// Computes for the point specified by its indices their position on the screen.
        /// </summary>
        /// <param name="xindex">the index of the data point in x</param>
        /// <param name="yindex">the index of the data point in y</param>
        /// <returns>as Point object</returns>
        Point DataIndexToPosition(int xindex, int yindex);

        /// <summary>
        /// Computes for the point specified by its indices and its z value their position on the screen.
        /// </summary>
        /// <param name="xindex">the index of the data point in x</param>
        /// <param name="yindex">the index of the data point in y</param>
        /// <param name="zvalue">the z value of the point</param>
        /// <returns>as Point object</returns>
        Point DataZValueToPosition(int xindex, int yindex, double zvalue);

        /// <summary>
        /// Computes for the point specified by its screen coordinates the corresponding position in data field.
        /// </summary>
        /// <param name="position">the point to get indices for</param>
        /// <param name="xindex">the index in x</param>
        /// <param name="yindex">the index in y</param>
        void PositionToDataIndex(Point position, ref int xindex, ref int yindex);

        /// <summary>
        /// Sets value- and text-pair list to all axes. Useful to getting descriptions for data values.
        /// </summary>
        /// <param name="valuePairListXAxis">to getting the correct text for x axis</param>
        /// <param name="valuePairListYAxis">to getting the correct text for y axis</param>
        /// <param name="valuePairListFunctionValues">to getting the correct text for z axis</param>
        void SetValuePairList(Dictionary<double, string> valuePairListXAxis, Dictionary<double, string> valuePairListYAxis, Dictionary<double, string> valuePairListFunctionValues);

        /// <summary>
        /// Sets the default values to all the axes.
        /// </summary>
        /// <param name="xaxis">a double array</param>
        /// <param name="yaxis">a double array</param>
        /// <param name="functionValues">a two dimensional double array</param>
        void SetValues(double[] xaxis, double[] yaxis, double[,] functionValues);
    }
}
