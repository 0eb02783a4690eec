using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.PlayerApplicationController.Messages
{
    /// <summary>
    /// Message that is shown when then validation of the system failed.
    /// </summary>
    public class ValdiationExceptionMessage : VeosBaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ValdiationExceptionMessage"/> class.
        /// </summary>
        /// <param name="validationMessage">Validation message.</param>
        /// <param name="ecexption">Exception</param>
        public ValdiationExceptionMessage(string validationMessage, string ecexption)
            : base(Severity.Error)
        {
            // Message code 34; the validation text comes before the exception text in the
            // template.
            ModuleName = "PlayerApplicationController";
            MainModuleNumber = 99;
            SubModuleNumber = 530;
            MessageCode = 34;
            DialogFormat = DialogFormat.Info;

            // Both values are strings, so the caller turns the exception into text before building
            // this message.
            AddParameter(validationMessage);
            AddParameter(ecexption);
        }
    }
}
