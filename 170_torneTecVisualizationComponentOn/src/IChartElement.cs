using System.Drawing;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    /// <summary>
    /// Defines the &lt;see cref="IChartElement"/>.
    /// </summary>
    public interface IChartElement
    {
        /// <summary>
        /// Gets or sets a value indicating the background color of the chart element.
        /// </summary>
        Color Color { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the chart element is visible.
        /// </summary>
        bool Visible { get; set; }
    }
}
