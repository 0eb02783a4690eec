namespace torneTec.ModelDesk.ProjectManagerMD.Controls
{
    /// <summary>
    /// The ViewModel for the update model information dialog.
    /// </summary>
    public class VM_UpdateModelInformationDialog
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VM_UpdateModelInformationDialog"/> class.
        /// </summary>
        /// <param name="displayedText">The displayed text.</param>
        public VM_UpdateModelInformationDialog(string displayedText)
        {
            // The text is set once and never changes, so the view needs no change notification.
            this.DisplayedText = displayedText;
        }

        /// <summary>
        /// Gets the displayed text.
        /// </summary>
        /// <value>The displayed text.</value>
        public string DisplayedText { get; }
    }
}
