using System.Drawing;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    /// <summary>
    /// Working point for 3D charts.
    /// </summary>
    public interface IWorkingPoint3D
    {
        /// <summary>
        /// Gets or sets the color of the working point.
        /// </summary>
        Color Color { get; set; }

        /// <summary>
        /// Gets or sets the index in X.
        /// </summary>
        int LowerXIndex { get; set; }

        /// <summary>
        /// Gets or sets the index in Y.
        /// </summary>
        int LowerYIndex { get; set; }

        /// <summary>
        /// Gets or sets the color of the outline of the working point.
        /// </summary>
        Color OutlineColor { get; set; }

        /// <summary>
        /// Gets or sets the index in X.
        /// </summary>
        int UpperXIndex { get; set; }

        /// <summary>
        /// Gets or sets the index in Y.
        /// </summary>
        int UpperYIndex { get; set; }

        /// <summary>
        /// Gets or sets the width.
        /// </summary>
        int Width { get; set; }
    }
}
