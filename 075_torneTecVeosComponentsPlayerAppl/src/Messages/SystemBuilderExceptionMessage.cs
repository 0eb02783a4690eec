using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.PlayerApplicationController.Messages
{
    /// <summary>
    /// Message that is shown when an unexpected exception was triggered within the system builder.
    /// </summary>
    public class SystemBuilderExceptionMessage : VeosBaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SystemBuilderExceptionMessage"/> class.
        /// </summary>
        /// <param name="errorMessage">The error message containing further details about the exception.</param>
        public SystemBuilderExceptionMessage(string errorMessage)
            : base(Severity.Error)
        {
            // Message code 38 follows 37; code 36 is not used by any message in this module.
            ModuleName = "PlayerApplicationController";
            MainModuleNumber = 99;
            SubModuleNumber = 530;
            MessageCode = 38;
            DialogFormat = DialogFormat.Info;

            // The error detail is the only parameter given to the template.
            AddParameter(errorMessage);
        }
    }
}
