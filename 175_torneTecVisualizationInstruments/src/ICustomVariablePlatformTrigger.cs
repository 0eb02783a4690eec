namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Interface  torneTec platform trigger.
    /// </summary>
    public interface ICustomVariablePlatformTrigger
    {
        /// <summary>
        /// Gets or sets the level.
        /// </summary>
        double Level { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [positive edge].
        /// </summary>
        bool PosEdge { get; set; }
    }
}
