namespace torneTec.Visualization.Instruments.Plotter
{

    /// <summary>
    /// Holds upper bounds for point and line sizes; both are static and settable, so a change
    /// applies to every user.
    /// </summary>
    internal class Limits
    {
        public Limits()
        {

        }

        /// <summary>
        /// Gets or sets the maximum point size.
        /// </summary>
        /// <value>
        /// The maximum point size.
        /// </value>
        public static int PointSizeMax { get; set; } = 150;

        /// <summary>
        /// Gets or sets the maximum line size.
        /// </summary>
        /// <value>
        /// The maximum line size.
        /// </value>
        public static int LineSizeMax { get; set; } = 50;
    }
}
