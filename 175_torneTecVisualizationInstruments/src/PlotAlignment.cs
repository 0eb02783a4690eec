namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Available plot allignments.
    /// </summary>
    public enum PlotAlignment
    {
        /// <summary>
        /// There is only a single plot instance for all kind of plots.
        /// </summary>
        SinglePlot = 0,

        /// <summary>
        /// A vertical layout alignment where every plot has the same proportional height.
        /// If plots cannot be visualized completely due to small control area for visualization a scrollbar is shown.
        /// </summary>
        VerticalStackedScroll = 1,

        /// <summary>
        /// A vertical layout alignment where every plot has the same proportional height and width.
        /// </summary>
        VerticalStacked = 2,

        /// <summary>
        /// A horizontal layout alignment where every plot has the same proportional width.
        /// If plots cannot be visualized completely due to small control area for visualization a scrollbar is shown.
        /// </summary>
        HorizontalStackedScroll = 3,

        ///<summary>
        ///A horizontal layout alignment where every plot has the same proportional width and height.
        ///</summary>
        HorizontalStacked = 4
    }
}
