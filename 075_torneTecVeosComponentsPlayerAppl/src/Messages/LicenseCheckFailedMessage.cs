using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.PlayerApplicationController.Messages
{
    /// <summary>
    /// Message that is shown when the license of a special file cannot be checked within the VEOS-Player.
    /// </summary>
    public class LicenseCheckFailedMessage : VeosBaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseCheckFailedMessage"/> class.
        /// </summary>
        public LicenseCheckFailedMessage(string licenseName)
            : base(Severity.Error)
        {
            // Message code 4; the message has error severity but uses the plain info dialog, so
            // the user can only acknowledge it.
            ModuleName = "PlayerApplicationController";
            MainModuleNumber = 99;
            SubModuleNumber = 530;
            MessageCode = 4;
            DialogFormat = DialogFormat.Info;

            // The license name is the only parameter given to the message template.
            AddParameter(licenseName);
        }
    }
}
