using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.Libraries.EcuConfigurationServices.Util;
using torneTec.SystemDesk.ValidationRulesBase;
using torneTec.SystemDesk.ValidationRulesBase.Exceptions;
using System;
using System.Linq;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    /// <summary>
    /// This class checks the following conditions:
    /// <list type="bullet">
    ///   <item> OsAlarmAutostart must have at least one appmode assigned to it </item>
    /// </list>
    /// </summary>
    public class OsAlarmAutostartProperlyDefined : ValidationRuleNormalBase
    {
        /// <summary>
        /// Returns the description of this rule.
        /// </summary>
        /// <param name="type">Type of the entity this validation rule will be applied to.</param>
        /// <param name="ruleAttribute">ValidationRuleAttribute from which this rule has been derived.</param>
        /// <param name="iIndex">Order number of this rule. This is used to distinguish different rules originating from the same resource.</param>
        public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);
            base.RuleDescription = EcuConfigurationRulesResource.RuleDescriptionOsAlarmAutostartProperlyDefined;
        }

        /// <summary>
        /// Executes this validation rule for the passed <paramref name="entity"/>.
        /// </summary>
        /// <param name="entity">Entity for which this validation rule will be checked.</param>
        /// <returns>The validation rule result, containing validation information for the passed <paramref name="entity"/>.</returns>
        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            ValidationRuleResult result = new ValidationRuleResult();
            IEcucModuleConfigurationValues ecucConfig = entity as IEcucModuleConfigurationValues;

            // As in the cyclic-task rule, the rule does nothing outside a system instance context,
            // even for a wrong entity type.
            if (!Helpers.TryGetValidationContextInstances(ValidationManager, out _, out var ecu) || (ecu is null))
            {
                // Applicable only in a SystemInstance context.
                return result;
            }
            
            if (ecucConfig == null)
            {
                throw new ValidationRulesInternalErrorException(Properties.Resources.ValidationRulesWrongEntityTypeInternalExceptionMessage);
            }

            // Unlike the cyclic-task rule, inactive Os modules are still checked here.
            if (string.IsNullOrWhiteSpace(ecucConfig.DefinitionReference()) ||
                !ecucConfig.DefinitionReference().EndsWith(@"/Os"))
            {
                return result;
            }

            // 1) Create wrapper
            IOs config = ModuleInfo.CreateModuleConfigurationWrapper<IOs>(ecucConfig, result, this, null);
            // A failed wrapper returns the result as is, keeping any messages the wrapper call
            // added.
            if (config is null)
            {
                return result;
            }

            // 2) Create validation rules
            foreach (var alarm in config.OsAlarm)
            {
                // Only the first autostart of each alarm is checked. Any further autostarts of the
                // same alarm are ignored.
                var alarmAutostart = alarm.OsAlarmAutostart.FirstOrDefault();
                if (alarmAutostart is not null)
                {
                    // An autostart with no application mode reference is reported once, whatever
                    // else it contains.
                    if (alarmAutostart.OsAlarmAppModeRef.Count == 0)
                    {
                        result.AddMessage(DomainRulesEcuConfigurationMessages.OsAlarmAutostartProperlyDefinedMessage(alarmAutostart, ecucConfig), new ResultInfo(ecucConfig, this));
                    }
                }
            }
            return result;
        }
    }
}
