namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    using System;
    using System.Linq;

    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.Libraries.EcuConfigurationServices.Util;
    using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
    using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
    using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
    using torneTec.SystemDesk.ValidationRulesBase;
    using torneTec.SystemDesk.ValidationRulesBase.Exceptions;

    /// <summary>
    /// Detects timing events mapped to a basic task with a time frame that is not an integral multiple of the expected duration or an expected duration that is not an integral multiple of the base period.
    /// </summary>
    public class BasicTaskEventCycleTimesMultipleTaskTimeFrames : ValidationRuleNormalBase
    {
#region Public Methods and Operators

        /// <summary>
        /// Initializes this <see cref="BasicTaskEventCycleTimesMultipleTaskTimeFrames"/> object.
        /// </summary>
        /// <param name="type">The System.Type of the SystemDesk interface that represents the validated DomainModel element.</param>
        /// <param name="ruleAttribute">The validation rule attribute that provides the meta information of the rule.</param>
        /// <param name="iIndex">An unique index of this validation rule.</param>
        public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);

            this.RuleDescription = EcuConfigurationRulesResource.RuleDescriptionBasicTaskEventCycleTimesMultipleTaskTimeFrames;
        }

        /// <summary>
        /// Executes this inherited <see cref="ValidationRuleNormalBase"/> validation rule.
        /// </summary>
        /// <param name="entity">The DomainModel entity which will be validated.</param>
        /// <returns>The validation result.</returns>
        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            var validationResult = new ValidationRuleResult();

            if (entity is not IEcucModuleConfigurationValues moduleConfigurationValues)
            {
                throw new ValidationRulesInternalErrorException(Resources.ValidationRulesWrongEntityTypeInternalExceptionMessage);
            }

            // Only the RTE module configuration is checked; any module whose definition path does
            // not end in "/Rte" yields an empty result.
            if (string.IsNullOrWhiteSpace(moduleConfigurationValues.DefinitionReference()) ||
                !moduleConfigurationValues.DefinitionReference().EndsWith("/Rte"))
            {
                return validationResult;
            }

            // The module manager is kept so references inside the wrapped RTE configuration can be
            // resolved to their target objects below.
            var moduleManager = new ModuleManager();
            var createWrapperConfig = new CreateWrapperConfig() { ModuleManager = moduleManager };
            var rteModule = ModuleInfo.CreateModuleConfigurationWrapper<IRte>(moduleConfigurationValues, validationResult, this, createWrapperConfig, null);

            // A null wrapper means the RTE configuration could not be wrapped; the rule then
            // reports nothing further.
            if (rteModule is null)
            {
                return validationResult;
            }

            // Each event-to-task mapping of every component instance is checked; mappings whose
            // event is not a timing event are skipped.
            foreach (var eventToTaskMapping in rteModule.RteSwComponentInstance.SelectMany(r => r.RteEventToTaskMapping))
            {
                if (moduleManager.GetRefTargetObject(eventToTaskMapping.RteEventRef) is not ITimingEvent timingEvent)
                {
                    continue;
                }

                // Mappings whose task has no OS activation provide no tick duration and are
                // skipped.
                var osActivation = Helpers.GetRteOsActivation(rteModule, eventToTaskMapping.RteMappedToTaskRef);
                if (osActivation is null)
                {
                    continue;
                }

                var osTask = timingEvent.StartOnEventRef.Value;
                if (osTask is null)
                {
                    continue;
                }

                // only check cyclic events and OS tasks with runnables of core or function category
                if (!osTask.ReadableRunnableCategory.Equals("CAT_1A", StringComparison.InvariantCultureIgnoreCase) &&
                    !osTask.ReadableRunnableCategory.Equals("CAT_1B", StringComparison.InvariantCultureIgnoreCase))
                {
                    continue;
                }

                // Timing events without a period cannot be compared and are skipped.
                if (!timingEvent.Period.Value.HasValue)
                {
                    continue;
                }

                var basePeriod = osActivation.RteExpectedTickDuration;
                // The period is divided by the tick duration and rounded to the nearest whole
                // number of ticks, halves away from zero.
                var periodFactor = (long)Math.Round(timingEvent.Period.Value.Value / basePeriod, MidpointRounding.AwayFromZero);
                // The period counts as a multiple when it matches that whole number of ticks
                // within 1e-9. Example: a 0.01 period with a 0.005 tick gives factor 2 and passes;
                // 0.0075 gives factor 2 (1.5 rounded up), which is off by 0.0025, so it is
                // reported. A factor of 0, a period shorter than half a tick, is always reported.
                if (Math.Abs(timingEvent.Period.Value.Value - (basePeriod * periodFactor)) <= 0.000000001 && periodFactor != 0)
                {
                    continue;
                }

                // add info to message:
                var taskRefInfo = eventToTaskMapping.RteMappedToTaskRef;
                // The message shows only the last path segment of the task reference; with no '/'
                // the whole reference is used.
                var taskName = taskRefInfo.Substring(taskRefInfo.LastIndexOf('/') + 1);

                // "G" formats with the current culture, unlike the invariant formatting in the
                // data constraint rule.
                validationResult.AddMessage(DomainRulesEcuConfigurationMessages.BasicTaskEventCycleTimesMultipleTaskTimeFramesMessage(moduleConfigurationValues, timingEvent, timingEvent.Period.Value.Value.ToString("G"), taskName, basePeriod.ToString("G"), osActivation), new ResultInfo(moduleConfigurationValues, this));
            }

            return validationResult;
        }

#endregion
    }
}
