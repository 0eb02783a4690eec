using torneTec.Visualization.Instruments.Plotter.Properties;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// This class manages the Icon for this Simple Plotter.
    /// </summary>
    public sealed class TimePlotterIcon : InstrumentIcon
    {
        /// <summary>
        /// Passes the embedded TimePlotterIcon resource to the base icon.
        /// </summary>
        public TimePlotterIcon() : base(Resources.TimePlotterIcon)
        {
        }
    }
}
