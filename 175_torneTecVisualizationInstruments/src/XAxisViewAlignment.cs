namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Available X axis alignments
    /// </summary>
    public enum XAxisViewAlignment
    {
        /// <summary>
        /// Top x axis view alignment
        /// </summary>
        Top = 0,
        /// <summary>
        /// Bottom x axis view alignment
        /// </summary>
        Bottom,
        /// <summary>
        /// Center x axis view alignment
        /// </summary>
        Center
    }
}
