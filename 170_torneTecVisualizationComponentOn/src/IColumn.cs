namespace torneTec.Visualization.ComponentOne_Wrapper
{
    /// <summary>
    /// Defines the &lt;see cref="IColumn"/>.
    /// </summary>
    public interface IColumn
    {
        /// <summary>
        /// Gets or sets a value indicating the width of this column in total cell margins.
        /// </summary>
        int Width { get; set; }
    }
}
