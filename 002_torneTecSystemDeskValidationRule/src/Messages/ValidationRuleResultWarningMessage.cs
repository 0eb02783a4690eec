using torneTec.Common.MessageHandler;
using torneTec.SystemDesk.Core.Messages;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.ValidationRulesBase.Properties;

namespace torneTec.SystemDesk.ValidationRulesBase.Messages
{
    /// <summary>
    /// Warning message reported by a validation rule.
    /// </summary>
    internal class ValidationRuleResultWarningMessage : WarningMessage
    {
        /// <summary>
        /// Initializes a new instance of the ValidationRuleResultWarningMessage class.
        /// Message is defined by this.ModuleName, this.MainModuleNumber, this.SubModuleNumber and this.MessageCode.
        /// </summary>
        /// <param name="ruleName">Name of the rule that reports this message.</param>
        /// <param name="messageText">Message text as customized by the rule.</param>
        /// <param name="entity">Entity the rule reports the message for.</param>
        internal ValidationRuleResultWarningMessage(string ruleName, string messageText, EntityBase entity)
        {
            // Shares module 100 and submodule 1000 with the other rule messages; code 1030 is what
            // separates a rule warning from the severe error (1040) and the infrastructure error
            // (1000).
            this.ModuleName = Resources.SystemDeskComponentName;
            this.MainModuleNumber = 100;
            this.SubModuleNumber = 1000;
            this.MessageCode = 1030;
            this.Severity = Severity.Warning;

            string entityXmlPath;
            string entityTypeName;
            string entityName;
            EntityMessageHelper.GetEntityMessageInfos(entity, out entityXmlPath, out entityTypeName, out entityName);

            // An empty or null path falls back to the type alone, keeping the parameter count and
            // order fixed either way.
            if (!string.IsNullOrEmpty(entityXmlPath))
            {
                this.AddParameter(entityTypeName, entityXmlPath);
            }
            else
            {
                this.AddParameter(entityTypeName);
            }

            // The order here must match the severe error message so both read the same: type,
            // message text, rule name, entity name.
            this.AddParameter(messageText);
            this.AddParameter(ruleName);
            this.AddParameter(entityName);
        }
    }
}
