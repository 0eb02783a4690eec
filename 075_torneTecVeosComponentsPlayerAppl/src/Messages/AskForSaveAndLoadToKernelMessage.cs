using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.PlayerApplicationController.Messages
{
    /// <summary>
    /// Represents a message for asking the user if the kernel should autosave
    /// </summary>
    public class AskForSaveAndLoadToKernelMessage : VeosBaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AskForSaveAndLoadToKernelMessage"/> class.
        /// </summary>
        public AskForSaveAndLoadToKernelMessage()
            : base(Severity.Question)
        {
            // Message code 24 is not next to 11 in the plain save question, so the two cannot be
            // told apart by order.
            ModuleName = "PlayerApplicationController";
            MainModuleNumber = 99;
            SubModuleNumber = 530;
            MessageCode = 24;
            DialogFormat = DialogFormat.YesNo;
        }
    }
}
