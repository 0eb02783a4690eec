using System;
using System.Windows.Forms;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    /// <summary>
    /// Defines the &lt;see cref="IPanel"/>.
    /// </summary>
    public interface IPanel : IDisposable
    {
        /// <summary>
        /// Occurs when the <see cref="Panel"/> size is changed.
        /// </summary>
        event EventHandler SizeChanged;

        /// <summary>
        /// Gets a control that represents this <see cref="Panel"/>.
        /// </summary>
        Control Control { get; }

        /// <summary>
        /// Gets or sets a value indicating the height of the panel.
        /// </summary>
        int Height { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the <see cref="Panel"/> is horizontal or Vertical.
        /// </summary>
        PositionConstants Position { get; set; }

        /// <summary>
        /// Gets or sets a flag to indicate whether the panel is resizable.
        /// </summary>
        bool Resizable { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the size ratio in percent.
        /// </summary>
        double SizeRatio { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the width of the panel.
        /// </summary>
        int Width { get; set; }
    }
}
