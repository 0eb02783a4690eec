using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.PlayerApplicationController.Messages
{
    /// <summary>
    /// Warning message for a command that collides with another command.
    /// </summary>
    public class TwoCommandsError : VeosBaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TwoCommandsError"/> class.
        /// </summary>
        /// <param name="commandName">Name of the command.</param>
        public TwoCommandsError(string commandName)
            : base(Severity.Warning)
        {
            // Message code 39; warning severity, although the class name ends with Error.
            ModuleName = "PlayerApplicationController";
            MainModuleNumber = 99;
            SubModuleNumber = 530;
            MessageCode = 39;
            DialogFormat = DialogFormat.Info;

            // Only the colliding command name is passed; the other command is not named.
            AddParameter(commandName);
        }
    }
}
