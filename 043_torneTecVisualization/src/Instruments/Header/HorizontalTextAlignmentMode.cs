namespace torneTec.Visualization.Instruments.Header
{
    #region Using Directives

    using System.Runtime.InteropServices;

    #endregion

    /// <summary>
    /// Horizontal text alignment
    /// </summary>
    [Guid("D1A5AF32-2297-4270-9A2D-7A0669457428"), ComVisible(true)]
    public enum HorizontalTextAlignmentMode
    {
        /// <summary>
        /// Text alignment left
        /// </summary>
        Left,

        /// <summary>
        /// Text alignment right
        /// </summary>
        Right,

        /// <summary>
        /// Text alignment center
        /// </summary>
        Center
    }
}
