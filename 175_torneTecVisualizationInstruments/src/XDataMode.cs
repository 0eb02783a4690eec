namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Available modes for the signals X  data.
    /// </summary>
    public enum XDataMode
    {
        /// <summary>
        /// The data is based on data indices.
        /// </summary>
        Index = 0,

        /// <summary>
        /// The data is based on a time scale
        /// </summary>
        Time,
        Normal = Index, XIsTime = Time, IndexData = Index
    }
}
