using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.PlayerApplicationController.Messages
{
    /// <summary>
    /// Message that is shown when the kernel export model build log file is written
    /// </summary>
    public class BuildLogFileMessage : VeosBaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BuildLogFileMessage"/> class.
        /// </summary>
        public BuildLogFileMessage(string buildLogFilePath)
            : base(Severity.Info)
        {
            // Message code 19; the log path is given as a file link so the build log can be opened
            // from the message.
            ModuleName = "PlayerApplicationController";
            MainModuleNumber = 99;
            SubModuleNumber = 530;
            MessageCode = 19;
            DialogFormat = DialogFormat.Info;

            AddParameterFileLink(buildLogFilePath);
        }
    }
}
