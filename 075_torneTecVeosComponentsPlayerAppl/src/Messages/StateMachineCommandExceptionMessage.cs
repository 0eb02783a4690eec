using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.PlayerApplicationController.Messages
{
    /// <summary>
    /// Message that is shown when an unexpected exception was triggered within the state machine.
    /// </summary>
    public class StateMachineCommandExceptionMessage : VeosBaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StateMachineCommandExceptionMessage"/> class.
        /// </summary>
        /// <param name="exceptionMessage">The exception message to pass on</param>
        /// <param name="commandName">Name of the command that triggered the exception</param>
        public StateMachineCommandExceptionMessage(string exceptionMessage, string commandName)
            : base(Severity.Error)
        {
            // Message code 17; error severity with the info dialog, so the user can only
            // acknowledge it.
            ModuleName = "PlayerApplicationController";
            MainModuleNumber = 99;
            SubModuleNumber = 530;
            MessageCode = 17;
            DialogFormat = DialogFormat.Info;

            // The exception text is first and the command name second; swapping them would put the
            // values in the wrong template placeholders.
            AddParameter(exceptionMessage);
            AddParameter(commandName);
        }
    }
}
