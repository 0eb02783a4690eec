namespace torneTec.Visualization.ComponentOne_Wrapper
{
    /// <summary>
    /// Defines the &lt;see cref="IDimensionRow"/>.
    /// </summary>
    public interface IDimensionRow
    {
        /// <summary>
        /// Gets or sets a value indicating the height of this row in total cell margins.
        /// </summary>
        int Height { get; set; }
    }
}
