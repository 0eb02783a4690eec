using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.PlayerApplicationController.Messages
{
    /// <summary>
    /// Message for demo files copying canceled.
    /// </summary>
    public class CopyDemoFilesCanceledMessage : VeosBaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CopyDemoFilesCanceledMessage"/> class.
        /// </summary>
        public CopyDemoFilesCanceledMessage()
            : base(Severity.Info)
        {
            // Message code 16; this notice has no parameters, so its text cannot name what was
            // copied before the cancel.
            ModuleName = "PlayerApplicationController";
            MainModuleNumber = 99;
            SubModuleNumber = 530;
            MessageCode = 16;
            DialogFormat = DialogFormat.Info;
        }
    }
}
