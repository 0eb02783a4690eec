namespace torneTec.Visualization.ComponentOne_Wrapper
{
    /// <summary>
    /// Specifies the position of a stack panel or splitter within its parent.
    /// </summary>
    public enum PositionConstants
    {
        /// <summary>
        /// Top.
        /// </summary>
        Top,

        /// <summary>
        /// Bottom.
        /// </summary>
        Bottom,

        /// <summary>
        /// Left.
        /// </summary>
        Left,

        /// <summary>
        /// Right.
        /// </summary>
        Right
    }
}
