/*
 * Builds an info-severity message for a finding of a validation rule, in the same way as the error
 * message. It has the same module numbers, its own message code, and the same parameter order:
 * entity type name (plus the short name when there is one), message text, rule name and entity
 * path.
 */
using torneTec.SystemDesk.Core.Messages;
using torneTec.SystemDesk.ValidationRulesBase.Properties;
namespace torneTec.SystemDesk.ValidationRulesBase.Messages
{
    /// <summary>
    /// The ValidationRuleResultInfoMessage reporting an information found by a validation rule
    /// </summary>
    internal class ValidationRuleResultInfoMessage : InfoMessage
    {
        /// <summary>
        /// Constructor
        /// </summary>
        internal ValidationRuleResultInfoMessage(string ruleName, string messageText, torneTec.SystemDesk.Entities.EntityFoundation.Core.EntityBase entity)
        {
            ModuleName = Resources.SystemDeskComponentName; // Should always be SystemDesk for add-ons and SystemDesk components
            MainModuleNumber = 100;
            SubModuleNumber = 1000;
            // This code alone tells this message apart from the error message, which shares the
            // module and sub-module numbers.
            MessageCode = 1050;
            Severity = torneTec.Common.MessageHandler.Severity.Info;

            string shortName, entityTypeFullName, entityPath;
            torneTec.SystemDesk.Entities.EntityFoundation.Core.EntityMessageHelper.GetEntityMessageInfos(entity, out shortName, out entityTypeFullName, out entityPath);

            // A null or empty short name drops the second argument, so the first parameter then
            // holds the type name alone.
            if (!string.IsNullOrEmpty(shortName)) AddParameter(entityTypeFullName, shortName);
            else AddParameter(entityTypeFullName);
            AddParameter(messageText);
            AddParameter(ruleName);
            AddParameter(entityPath);
        }
    }
}
