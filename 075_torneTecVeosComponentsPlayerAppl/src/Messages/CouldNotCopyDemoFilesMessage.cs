using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.PlayerApplicationController.Messages
{
    /// <summary>
    /// Message for demo files copying error.
    /// </summary>
    public class CouldNotCopyDemoFilesMessage : VeosBaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CouldNotCopyDemoFilesMessage"/> class.
        /// </summary>
        /// <param name="copyErrorMessage">Copy error message.
        /// </param>
        public CouldNotCopyDemoFilesMessage(string copyErrorMessage)
            : base(Severity.Info)
        {
            // Message code 3; the message has info severity even though it reports a failed copy.
            ModuleName = "PlayerApplicationController";
            MainModuleNumber = 99;
            SubModuleNumber = 530;
            MessageCode = 3;
            DialogFormat = DialogFormat.Info;

            // The copy error text is the only parameter, so the message template expects exactly
            // one placeholder.
            AddParameter(copyErrorMessage);
        }
    }
}
