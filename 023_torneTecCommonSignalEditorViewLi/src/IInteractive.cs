// ------------------------------------------------------------------------------
// <summary>
// Contains the interface definition <see cref="IInteractive"/>.
// </summary>
// ------------------------------------------------------------------------------
namespace torneTec.Common.SignalEditor.ViewLibrary
{
    using System.Windows.Forms;

    /// <summary>
    /// Interface for interactivity.
    /// </summary>
    public interface IInteractive
    {
        /// <summary>
        /// Gets or sets a value indicating whether this instance is highlight.
        /// </summary>
        /// <value><c>true</c> if this instance is highlight; otherwise, <c>false</c>.</value>
        bool IsHighlight { get; set; }

        /// <summary>
        /// Gets or sets the insertion point.
        /// </summary>
        /// <value>
        /// The insertion point.
        /// </value>
        InsertionPoint InsertionPoint { get; set; }

        /// <summary>
        /// Selects this instance.
        /// </summary>
        void Select();

        /// <summary>
        /// Fills the context menu.
        /// </summary>
        /// <param name="menu">The menu.</param>
        void FillContextMenu(ViewMenuItem menu);

        /// <summary>
        /// Determines whether the specified data object is dropable.
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        /// <returns><c>true</c> if is dropable; otherwise, <c>false</c>.</returns>
        bool IsDropable(IDataObject dataObject);

        /// <summary>
        /// Called when [drop].
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        void OnDrop(IDataObject dataObject);
    }
}
