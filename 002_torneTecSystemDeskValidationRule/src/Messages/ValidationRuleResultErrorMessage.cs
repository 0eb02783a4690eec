/*
 * Builds an error-severity message for a finding of a validation rule, with fixed module
 * identification. It attaches parameters in a set order: the entity's type name (with its short
 * name when there is one), then the message text, the rule name and the entity path. A single
 * helper call supplies all three entity details.
 */
using torneTec.SystemDesk.Core.Messages;
using torneTec.SystemDesk.ValidationRulesBase.Properties;
namespace torneTec.SystemDesk.ValidationRulesBase.Messages
{
    /// <summary>
    /// The ValidationRuleResultErrorMessage reporting an error found by a validation rule
    /// </summary>
    internal class ValidationRuleResultErrorMessage : ErrorMessage
    {
        /// <summary>
        /// Constructor
        /// </summary>
        internal ValidationRuleResultErrorMessage(string ruleName, string messageText, torneTec.SystemDesk.Entities.EntityFoundation.Core.EntityBase entity)
        {
            ModuleName = Resources.SystemDeskComponentName; // Should always be SystemDesk for add-ons and SystemDesk components
            MainModuleNumber = 100;
            SubModuleNumber = 1000;
            // The module and sub-module numbers match those of the info message, and only this
            // code differs (1010 here, 1050 there).
            MessageCode = 1010;

            Severity = torneTec.Common.MessageHandler.Severity.Error;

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
