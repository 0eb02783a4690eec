namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Warning message reported if the server Runnable has been omitted in order to break up the loop.
    /// </summary>
    public class StartOfTheServerRunnableOmittedWarnMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StartOfTheServerRunnableOmittedWarnMessage"/> class.
        /// </summary>
        /// <param name="runnable">The runnable.</param>
        /// <param name="urlRunnable">URL to Runnable.</param>
        /// <param name="port">The port.</param>
        /// <param name="urlPort">URL to port.</param>
        public StartOfTheServerRunnableOmittedWarnMessage(string runnable, string urlRunnable, string port, string urlPort)
            : base(Severity.Warning)
        {
            // This message is a warning, because the server runnable is omitted in order to break
            // the loop and generation continues.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1429 refers to the omitted start of the server runnable.
            MessageCode = 1429;

            this.DialogFormat = DialogFormat.OK;

            // The runnable comes first and the port second, and each is linked to its own URL.
            AddParameter(runnable, urlRunnable);
            AddParameter(port, urlPort);
        }
    }
}
