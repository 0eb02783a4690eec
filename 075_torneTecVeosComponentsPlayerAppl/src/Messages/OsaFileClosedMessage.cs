using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.PlayerApplicationController.Messages
{
    /// <summary>
    /// Message that is shown when the scenario was closed
    /// </summary>
    public class OsaFileClosedMessage : VeosBaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OsaFileClosedMessage"/> class.
        /// </summary>
        public OsaFileClosedMessage(string osaFilepath)
            : base(Severity.Info)
        {
            // Message code 10; the scenario path is added as a file link so the user can open the
            // file.
            ModuleName = "PlayerApplicationController";
            MainModuleNumber = 99;
            SubModuleNumber = 530;
            MessageCode = 10;
            DialogFormat = DialogFormat.Info;

            // The path is passed as a file link, so it should be a file path rather than a folder.
            AddParameterFileLink(osaFilepath);
        }
    }
}
