using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.PlayerApplicationController.Messages
{
    /// <summary>
    /// Message that is shown when the scenario was changed externally.
    /// </summary>
    public class OsaFileExternallyModifiedMessage : VeosBaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OsaFileExternallyModifiedMessage"/> class.
        /// </summary>
        public OsaFileExternallyModifiedMessage()
            : base(Severity.Question)
        {
            // Message code 8; the yes and no answer decides how the controller reacts to the
            // outside change.
            ModuleName = "PlayerApplicationController";
            MainModuleNumber = 99;
            SubModuleNumber = 530;
            MessageCode = 8;
            DialogFormat = DialogFormat.YesNo;
        }
    }
}
