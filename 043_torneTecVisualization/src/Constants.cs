namespace torneTec.Visualization
{
    /// <summary>
    /// Defines numeric constants used by the visualization.
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// The epsilon used for comparing double values.
        /// </summary>
        public const double DoubleEpsilon = 5e-16;

        /// <summary>
        /// The maximum double value.
        /// </summary>
        public const double DoubleMax = 1e+300;

        /// <summary>
        /// The minimum double value.
        /// </summary>
        public const double DoubleMin = -1e+300;

        /// <summary>
        /// The epsilon used for comparing float values.
        /// </summary>
        public const float FloatEpsilon = 1.5e-07f;
    }
}
