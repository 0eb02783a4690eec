namespace torneTec.Visualization.ComponentOne_Wrapper
{
    /// <summary>
    /// Defines the &lt;see cref="IViewPort"/>.
    /// </summary>
    public interface IViewPort
    {
        /// <summary>
        /// Gets or sets a value indicating the rotation around the x axis.
        /// </summary>
        float RotationX { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the rotation around the y axis.
        /// </summary>
        float RotationY { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the rotation around the z axis.
        /// </summary>
        float RotationZ { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the translation in x direction.
        /// </summary>
        float TranslationX { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the translation in y direction.
        /// </summary>
        float TranslationY { get; set; }

        /// <summary>
        /// Gets or sets a value indicating the zoom for current view.
        /// </summary>
        float Zoom { get; set; }
    }
}
