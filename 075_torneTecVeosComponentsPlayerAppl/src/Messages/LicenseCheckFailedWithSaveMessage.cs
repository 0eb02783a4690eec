using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.PlayerApplicationController.Messages
{
    /// <summary>
    /// Message that is shown when a license was removed, and the user configuration must be saved.
    /// </summary>
    public class LicenseCheckFailedWithSaveMessage : VeosBaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseCheckFailedWithSaveMessage"/> class.
        /// </summary>
        public LicenseCheckFailedWithSaveMessage()
            : base(Severity.Error)
        {
            // Message code 33; the Yes, No and Cancel buttons let the user save, discard or
            // cancel.
            ModuleName = "PlayerApplicationController";
            MainModuleNumber = 99;
            SubModuleNumber = 530;
            MessageCode = 33;
            DialogFormat = DialogFormat.YesNoCancel;
        }
    }
}
