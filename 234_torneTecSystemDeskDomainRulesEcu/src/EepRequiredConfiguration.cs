/*
 * Checks that an Eep module configuration sets a positive job call cycle in its init
 * configuration. It ignores entities that are not module configuration values or whose definition
 * reference does not end in "/Eep". For the rest, it builds a typed wrapper over the values and
 * adds a required-configuration error naming EepJobCallCycle when that value is missing or not
 * above zero.
 */
using System;

using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.Libraries.EcuConfigurationServices.Util;
using torneTec.SystemDesk.ValidationRulesBase;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    public class EepRequiredConfiguration : ValidationRuleNormalBase
    {
        public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);
            base.RuleDescription = EcuConfigurationRulesResource.RuleDescriptionEepRequiredConfiguration;
        }

        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            var result = new ValidationRuleResult();
            var moduleConfigValues = entity as IEcucModuleConfigurationValues;

            // The leading slash means only a last path segment named exactly Eep matches, not any
            // reference that merely ends in those letters.
            if (moduleConfigValues == null || string.IsNullOrWhiteSpace(moduleConfigValues.DefinitionReference()) || !moduleConfigValues.DefinitionReference().EndsWith("/Eep"))
            {
                return result;
            }

            var element = ModuleInfo.CreateModuleConfigurationWrapper<IEep>(moduleConfigValues, result, this, null, null);
            if (element == null)
            {
                return result;
            }

            // double.Epsilon is the smallest positive double, so this catches an unset value, zero
            // and negatives, while any positive cycle passes.
            if (element.EepInitConfiguration.EepJobCallCycle == null || element.EepInitConfiguration.EepJobCallCycle < double.Epsilon)
            {
                var message = DomainRulesEcuConfigurationMessages.RequiredConfigurationErrorMessage(moduleConfigValues, element.EepInitConfiguration, "EepJobCallCycle");

                result.AddMessage(message, new ResultInfo(moduleConfigValues, this));
            }

            return result;
        }
    }
}
