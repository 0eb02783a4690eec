/*
 * Validates an EcuM module configuration and collects every finding in one ValidationRuleResult.
 * Execute looks only at module configurations whose definition reference ends in "/EcuM" and wraps
 * them as IEcuM. It checks that there is exactly one fixed configuration and that, with minimum
 * mode off, a run request exists. It also checks timing values against ranges through
 * CheckTimingParameter and checks that IDs are unique and consecutive from zero through CheckIds.
 * The helpers add messages to the shared result instead of returning them, so one run can report
 * many problems.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.SystemDesk.ValidationRulesBase;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.Libraries.EcuConfigurationServices.Util;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    public class EcuMValidConfiguration : ValidationRuleNormalBase
    {
        public override void Initialize(Type type,
                                        IValidationRuleAttribute ruleAttribute,
                                        int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);
            RuleDescription = EcuConfigurationRulesResource.RuleDescriptionEcuMValidConfiguration;
        }

        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            var ruleResult = new ValidationRuleResult();

            // The null-conditional makes a non-module entity give a null reference, which
            // IsNullOrWhiteSpace catches before the second call. Entities for other modules return
            // an empty result.
            var moduleConfiguration = entity as IEcucModuleConfigurationValues;
            if (string.IsNullOrWhiteSpace(moduleConfiguration?.DefinitionReference()) ||
                !moduleConfiguration.DefinitionReference().EndsWith("/EcuM"))
                return ruleResult;

            // A null wrapper ends validation. ruleResult is passed in, so the result returned here
            // holds whatever that call recorded.
            var wrpEcuM = ModuleInfo.CreateModuleConfigurationWrapper<IEcuM>(moduleConfiguration, ruleResult, this);
            if (wrpEcuM == null)
                return ruleResult;

            #region Configurations
            // Zero or several fixed configurations give one message and skip every check below
            // that indexes element [0].
            if (wrpEcuM.EcuMConfiguration.EcuMFixedConfiguration.Count != 1)
            {
                ruleResult.AddMessage(
                    DomainRulesEcuConfigurationMessages.EcuMNoFixedConfigurationMessage(
                        wrpEcuM.EcuMConfiguration),
                    new ResultInfo(moduleConfiguration, this));
            }
            else
            {
                if (!wrpEcuM.EcuMGeneral.EcuMMinimumMode)
                {
                    // A minimum run duration of zero or less counts as no run request, just like a
                    // missing state request port.
                    var runStateMissing = wrpEcuM.EcuMConfiguration.EcuMFixedConfiguration[0].EcuMRunMinimumDuration <=
                                          0;
                    // If the root is not an IEcuConfiguration, only the duration decides whether a
                    // run request is missing.
                    var ecuConfig = moduleConfiguration.RootAutosar as IEcuConfiguration;
                    if (ecuConfig != null && !ExistsStateRequestPort(ecuConfig))
                        runStateMissing = true;

                    if (runStateMissing && wrpEcuM.EcuMConfiguration.EcuMFixedConfiguration.Count > 0)
                    {
                        ruleResult.AddMessage(
                            DomainRulesEcuConfigurationMessages.MinimumModeDisabledAndNoRunRequestMessage(
                                wrpEcuM.EcuMGeneral, wrpEcuM.EcuMConfiguration.EcuMFixedConfiguration[0]),
                            new ResultInfo(moduleConfiguration, this));
                    }
                }

                #region Timing parameters #1
                // These three values use the inclusive range [0..∞], so 0 passes and NaN fails. A
                // negative run duration with minimum mode off gives two messages: the run request
                // message above and this range message.
                CheckTimingParameter(ruleResult,
                                     moduleConfiguration,
                                     wrpEcuM.EcuMConfiguration.EcuMFixedConfiguration[0],
                                     "EcuMNvramReadallTimeout",
                                     wrpEcuM.EcuMConfiguration.EcuMFixedConfiguration[0].EcuMNvramReadallTimeout,
                                     0, double.PositiveInfinity);
                CheckTimingParameter(ruleResult,
                                     moduleConfiguration,
                                     wrpEcuM.EcuMConfiguration.EcuMFixedConfiguration[0],
                                     "EcuMNvramWriteallTimeout",
                                     wrpEcuM.EcuMConfiguration.EcuMFixedConfiguration[0].EcuMNvramWriteallTimeout,
                                     0, double.PositiveInfinity);

                CheckTimingParameter(ruleResult,
                                     moduleConfiguration,
                                     wrpEcuM.EcuMConfiguration.EcuMFixedConfiguration[0],
                                     "EcuMRunMinimumDuration",
                                     wrpEcuM.EcuMConfiguration.EcuMFixedConfiguration[0].EcuMRunMinimumDuration,
                                     0, double.PositiveInfinity);
                #endregion
            }

            #region Timing parameters #2
            // The main function period uses exclusive limits, so 0 fails while any positive finite
            // value such as 0.01 passes.
            CheckTimingParameter(ruleResult,
                                 moduleConfiguration,
                                 wrpEcuM.EcuMGeneral,
                                 "EcuMMainFunctionPeriod",
                                 wrpEcuM.EcuMGeneral.EcuMMainFunctionPeriod,
                                 0, double.PositiveInfinity, true);

            // Both wakeup timeouts are optional, and null values are not checked. A check timeout
            // of exactly 10 passes the inclusive [0..10] range, while 10.5 fails.
            foreach (var wakeupSource in wrpEcuM.EcuMConfiguration.EcuMCommonConfiguration.EcuMWakeupSource)
            {
                if (wakeupSource.EcuMCheckWakeupTimeout != null)
                {
                    CheckTimingParameter(ruleResult,
                                         moduleConfiguration,
                                         wakeupSource,
                                         "EcuMCheckWakeupTimeout",
                                         wakeupSource.EcuMCheckWakeupTimeout.Value,
                                         0, 10);
                }

                if (wakeupSource.EcuMValidationTimeout != null)
                {
                    CheckTimingParameter(ruleResult,
                                         moduleConfiguration,
                                         wakeupSource,
                                         "EcuMValidationTimeout",
                                         wakeupSource.EcuMValidationTimeout.Value,
                                         0, double.PositiveInfinity);
                }
            }
            #endregion
            #endregion

            #region IDs
            // The sleep mode and wakeup source IDs are checked even when the fixed configuration
            // count was wrong.
            CheckIds(ruleResult,
                     moduleConfiguration,
                     wrpEcuM.EcuMConfiguration.EcuMCommonConfiguration.EcuMSleepMode,
                     m => m.EcuMSleepModeId,
                     "EcuMSleepModeId");
            CheckIds(ruleResult,
                     moduleConfiguration,
                     wrpEcuM.EcuMConfiguration.EcuMCommonConfiguration.EcuMWakeupSource,
                     m => m.EcuMWakeupSourceId,
                     "EcuMWakeupSourceId");

            // Only the first fixed configuration's users are checked, so with several fixed
            // configurations the others are ignored.
            if (wrpEcuM.EcuMConfiguration.EcuMFixedConfiguration.Count > 0)
            {
                CheckIds(ruleResult,
                         moduleConfiguration,
                         wrpEcuM.EcuMConfiguration.EcuMFixedConfiguration[0].EcuMFixedUserConfig,
                         m => m.EcuMFixedUser,
                         "EcuMFixedUser");
            }
            #endregion

            return ruleResult;
        }

        #region Helper methods

        /// <summary>
        /// Checks IDs in two passes. The first pass reports every entry whose ID was already seen
        /// and keeps the first owner of each ID. The second pass checks that the distinct IDs form
        /// the sequence 0, 1, ..., n-1.
        /// </summary>
        private void CheckIds<T>(ValidationRuleResult ruleResult,
                                 IEcucModuleConfigurationValues moduleConfiguration,
                                 IContainers<T> list,
                                 Func<T, long> idAccessor,
                                 string propertyName) where T : IModuleContainer
        {
            var idDictionary = new Dictionary<long, T>();
            foreach (var listEntry in list)
            {
                // idAccessor is called again for each lookup, the message and the add, so it is
                // expected to return the same value each time.
                if (idDictionary.ContainsKey(idAccessor(listEntry)))
                {
                    ruleResult.AddMessage(
                        DomainRulesEcuConfigurationMessages.EcuMDuplicateIdMessage(
                            listEntry, idAccessor(listEntry).ToString(), propertyName),
                        new ResultInfo(moduleConfiguration, this));
                }
                else
                {
                    idDictionary.Add(idAccessor(listEntry), listEntry);
                }
            }

            // Each sorted ID must equal its position. For IDs {0, 1, 3}, position 2 holds 3, so
            // the message names index 2. For IDs {-1, 0}, position 0 already fails.
            var sortedIds = idDictionary.Keys.Distinct().OrderBy(id => id).ToList();
            for (var idIndex = 0; idIndex < sortedIds.Count; idIndex++)
            {
                if (sortedIds[idIndex] != idIndex)
                {
                    // The cast to ContainerBase supplies the parent shown in the message, so the
                    // list must be a ContainerBase at runtime.
                    ruleResult.AddMessage(
                        DomainRulesEcuConfigurationMessages.EcuMNonConsecutiveIdsMessage(
                            list.GetName(), ((ContainerBase)list).Parent, propertyName, idIndex),
                        new ResultInfo(moduleConfiguration, this));
                    // Returning after the first gap gives at most one non-consecutive message per
                    // list.
                    return;
                }
            }
        }

        /// <summary>
        /// Builds the allowed range as bracket notation, with "[a..b]" for inclusive limits and
        /// "]a..b[" for exclusive ones. It adds one message naming the property, its container and
        /// that range when the value falls outside.
        /// </summary>
        private void CheckTimingParameter(ValidationRuleResult ruleResult,
                                          IEcucModuleConfigurationValues moduleConfiguration,
                                          IModuleContainer propertyParent,
                                          string propertyName,
                                          double propertyValue,
                                          double lowerLimit,
                                          double upperLimit,
                                          bool excludeLimits = false)
        {
            string invalidRange = null;

            if (excludeLimits)
            {
                // NaN is tested explicitly because every comparison with NaN is false, so without
                // this test NaN would pass the range check.
                if (double.IsNaN(propertyValue) || (propertyValue <= lowerLimit) || (propertyValue >= upperLimit))
                {
                    invalidRange = $"]{lowerLimit}..{upperLimit}[";
                }
            }
            else
            {
                if (double.IsNaN(propertyValue) || (propertyValue < lowerLimit) || (propertyValue > upperLimit))
                {
                    invalidRange = $"[{lowerLimit}..{upperLimit}]";
                }
            }

            if (invalidRange != null)
            {
                ruleResult.AddMessage(
                    DomainRulesEcuConfigurationMessages.EcuMTimingParameterInvalidMessage(
                        propertyName, propertyParent, invalidRange),
                    new ResultInfo(moduleConfiguration, this));
            }
        }

        /// <summary>
        /// Looks for a run request in two places and returns true at the first match. The first
        /// place is the software components of the ECU extract's root composition. The second is
        /// the BSW module configurations in the value collection.
        /// </summary>
        private static bool ExistsStateRequestPort(IEcuConfiguration ecuConfiguration)
        {
            if (ecuConfiguration == null)
                return false;

            // Any missing link in this chain gives a null composition and skips the component
            // search.
            var composition =
                ecuConfiguration.EcuExtractSystemRef.Value?.GetRootSoftwareComposition()?.SoftwareCompositionTref
                    .Value;
            if (composition != null)
            {
                foreach (var component in composition.Components)
                {
                    // Components without an implementation or an internal behavior reference are
                    // skipped.
                    var internalBehavior =
                        ecuConfiguration.EcuExtractSystemRef.Value.GetImplementation(component)?.BehaviorRef.Value;
                    if (internalBehavior == null)
                        continue;

                    // OfType keeps only EcuStateMgr user needs and drops null needs. A component
                    // qualifies when one of them yields a state request port.
                    if (internalBehavior.ServiceDependencys.Select(sd => sd.ServiceNeeds.Value).OfType<IEcuStateMgrUserNeeds>()
                        .Any(sn => sn.GetStateRequestPort() != null))
                    {
                        return true;
                    }
                }
            }

            if (ecuConfiguration.EcucValueCollectionRef.Value != null)
            {
                foreach (var moduleConfiguration in ecuConfiguration.EcucValueCollectionRef.Value.EcucValues
                    .Select(ev => ev.EcucModuleConfigurationValuesRef.Value))
                {
                    var behavior = moduleConfiguration?.ModuleDescriptionRef.Value?.BehaviorRef.Value;
                    if (behavior == null)
                        continue;

                    // A BSW behavior qualifies when a service dependency with EcuStateMgr user
                    // needs assigns an entry role exactly equal to "EcuM_RequestRUN". The
                    // comparison is case-sensitive.
                    if (behavior.ServiceDependencys.Where(sd => sd.ServiceNeeds.Value is IEcuStateMgrUserNeeds)
                        .SelectMany(sd => sd.AssignedEntryRoles)
                        .Any(er => "EcuM_RequestRUN".Equals(er.Role.Value, StringComparison.InvariantCulture)))
                    {
                        return true;
                    }
                }
            }

            // Reached only when neither the components nor the BSW modules supply a run request,
            // so the caller treats the run state as missing.
            return false;
        }
        #endregion
    }
}
