namespace torneTec.Visualization.ComponentOne_Wrapper
{
    /// <summary>
    /// Type of diagram.
    /// </summary>
    public enum ChartTypeConstants
    {
        /// <summary>
        /// X-Y chart (for 2D).
        /// </summary>
        ScatterPlot = 0,

        /// <summary>
        /// Histogram.
        /// </summary>
        Bar = 1,

        /// <summary>
        /// 3D surface.
        /// </summary>
        Surface = 2,
    }
}
