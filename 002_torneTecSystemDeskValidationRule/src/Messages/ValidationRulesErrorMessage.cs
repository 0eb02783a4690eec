using torneTec.SystemDesk.Core.Messages;
using torneTec.SystemDesk.ValidationRulesBase.Properties;

namespace torneTec.SystemDesk.ValidationRulesBase.Messages
{
    /// <summary>
    /// Error message reported by the validation rules infrastructure.
    /// </summary>
    internal class ValidationRulesErrorMessage : ErrorMessage
    {
        /// <summary>
        /// Initializes a new instance of the ValidationRulesErrorMessage class.
        /// Message is defined by this.ModuleName, this.MainModuleNumber, this.SubModuleNumber and this.MessageCode.
        /// </summary>
        /// <param name="messageText">Message text that provides details about the error.</param>
        internal ValidationRulesErrorMessage(string messageText)
        {
            // Code 1000 in module 100, submodule 1000 marks failures of the rule infrastructure
            // itself, apart from rule results; no severity is set here, unlike the rule messages.
            this.ModuleName = Resources.SystemDeskComponentName;
            this.MainModuleNumber = 100;
            this.SubModuleNumber = 1000;
            this.MessageCode = 1000;

            // The only parameter is the detail text.
            this.AddParameter(messageText);
        }
    }
}
