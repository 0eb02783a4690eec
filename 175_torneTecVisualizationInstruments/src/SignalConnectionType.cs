namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Enum that contains all available connection types for a signal.
    /// </summary>
    public enum SignalConnectionType
    {
        /// <summary>
        /// The signal is created for a measurement connection.
        /// </summary>
        Measurement = 0,

        /// <summary>
        /// The signal is created for a recording connection.
        /// </summary>
        Recording,

        /// <summary>
        /// The signal is created for a parameter connection.
        /// </summary>
        Parameter
    }
}
