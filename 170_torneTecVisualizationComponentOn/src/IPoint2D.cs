using System.Drawing;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    /// <summary>
    /// Defines the &lt;see cref="IPoint2D"/>.
    /// </summary>
    public interface IPoint2D
    {
        /// <summary>
        /// Gets or sets a value indicating the color of the data point.
        /// </summary>
        Color Color { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the color of the outline of the data point.
        /// </summary>
        Color OutlineColor { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the shape of the data point.
        /// </summary>
        PointStyleConstants Shape { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the point size in pixel.
        /// </summary>
        int Width { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the X value of a data point.
        /// </summary>
        double XValue { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the Y value of a data point.
        /// </summary>
        double YValue { get; set; }
    }
}
