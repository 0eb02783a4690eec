namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Enum which holds all available signal icon types. It is used for a connected signal.
    /// </summary>
    public enum SignalIconType
    {
        /// <summary>
        /// The icon for an connected signal which can be supported in the current DAQ mode.
        /// </summary>
        Active = 0,

        /// <summary>
        /// The icon for an connected signal which can't be supported in the current DAQ mode.
        /// </summary>
        Deactive,

        /// <summary>
        /// The icon for an not connected signal.
        /// </summary>
        NotConnected,

        /// <summary>
        /// The icon for an connected signal which is sampled in a triggered way.
        /// </summary>
        Triggered,

        /// <summary>
        /// The icon for an connected signal which can't be support, because of changed DAQ modes.
        /// </summary>
        Caution,

        /// <summary>The initial state of a signal, which is not connected yet (the name Signal.cs gives it).</summary>
        None = NotConnected
    }
}
