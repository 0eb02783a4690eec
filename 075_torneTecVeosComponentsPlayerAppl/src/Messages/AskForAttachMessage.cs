using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.PlayerApplicationController.Messages
{
    /// <summary>
    /// Message that is shown when the kernel is running and the import opens a FMI2.0.1-adapter containing a
    /// torneTec target simulator.
    /// User may decide whether the simulator should be attached to the kernel.
    /// </summary>
    public class AskForAttachMessage : VeosBaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AskForAttachMessage"/> class.
        /// </summary>
        /// <param name="executableApplication">The path to the executable application
        /// </param>
        /// <param name="simulatorName">The name of the simulator</param>
        public AskForAttachMessage(string executableApplication, string simulatorName)
            : base(Severity.Question)
        {
            // Message code 14; with Yes, No and Cancel the user can also stop the import instead
            // of only declining to attach.
            ModuleName = "PlayerApplicationController";
            MainModuleNumber = 99;
            SubModuleNumber = 530;
            MessageCode = 14;
            DialogFormat = DialogFormat.YesNoCancel;

            // The executable path is passed as plain text, not as a file link, and comes before
            // the simulator name in the template.
            AddParameter(executableApplication);
            AddParameter(simulatorName);
        }
    }
}
