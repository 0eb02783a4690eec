namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Enum for the different cursor visibilities modes.
    /// </summary>
    public enum CursorVisibilityMode
    {
        /// <summary>
        /// No cursor is shown.
        /// </summary>
        None = 0,

        /// <summary>
        /// The standard cursor is shown.
        /// </summary>
        SingleCursor,

        /// <summary>
        /// The delta cursor is shown.
        /// </summary>
        DeltaCursor
    }
}
