using System.Drawing;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    /// <summary>
    /// Defines the &lt;see cref="ICurve"/>.
    /// </summary>
    public interface ICurve
    {
        /// <summary>
        /// Gets or sets a value indicating the color of the curve.
        /// </summary>
        Color Color { get; set; }

        /// <summary>
        /// Gets the index of the curve. The index is given by the overlying curve collection.
        /// </summary>
        int Index { get; }

        /// <summary>
        /// Gets a value indicating the maximum of the values in x direction of the curve.
        /// </summary>
        double MaxX { get; }

        /// <summary>
        /// Gets a value indicating the maximum of the values in y direction of the curve.
        /// </summary>
        double MaxY { get; }

        /// <summary>
        /// Gets a value indicating the minimum of the values in x direction of the curve.
        /// </summary>
        double MinX { get; }

        /// <summary>
        /// Gets a value indicating the minimum of the values in y direction of the curve.
        /// </summary>
        double MinY { get; }

        /// <summary>
        /// Gets an IPointCollection object representation for this curve.
        /// </summary>
        IPointCollection2D Points { get; }

        /// <summary>
        /// Gets or sets a value indicating the width of the curve in pixel.
        /// </summary>
        int Width { get; set; }
    }
}
