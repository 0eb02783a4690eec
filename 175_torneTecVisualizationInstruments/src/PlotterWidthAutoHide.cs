namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Width levels used for auto hiding.
    /// </summary>
    public enum PlotterWidthAutoHide
    {
        /// <summary>
        /// Small width.
        /// </summary>
        Small = 1,

        /// <summary>
        /// Normal width.
        /// </summary>
        Normal = 2
    }
}
