using System.Drawing;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    /// <summary>
    /// Defines the &lt;see cref="IWorkingPointDimensionGrid"/>.
    /// </summary>
    public interface IWorkingPointDimensionGrid
    {
        /// <summary>
        /// Gets or sets a value indicating the color of the working point.
        /// </summary>
        Color Color { get; set; }
    }
}
