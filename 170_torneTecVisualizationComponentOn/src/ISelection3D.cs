using System.Drawing;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    /// <summary>
    /// Defines the &lt;see cref="ISelection3D"/>.
    /// </summary>
    public interface ISelection3D
    {
        /// <summary>
        /// Gets or sets a value indicating the width of selection box in pixel.
        /// </summary>
        int LineWidth { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the color of the selection area.
        /// </summary>
        Color PointColor { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the color of the outline of the selection area.
        /// </summary>
        Color PointOutlineColor { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the size of the selection area.
        /// </summary>
        int PointSize { get; set; }
    }
}
