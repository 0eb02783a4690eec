using System;
using System.Linq;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.Libraries.EcuConfigurationServices.Util;
using torneTec.SystemDesk.ValidationRulesBase;
using torneTec.SystemDesk.ValidationRulesBase.Exceptions;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    /// <summary>
    /// Provides the validation of the rule ID 13834 "If Rte_EventToTaskMapping.RteMappedToTaskRef is mapped three categoy 2 runnables of which at least one is a timing event runnable or a data receive event runnable, RTE_USED_OS_ACTIVATION.RTE_EXPECTED_TASK_TYPE should be EXTENDED"
    /// </summary>
    public class ExtendedTaskSingleCat2Runnable : ValidationRuleNormalBase
    {
        #region Overrides

        /// <summary>
        /// Initializes and customizes this instance of the <see cref="ExtendedTaskSingleCat2Runnable"/> class.
        /// </summary>
        /// <param name="type">The <see cref="Type"/> instance corresponding to the class <see cref="ExtendedTaskSingleCat2Runnable"/>.</param>
        /// <param name="ruleAttribute">The <see cref="ValidationRuleAttribute"/> that describes additional meta data for the current <see cref="ValidationRulesBase.ValidationRuleBase"/> instance.</param>
        /// <param name="iIndex">The Index of the <see cref="EnableableValidationRuleFullName"/>, returned by the <see cref="ValidationRuleList"/> for the given <see cref="Type"/> (compiled from around the same data as is in the <see cref="ValidationRuleAttribute"/> parameter).</param>
        /// <remarks>
        /// This method is supposed to be called once by the framework, but it cannot enforced that it is not called again later by some other part of the framework. In that case, don't perform any repeated actions.
        /// Be sure to call the parent class's Initialize.
        /// </remarks>
        public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);
            this.RuleDescription = EcuConfigurationRulesResource.RuleDescriptionExtendedTaskSingleCat2Runnable;
        }

        /// <summary>
        /// Executes the <see cref="ExtendedTaskSingleCat2Runnable"/> on a <see cref="IBaseElement"/>.
        /// </summary>
        /// <param name="entity">The <see cref="IBaseElement"/> that will be validated by the <see cref="ExtendedTaskSingleCat2Runnable"/>.</param>
        /// <returns>A <see cref="ValidationRuleResult"/> object representing the result of the validation.</returns>
        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            // One result object collects every message for this module; returning it empty means
            // the rule passed.
            ValidationRuleResult res = new ValidationRuleResult();
            IEcucModuleConfigurationValues node = entity as IEcucModuleConfigurationValues;

            // we need to know what module this node is from, so let's check podef. It MUST be there - for ECU config validations, podef must be there, as normal validation.
            if (node == null)
            {
                // A non-module entity is a framework error, not a configuration finding, so it
                // throws instead of returning an empty result.
                throw new ValidationRulesInternalErrorException(Resources.ValidationRulesWrongEntityTypeInternalExceptionMessage);
            }

            // to check if the module is RTE, check for defRef.
            else if (string.IsNullOrWhiteSpace(node.DefinitionReference()) || !node.DefinitionReference().EndsWith("/Rte"))
            {
                // Modules other than the RTE are outside this rule and pass without messages.
                return res;
            }

            // The same manager is handed to the wrapper and to the runnable and event lookups
            // below, so all of them resolve references through one instance.
            ModuleManager manager = new ModuleManager();
            // we use this to wrap the node
            CreateWrapperConfig config = new CreateWrapperConfig
            {
                ModuleManager = manager,
            };
            IRte module = ModuleInfo.CreateModuleConfigurationWrapper<IRte>(node, res, this, config);
            if (module == null)
            {
                // When wrapping fails there is nothing to inspect, so the result is returned as it
                // stands.
                return res;
            }

            // Mappings from all component instances are grouped by target task, so each task is
            // judged once against every event mapped to it.
            var rteEventToTaskMappings = module.RteSwComponentInstance.SelectMany(r => r.RteEventToTaskMapping).GroupBy(r => r.RteMappedToTaskRef);

            foreach (var taskMapping in rteEventToTaskMappings)
            {
                if (taskMapping.Key == null)
                {
                    // Mappings with no task reference cannot be matched to an OS activation and
                    // are skipped.
                    continue;
                }

                var rteOsActivation = Helpers.GetRteOsActivation(module, taskMapping.Key);
                if (rteOsActivation == null)
                {
                    // Without an RTE OS activation for the task there is no expected task type to
                    // compare, so the task is skipped.
                    continue;
                }

                var actualTaskType = rteOsActivation.RteExpectedTaskType;
                // The parent message is built for every task but is only added when a child
                // condition below fires.
                RawMessage message = DomainRulesEcuConfigurationMessages.ExtendedTaskSingleCat2RunnableMessage(node);
                // Despite the name, this list holds every distinct runnable resolved from the
                // mapped events, not only timing event runnables.
                var timingEventRunnables = taskMapping.Select(m => Helpers.GetRunnableEntity(m, manager)).Distinct().Where(r => r is not null).ToList();
                // Events with no start-on-event runnable are followed to the wait points that
                // refer to them; the owning runnables of those wait points are the ones that wait,
                // counted once each.
                var cat2Runnables = taskMapping.Select(m => Helpers.GetRteEvent(m, manager)).Where(rteEvent => rteEvent is not null && rteEvent.StartOnEventRef.Value is null).SelectMany(rteEvent => rteEvent.GetReferencingWaitPoints()).Select(wp => wp.Owner).OfType<IRunnableEntity>().Distinct().ToList();

                bool addMessage = false;
                IReferrable taskRef = module.GetReferenceTarget(taskMapping.Key) as IReferrable;
                // Any waiting runnable requires an EXTENDED task, so a warning naming the expected
                // type is added for any other type.
                if (cat2Runnables.Any() && actualTaskType != EnumRteExpectedTaskType.EXTENDED)
                {
                    message.AddChild(DomainRulesEcuConfigurationMessages.ExpectedTaskTypeWarningMessage(taskRef, EnumRteExpectedTaskType.EXTENDED.ToString()));
                    addMessage = true;
                }

                // One waiting runnable alone adds no event list; with two or more, or one
                // alongside other resolved runnables, every mapped event is listed. For example,
                // one waiting runnable plus one started runnable lists both events.
                if (cat2Runnables.Count > 1 || (cat2Runnables.Any() && timingEventRunnables.Any()))
                {
                    foreach (var messageItem in taskMapping)
                    {
                        IRTEEvent rteEvent = Helpers.GetRteEvent(messageItem, manager);
                        message.AddChild(DomainRulesEcuConfigurationMessages.MappedEventToTaskInformationMessage(rteEvent, taskRef));
                    }

                    addMessage = true;
                }

                if (addMessage)
                {
                    // All children found for this task are reported under one message.
                    res.AddMessage(message, new ResultInfo(node, this));
                }
            }

            return res;
        }

        #endregion Overrides
    }
}
