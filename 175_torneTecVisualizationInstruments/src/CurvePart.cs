namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Enum for the parts of a curve.
    /// </summary>
    public enum CurvePart
    {
        /// <summary>
        /// The x variable of the curve.
        /// </summary>
        XVariable = 0,

        /// <summary>
        /// The y variable of the curve.
        /// </summary>
        YVariable
    }
}
