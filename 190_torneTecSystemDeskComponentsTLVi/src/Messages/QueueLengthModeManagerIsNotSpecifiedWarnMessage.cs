namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Warning message reported if queueLength attribute of ModeManager is not set.
    /// </summary>
    public class QueueLengthModeManagerIsNotSpecifiedWarnMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="QueueLengthModeManagerIsNotSpecifiedWarnMessage"/> class.
        /// </summary>
        /// <param name="modeDeclarationGroup">The mode declaration group.</param>
        /// <param name="url">URL.</param>
        public QueueLengthModeManagerIsNotSpecifiedWarnMessage(string modeDeclarationGroup, string url)
            : base(Severity.Warning)
        {
            // This message is a warning, unlike the server port case reported as error 1419.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1423 refers to the queue length of a mode manager.
            MessageCode = 1423;

            this.DialogFormat = DialogFormat.OK;

            // The mode declaration group is the only parameter and is linked to its URL.
            AddParameter(modeDeclarationGroup, url);
        }
    }
}
