using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.PlayerApplicationController.Messages
{
    /// <summary>
    /// Message that is shown when the xcp port of the import process is already in use by an existing application process
    /// of the current scenario.
    /// </summary>
    public class XcpPortIsAlreadyInUseMessage : VeosBaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="XcpPortIsAlreadyInUseMessage"/> class.
        /// </summary>
        /// <param name="xcpPort">The xcp port that is already in use.</param>
        /// <param name="importApplicationProcess">The name of the imported application process.</param>
        /// <param name="existingApplicationProcess">The name of the existing application process.</param>
        public XcpPortIsAlreadyInUseMessage(uint xcpPort, string importApplicationProcess, string existingApplicationProcess)
            : base(Severity.Question)
        {
            // Message code 12 is also used by AskForUnloadYesNoCancelMessage with the same module
            // numbers.
            ModuleName = "PlayerApplicationController";
            MainModuleNumber = 99;
            SubModuleNumber = 530;
            MessageCode = 12;
            DialogFormat = DialogFormat.YesNo;

            // Parameter order is port, then imported process, then existing process, to match the
            // template placeholders. The port is a uint.
            AddParameter(xcpPort);
            AddParameter(importApplicationProcess);
            AddParameter(existingApplicationProcess);
        }
    }
}
