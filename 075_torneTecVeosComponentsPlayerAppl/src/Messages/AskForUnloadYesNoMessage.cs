using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.PlayerApplicationController.Messages
{
    /// <summary>
    /// Message that is shown when the kernel is running and VEOS Player has unsaved modifications.
    /// User may decide whether the modification should be saved.
    /// </summary>
    public class AskForUnloadYesNoMessage : VeosBaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AskForUnloadYesNoMessage"/> class.
        /// </summary>
        public AskForUnloadYesNoMessage()
            : base(Severity.Question)
        {
            // Message code 37; this class offers Yes, No and Cancel buttons even though its name
            // suggests only Yes and No.
            ModuleName = "PlayerApplicationController";
            MainModuleNumber = 99;
            SubModuleNumber = 530;
            MessageCode = 37;
            DialogFormat = DialogFormat.YesNoCancel;
        }
    }
}
