namespace torneTec.Visualization.ComponentOne_Wrapper
{
    /// <summary>
    /// Defines the &lt;see cref="IDimensionColumn"/>.
    /// </summary>
    public interface IDimensionColumn
    {
        /// <summary>
        /// Gets or sets a value indicating the width of this column in total cell margins.
        /// </summary>
        int Width { get; set; }
    }
}
