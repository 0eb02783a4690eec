using System.Drawing;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    /// <summary>
    /// Defines the &lt;see cref="IWorkingPointGrid"/>.
    /// </summary>
    public interface IWorkingPointGrid
    {
        /// <summary>
        /// Gets or sets a value indicating the color of the working point.
        /// </summary>
        Color Color { get; set; }
    }
}
