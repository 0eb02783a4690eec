namespace torneTec.Visualization.Instruments
{
    #region Using Directives

    using System.Drawing;
    using System.Windows.Forms;

    #endregion

    /// <summary>
    /// Creates a context menu item.
    /// </summary>
    public interface ICustomContextMenuItem
    {
        /// <summary>
        /// Gets the state of the check.
        /// </summary>
        CheckState CheckState { get; }

        /// <summary>
        /// Gets the child items.
        /// </summary>
        ICustomContextMenuItems ChildItems { get; }

        /// <summary>
        /// Gets a value indicating whether this <see cref="torneTec.Visualization.Instruments.ICustomContextMenuItem"/> is enabled.
        /// </summary>
        bool Enabled { get; }

        /// <summary>
        /// Gets the image.
        /// </summary>
        Image Image { get; }

        /// <summary>
        /// Gets a value indicating whether [seperator after].
        /// </summary>
        bool SeperatorAfter { get; }

        /// <summary>
        /// Gets a value indicating whether [seperator before].
        /// </summary>
        bool SeperatorBefore { get; }

        /// <summary>
        /// Gets the shortcut key display string.
        /// </summary>
        string ShortcutKeyDisplayString { get; }

        /// <summary>
        /// Gets the text.
        /// </summary>
        string Text { get; }

        /// <summary>
        /// Performs the action.
        /// </summary>
        void PerformAction();
    }
}
