namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Specifies the button the user clicked in a message dialog form.
    /// Corresponds to a subset of Win32 DialogResult.
    /// </summary>
    public enum DialogResultCode
    {
        /// <summary>
        /// No button was clicked.
        /// </summary>
        None = 0,
        /// <summary>
        /// An 'OK' button was clicked.
        /// </summary>
        OK = 1,
        /// <summary>
        /// A 'Cancel' button was clicked.
        /// </summary>
        Cancel = 2,
        /// <summary>
        /// An 'Abort' button was clicked.
        /// </summary>
        Abort = 3,
        /// <summary>
        /// A 'Retry' button was clicked.
        /// </summary>
        Retry = 4,
        /// <summary>
        /// An 'Ignore' button was clicked.
        /// </summary>
        Ignore = 5,
        /// <summary>
        /// A 'Yes' button was clicked.
        /// </summary>
        Yes = 6,
        /// <summary>
        /// A 'No' button was clicked.
        /// </summary>
        No = 7,
        /// <summary>
        /// A 'Close' button was clicked.
        /// </summary>
        Close = 100
    }
}
