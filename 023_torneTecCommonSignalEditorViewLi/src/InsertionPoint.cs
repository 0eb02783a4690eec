// ------------------------------------------------------------------------------
// <summary>
// Contains the enum <see cref="InsertionPoint"/>.
// </summary>
// ------------------------------------------------------------------------------
namespace torneTec.Common.SignalEditor.ViewLibrary
{
    /// <summary>
    /// Enum defines insertion points
    /// </summary>
    public enum InsertionPoint
    {
        /// <summary>
        /// Indicates that insertion shall happen on the left side.
        /// </summary>
        Left,

        /// <summary>
        /// Indicates that insertion shall happen on the mouse position.
        /// </summary>
        Over,

        /// <summary>
        /// Indicates that insertion shall happen on the right side.
        /// </summary>
        Right
    }
}
