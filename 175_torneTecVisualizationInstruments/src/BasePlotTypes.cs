namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Plot types used in a plotter instrument.
    /// </summary>
    public enum BasePlotTypes
    {
        /// <summary>
        /// Time plot.
        /// </summary>
        TimePlot,
        /// <summary>
        /// X/Y plot.
        /// </summary>
        XYPlot,
        /// <summary>
        /// Data buffer plot.
        /// </summary>
        DataBufferPlot,
    }
}
