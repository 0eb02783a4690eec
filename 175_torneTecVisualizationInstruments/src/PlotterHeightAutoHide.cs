namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Height levels used for auto hiding.
    /// </summary>
    public enum PlotterHeightAutoHide
    {
        /// <summary>
        /// Small height.
        /// </summary>
        Small = 1,

        /// <summary>
        /// Normal height.
        /// </summary>
        Normal = 2
    }
}
