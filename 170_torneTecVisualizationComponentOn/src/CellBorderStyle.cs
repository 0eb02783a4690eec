namespace torneTec.Visualization.ComponentOne_Wrapper
{
    /// <summary>
    /// Specifies values for controlling the cell border line style in a flex grid control.
    /// </summary>
    public enum CellBorderStyle
    {
        /// <summary>
        /// Specifies no border.
        /// </summary>
        None,
        /// <summary>
        /// Specifies a flat single-lined border.
        /// </summary>
        Flat,
        /// <summary>
        /// Specifies a flat double-lined border.
        /// </summary>
        Double,
        /// <summary>
        /// Specifies a 3D raised border.
        /// </summary>
        Raised,
        /// <summary>
        /// Specifies a 3D inset border.
        /// </summary>
        Inset,
        /// <summary>
        /// Specifies a 3D groove border.
        /// </summary>
        Groove,
        /// <summary>
        /// Specifies a 3D filet border.
        /// </summary>
        Fillet,
        /// <summary>
        /// Specifies a dotted line border.
        /// </summary>
        Dotted
    }
}
