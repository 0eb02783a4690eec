using System;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Enum for all available signal sources
    /// </summary>
    public enum SignalDataSource
    {
        /// <summary>
        /// The signal is without a source.
        /// </summary>
        None = 0,

        /// <summary>
        /// The signal's source is a torneTec variable.
        /// </summary>
        Variable,

        /// <summary>
        /// The signal source is custom data, that can be accessed by the method SetData.
        /// </summary>
        CustomData,

        /// <summary>
        /// The signal source is a custom torneTec variable.
        /// </summary>
        CustomVariable,
        Unspecified = None
    }
}
