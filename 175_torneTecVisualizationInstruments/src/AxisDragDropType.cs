namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Drag and drop modes for X and Y Axis dependent on enum value.
    /// </summary>
    public enum AxisDragDropType
    {
        /// <summary>
        /// No drag and drop between axis.
        /// </summary>
        None = 0,
        /// <summary>
        /// Show signal path not signal name in drop rectangle.
        /// </summary>
        Variable,
        /// <summary>
        /// Show only signal name and not signal path in drop rectangle.
        /// </summary>
        Signal,
        /// <summary>
        /// Show axis name in drop rectangle.
        /// </summary>
        Axis
    }
}
