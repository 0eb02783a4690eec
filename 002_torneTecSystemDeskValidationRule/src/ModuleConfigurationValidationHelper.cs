/*
 * Adds one message to a rule's result saying that a module configuration could not be checked
 * because of non-unique names, and links it to that configuration and rule.
 */
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;

namespace torneTec.SystemDesk.ValidationRulesBase
{
	using System;
	using ValidationRules.Messages.Messages;

	public static class ModuleConfigurationValidationHelper
	{
		public static void AddNonUniqueNameMessage(ValidationRuleResult ruleResult, ValidationRuleBase rule,
			IEcucModuleConfigurationValues moduleConfiguration)
		{
			// Information stays Information, Warning and Error both become Warning, and any other
			// severity throws.
			var severity = rule.RuleSeverity switch
			{
				ValidationRuleSeverity.Information => Core.Severity.Information,
				ValidationRuleSeverity.Warning or ValidationRuleSeverity.Error => Core.Severity.Warning,
				_ => throw new ArgumentOutOfRangeException(nameof(rule.RuleSeverity), rule.RuleSeverity, null)
			};

			var message = ValidationRulesMessages.RuleCouldNotCheckBecauseNonUniqueName(moduleConfiguration);
			message.Severity = severity;
			ruleResult.AddMessage(message, new ResultInfo(moduleConfiguration, rule));
		}
	}
}
