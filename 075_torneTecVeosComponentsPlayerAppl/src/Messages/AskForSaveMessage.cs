using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.PlayerApplicationController.Messages
{
    /// <summary>
    /// Represents a message for asking the user if the kernel should autosave
    /// </summary>
    public class AskForSaveMessage : VeosBaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AskForSaveMessage"/> class.
        /// </summary>
        public AskForSaveMessage()
            : base(Severity.Question)
        {
            // Message code 11; the yes and no answer decides whether saving takes place.
            ModuleName = "PlayerApplicationController";
            MainModuleNumber = 99;
            SubModuleNumber = 530;
            MessageCode = 11;
            DialogFormat = DialogFormat.YesNo;
        }
    }
}
