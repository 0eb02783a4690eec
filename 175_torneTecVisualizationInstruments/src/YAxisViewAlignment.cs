namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Available y axes aligment.
    /// </summary>
    public enum YAxisViewAlignment
    {
        /// <summary>
        /// Left y axes alignment.
        /// </summary>
        Left = 0,
        /// <summary>
        /// Right y axes alignment.
        /// </summary>
        Right,
        /// <summary>
        /// Center y axes alignment.
        /// </summary>
        Center
    }
}
