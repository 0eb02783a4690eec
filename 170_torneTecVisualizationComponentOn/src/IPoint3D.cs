namespace torneTec.Visualization.ComponentOne_Wrapper
{
    /// <summary>
    /// Defines the <see cref="IPoint3D"/>.
    /// </summary>
    public interface IPoint3D
    {
        /// <summary>
        /// Gets or sets a value indicating whether the point is selected.
        /// </summary>
        bool Selected { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the Z coordinate of the data point.
        /// </summary>
        double ZValue { get; set; }
    }
}
