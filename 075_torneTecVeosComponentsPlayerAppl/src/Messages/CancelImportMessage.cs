using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.PlayerApplicationController.Messages
{
    /// <summary>
    /// Message that is shown when the import is canceled by the user or when an unexpected problem occurred.
    /// </summary>
    public class CancelImportMessage : VeosBaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CancelImportMessage"/> class
        /// </summary>
        public CancelImportMessage()
            : base(Severity.Info)
        {
            // Message code 28; the same message covers both a user cancel and an unexpected
            // failure, so it cannot say which one happened.
            ModuleName = "PlayerApplicationController";
            MainModuleNumber = 99;
            SubModuleNumber = 530;
            MessageCode = 28;
            DialogFormat = DialogFormat.Info;
        }
    }
}
