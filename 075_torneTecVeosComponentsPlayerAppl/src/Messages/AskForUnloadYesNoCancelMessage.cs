using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.PlayerApplicationController.Messages
{
    /// <summary>
    /// Message that is shown when the kernel is running and VEOS Player has unsaved modifications.
    /// User may decide whether the modification should be saved.
    /// </summary>
    public class AskForUnloadYesNoCancelMessage : VeosBaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AskForUnloadYesNoCancelMessage"/> class.
        /// </summary>
        public AskForUnloadYesNoCancelMessage()
            : base(Severity.Question)
        {
            // Message code 12 is also set in XcpPortIsAlreadyInUseMessage; the two differ only by
            // class, not by code.
            ModuleName = "PlayerApplicationController";
            MainModuleNumber = 99;
            SubModuleNumber = 530;
            MessageCode = 12;
            DialogFormat = DialogFormat.YesNoCancel;
        }
    }
}
