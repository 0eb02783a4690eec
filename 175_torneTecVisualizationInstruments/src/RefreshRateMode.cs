namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Available refresh rate modes.
    /// </summary>
    public enum RefreshRateMode
    {
        /// <summary>
        /// The refresh rate follows the data acquisition rate.
        /// </summary>
        DataAcquisitionRate = 0,

        /// <summary>
        /// The refresh rate is determined automatically.
        /// </summary>
        Automatic,

        /// <summary>
        /// The refresh rate is defined by the user.
        /// </summary>
        UserDefined,

        /// <summary>
        /// The plot follows real time: it is refreshed at the acquisition rate, each tick scheduled from the last.
        /// </summary>
        RealInterval
    }
}
