using torneTec.Common.MessageHandler;
using torneTec.SystemDesk.Core.Messages;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.ValidationRulesBase.Properties;

namespace torneTec.SystemDesk.ValidationRulesBase.Messages
{
    /// <summary>
    /// SevereError message reported by a validation rule.
    /// </summary>
    internal class ValidationRuleResultSevereErrorMessage : SevereErrorMessage
    {
        /// <summary>
        /// Initializes a new instance of the ValidationRuleResultSevereErrorMessage class.
        /// Message is defined by this.ModuleName, this.MainModuleNumber, this.SubModuleNumber and this.MessageCode.
        /// </summary>
        /// <param name="ruleName">Name of the rule that reports this message.</param>
        /// <param name="messageText">Message text as customized by the rule.</param>
        /// <param name="entity">Entity the rule reports the message for.</param>
        internal ValidationRuleResultSevereErrorMessage(string ruleName, string messageText, EntityBase entity)
        {
            // The module name together with the main module, submodule and message code identify
            // this message; rule results share 100/1000 and differ only by code, so 1040 must stay
            // distinct from the warning's 1030 and the infrastructure error's 1000.
            this.ModuleName = Resources.SystemDeskComponentName;
            this.MainModuleNumber = 100;
            this.SubModuleNumber = 1000;
            this.MessageCode = 1040;
            this.Severity = Severity.SevereError;

            string entityXmlPath;
            string entityTypeName;
            string entityName;
            EntityMessageHelper.GetEntityMessageInfos(entity, out entityXmlPath, out entityTypeName, out entityName);

            // The path is attached to the type parameter only when one is known, so an entity
            // without a path still yields a type parameter and the positions of later parameters
            // stay the same.
            if (!string.IsNullOrEmpty(entityXmlPath))
            {
                this.AddParameter(entityTypeName, entityXmlPath);
            }
            else
            {
                this.AddParameter(entityTypeName);
            }

            // Parameters are positional: type, message text, rule name, entity name; reordering
            // them changes how the message reads.
            this.AddParameter(messageText);
            this.AddParameter(ruleName);
            this.AddParameter(entityName);
        }
    }
}
