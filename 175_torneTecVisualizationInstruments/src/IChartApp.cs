using torneTec.Visualization.Instruments.PlotChart;
using System.Drawing;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Interface of control used in chart container.
    /// </summary>
    public interface IChartApp : IPosition, IPositionBase, IChartClient
    {
        /// <summary>
        /// Gets or sets a value indicating whether the plot control and chart is movable. True if the plot can be moved.
        /// </summary>
        bool Moveable { get; set; }

        /// <summary>
        /// Sets the background color.
        /// </summary>
        Color BackgroundColor { set; }

        /// <summary>
        /// Sets a value indicating whether border enabled. True if not border is available.
        /// </summary>
        bool BorderEnabled { set; }

        /// <summary>
        /// Sets the border color.
        /// </summary>
        Color BorderColor { set; }

        /// <summary>
        /// Sets the control background color.
        /// </summary>
        Color ControlBackgroundColor { set; }

        /// <summary>
        /// Sets the control foreground color.
        /// </summary>
        Color ControlForegroundColor { set; }

        /// <summary>
        /// Sets the control transparency.
        /// </summary>
        byte ControlTransparency { set; }

        /// <summary>
        /// Closes the internal controls.
        /// </summary>
        void CloseInternalControls();
    }
}
