namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Value which contains all possible data status
    /// </summary>
    public enum ValueChangedState
    {
        /// <summary>
        /// No data available.
        /// </summary>
        None = 0,

        /// <summary>
        /// There are new data available which has to be append to existing data.
        /// </summary>
        AppendPoints = 2,

        /// <summary>
        /// Full update of data needed.
        /// </summary>
        FullUpdate = 3,
        BufferChanged = AppendPoints, BufferChangedComplete = FullUpdate
    }
}
