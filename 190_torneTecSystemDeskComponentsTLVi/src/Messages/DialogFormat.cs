namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Specifies the format of the buttons in a message dialog form.
    /// </summary>
    public enum DialogFormat
    {
        /// <summary>
        /// There are no buttons and the dialog form can only be closed by the user.
        /// </summary>
        Close = 0,
        /// <summary>
        /// The dialog form contains an 'OK' button.
        /// </summary>
        OK = 1,
        /// <summary>
        /// The dialog form contains an 'OK' and a 'Cancel' button.
        /// </summary>
        OkCancel = 2,
        /// <summary>
        /// The dialog form contains a 'Retry' and a 'Cancel' button.
        /// </summary>
        RetryCancel = 3,
        /// <summary>
        /// The dialog form contains a 'Retry', an 'Ignore' and an 'Abort' button.
        /// </summary>
        RetryIgnoreAbort = 4,
        /// <summary>
        /// The dialog form contains a 'Yes' and a 'No' button.
        /// </summary>
        YesNo = 5,
        /// <summary>
        /// The dialog form contains a 'Yes', a 'No' and a 'Cancel' button.
        /// </summary>
        YesNoCancel = 6,
        /// <summary>
        /// The dialog is informational and can be closed with the 'Close' button.
        /// When the 'Close' button is clicked, a file browser will open.
        /// The file with the file system path is expected to be contained in a parameter with 'Link' type.
        /// This parameter has to be associated with the <see cref="ParameterType.Link"/> type
        /// and a file system path link type.
        /// </summary>
        LogFile = 7,
        /// <summary>
        /// The dialog is informational and can be closed with the 'Close' button.
        /// When the 'Close' button is clicked, a message view will open.
        /// </summary>
        LogView = 8
    }
}
