// ------------------------------------------------------------------------------
// <summary>
// Contains the interface definition <see cref="IInteractiveContainer"/> interface.
// </summary>
// ------------------------------------------------------------------------------

namespace torneTec.Common.SignalEditor.ViewLibrary
{
    /// <summary>
    /// Interface provides method for retrieving an interactive instance
    /// </summary>
    public interface IInteractiveContainer
    {
        /// <summary>
        /// Gets the interactive object.
        /// </summary>
        /// <returns>Interactive interface.</returns>
        IInteractive GetInteractive();
    }
}
