namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Enum for the internal axes view mode
    /// </summary>
    public enum YAxesInternalViewMode
    {
        /// <summary>
        /// No yaxes.
        /// </summary>
        None = 0,

        /// <summary>
        /// One axis is displayed.
        /// </summary>
        SingleAxis,

        /// <summary>
        /// Vertical arranged axes without scrolling.
        /// </summary>
        VerticalNoScroll,

        /// <summary>
        /// Vertical arranged axes with scrolling.
        /// </summary>
        VerticalScroll,
        
        /// <summary>
        /// Axes are stacked
        /// </summary>
        Stacked
    }
}
