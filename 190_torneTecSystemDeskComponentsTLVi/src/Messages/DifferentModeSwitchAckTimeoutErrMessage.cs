namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Error message reported if more then one unique waitpoint is specified.
    /// </summary>
    public class DifferentModeSwitchAckTimeoutErrMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DifferentModeSwitchAckTimeoutErrMessage"/> class.
        /// </summary>
        /// <param name="WaitPoint">The wait point.</param>
        public DifferentModeSwitchAckTimeoutErrMessage(string WaitPoint)
            : base(Severity.Error)
        {
            // The module identity is shared with the other messages in this group.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1466 has a single wait point parameter with no link.
            MessageCode = 1466;

            this.DialogFormat = DialogFormat.OK;

            // The wait point is added without a URL, so it appears as plain text in the dialog.
            AddParameter(WaitPoint);
        }
    }
}
