namespace torneTec.Visualization.ComponentOne_Wrapper
{
    /// <summary>
    /// Defines the &lt;see cref="ILine"/>.
    /// </summary>
    public interface ILine
    {
        /// <summary>
        /// Gets or sets a value indicating whether the line are selected.
        /// </summary>
        bool Selected { get; set; }
    }
}
