// ------------------------------------------------------------------------------
// <summary>
// Contains the interface definition <see cref="ISelectable"/>.
// </summary>
// ------------------------------------------------------------------------------
namespace torneTec.Common.SignalEditor.ViewLibrary
{
    /// <summary>
    /// Calinterface signaldescriptions, if they are selectable
    /// </summary>
    public interface ISelectable
    {
        /// <summary>
        /// Gets or sets a value indicating whether this instance is selected.
        /// </summary>
        /// <value><c>true</c> if this instance is selected; otherwise, <c>false</c>.</value>
        bool IsSelected { get; set; }

        /// <summary>
        /// Removes the data object.
        /// </summary>
        /// <param name="holdReferences">if set to <c>true</c> [hold references].</param>
        void Remove(bool holdReferences);

        /// <summary>
        /// Gets the help ID of the inherting instance.
        /// </summary>
        /// <value>
        /// The help identifier.
        /// </value>
        string HelpID { get; }

        /// <summary>
        /// Checks if the command shall be enabled.
        /// </summary>
        /// <param name="commandID">Command ID query.</param>
        /// <returns><c>true</c> if command shall be enabled; otherwise <c>false</c>.</returns>
        bool CommandEnabled(string commandID);

        /// <summary>
        /// Executes the command by commmand ID.
        /// </summary>
        /// <param name="commandID">Command ID of the command to execute</param>
        void CommandExecute(string commandID);

        /// <summary>
        /// Creates the edit object.
        /// </summary>
        /// <returns>Creates edit command objects for undo/redo.</returns>
        object CreateEditObject();

        /// <summary>
        /// Determines whether [selection is the same as] [the specified other].
        /// </summary>
        /// <param name="other">The other.</param>
        /// <returns><c>true</c> if [selection is the same as]  [the specified other]; otherwise, <c>false</c>.</returns>
        bool IsSelectionEqual(ISelectable other);
    }
}
