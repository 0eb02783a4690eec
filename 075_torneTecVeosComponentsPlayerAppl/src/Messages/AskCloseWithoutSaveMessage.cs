using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.PlayerApplicationController.Messages
{
    /// <summary>
    /// Represents an AskCloseWithoutSaveMessage.
    /// </summary>
    public class AskCloseWithoutSaveMessage : VeosBaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AskCloseWithoutSaveMessage"/> class.
        /// </summary>
        public AskCloseWithoutSaveMessage()
            : base(Severity.Question)
        {
            // The module name and the main, sub and message numbers together identify this
            // message, so each class in this module needs its own message code.
            ModuleName = "PlayerApplicationController";
            MainModuleNumber = 99;
            SubModuleNumber = 530;
            MessageCode = 1;
            // The question is shown with a warning style and OK and Cancel buttons, even though
            // the class asks about closing without saving.
            DialogFormat = DialogFormat.WarnOkCancel;
        }
    }
}
