using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.ValidationRulesBase;
using torneTec.SystemDesk.ValidationRulesBase.Exceptions;
using System;
using System.Linq;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    /// <summary>
    /// This class checks the following conditions:
    /// <list type="bullet">
    ///   <item> OS Alarm Autostart must not be defined for TASKs of type CYCLIC. </item>
    /// </list>
    /// </summary>
    public class OsAlarmAutostartNotForCyclicTasks : ValidationRuleNormalBase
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
            base.RuleDescription = EcuConfigurationRulesResource.RuleDescriptionOsAlarmAutostartNotForCyclicTasks;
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

            // The context check runs before the entity type check. Outside a system instance
            // context, a wrong entity type returns an empty result instead of throwing.
            if (!Helpers.TryGetValidationContextInstances(ValidationManager, out _, out var ecu) || (ecu is null))
            {
                // Applicable only in a SystemInstance context.
                return result;
            }
            
            if (ecucConfig == null)
            {
                throw new ValidationRulesInternalErrorException(Properties.Resources.ValidationRulesWrongEntityTypeInternalExceptionMessage);
            }

            // Requires the "/Os" suffix including the slash. Inactive modules are skipped.
            if (string.IsNullOrWhiteSpace(ecucConfig.DefinitionReference()) ||
                !ecucConfig.DefinitionReference().EndsWith(@"/Os") ||
                ecucConfig.IsInactive())
            {
                return result;
            }

            var alarmContainers = ecucConfig.GetContainerByDefinitionRef(@"OsAlarm");
            foreach (var osAlarm in alarmContainers)
            {
                // check if alarm has os-alarm-autostart defined
                if (!osAlarm.GetSubContainerByDefinitionRef(@"OsAlarmAutostart").Any())
                {
                    // OsAlarmAutostart is not defined
                    continue;
                }

                // check if the alarm triggers a cyclic task
                var action = osAlarm.GetSubContainerByDefinitionRef(@"OsAlarmAction").FirstOrDefault();
                // Only the first OsAlarmAction of an alarm is considered.
                if (action is null)
                {
                    // invalid element OsAlarmAction not found: No other checks possible
                    // ignore this alarm
                    continue;
                }

                var setEventorActivateTask = action.GetSubContainerByDefinitionRef(@"OsAlarmActivateTask").FirstOrDefault();
                // Both the activate-task action and the set-event action are examined. If both
                // point to periodic tasks, the alarm gets two messages.
                if (setEventorActivateTask is not null)
                {
                    // The target task comes from the first OsAlarmActivateTaskRef only. A task
                    // counts as periodic when its first OsTaskPeriod value has non-blank readable
                    // content.
                    var task = (setEventorActivateTask.GetReferencesByDefinitionRef(@"OsAlarmActivateTaskRef").OfType<IEcucReferenceValue>().FirstOrDefault()?.ValueRef.Value) as IEcucContainerValue;
                    // This continue also skips the set-event check below for this alarm.
                    if (task is null)
                    {
                        // invalid element OsAlarmActivateTaskRef not found: No other checks possible
                        // ignore this alarm
                        continue;
                    }
                    else if (!string.IsNullOrWhiteSpace(task.GetParametersByDefinitionRef(@"OsTaskPeriod").OfType<IEcucNumericalParamValue>().FirstOrDefault()?.Value.Value?.ReadableContent()))
                    {
                        // found the alarm that triggers a cyclic task/defines OsTaskPeriod - so raise the message
                        result.AddMessage(DomainRulesEcuConfigurationMessages.OsAlarmAutostartNotForCyclicTasksMessage(osAlarm), new ResultInfo(ecucConfig, this, new Solution(Resources.SolutionRemoveOsAlarmAutostart, () => ClearOsAlarmAutostart(osAlarm))));
                    }
                }

                // check if the alarm sets an event of a cyclic task
                var taskEvent = action.GetSubContainerByDefinitionRef(@"OsAlarmSetEvent").FirstOrDefault();
                if (taskEvent is not null)
                {
                    var task = (taskEvent.GetReferencesByDefinitionRef(@"OsAlarmSetEventTaskRef").OfType<IEcucReferenceValue>().FirstOrDefault()?.ValueRef.Value) as IEcucContainerValue;
                    // A missing task reference here drops this alarm from the check. Any message
                    // already raised for its activate-task action stays in the result.
                    if (task is null)
                    {
                        // invalid element OsAlarmSetEventTaskRef not found: No other checks possible
                        // ignore this alarm
                        continue;
                    }
                    else if (!string.IsNullOrWhiteSpace(task.GetParametersByDefinitionRef(@"OsTaskPeriod").OfType<IEcucNumericalParamValue>().FirstOrDefault()?.Value.Value?.ReadableContent()))
                    {
                        // found the alarm that triggers a cyclic task/ defines OsTaskPeriod - so raise the message.
                        result.AddMessage(DomainRulesEcuConfigurationMessages.OsAlarmAutostartNotForCyclicTasksMessage(osAlarm), new ResultInfo(ecucConfig, this, new Solution(Resources.SolutionRemoveOsAlarmAutostart, () => ClearOsAlarmAutostart(osAlarm))));
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Removes every OsAlarmAutostart of the alarm, not just the first. The subcontainers are
        /// copied into a list first, so deleting them does not change the sequence being iterated.
        /// </summary>
        private void ClearOsAlarmAutostart(IEcucContainerValue alarmContainer)
        {
            foreach (var autoStart in alarmContainer.GetSubContainerByDefinitionRef(@"OsAlarmAutostart").ToList())
            {
                autoStart.Delete();
            }
        }
    }
}
