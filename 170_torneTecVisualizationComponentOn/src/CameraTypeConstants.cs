namespace torneTec.Visualization.ComponentOne_Wrapper
{
    /// <summary>
    /// Type of camera projection.
    /// </summary>
    public enum CameraTypeConstants
    {
        /// <summary>
        /// Orthogonal projection (no perspective).
        /// </summary>
        Orthographic = 0,

        /// <summary>
        /// Perspective projection.
        /// </summary>
        Perspective = 1
    }
}
