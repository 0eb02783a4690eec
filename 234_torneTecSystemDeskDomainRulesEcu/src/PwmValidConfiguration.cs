/*
 * Validates a Pwm module configuration. Execute skips any entity that is not module configuration
 * values with a definition reference ending in "Pwm", wraps it as IPwm, and requires a Dap module
 * wrapper from the root ECU configuration or classic virtual ECU, stopping with a message if it
 * cannot get one. It then scans channels for repeated ids and short names and for missing DAP
 * references, and scans power states for an empty list, the reserved value 0, and repeated ids and
 * names. Duplicates and missing references collect as children under one parent message per kind,
 * created on the first hit. Those parents are added only after both scans, so each kind appears at
 * most once in the result.
 */
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    #region Namespaces

    using System;
    using System.ComponentModel.Design;
    using System.Linq;

    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel;
    using torneTec.SystemDesk.DomainModel.AUTOSAR;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.VEcu;
    using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
    using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
    using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
    using torneTec.SystemDesk.Libraries.EcuConfigurationServices.Util;
    using torneTec.SystemDesk.SystemAnalysis.DisplayObjects;
    using torneTec.SystemDesk.ValidationRulesBase;
    #endregion

    /// <summary>
    /// Runs against a single element and returns every finding in one ValidationRuleResult. Missing
    /// preconditions end the check early instead of throwing.
    /// </summary>
    public class PwmValidConfiguration : ValidationRuleNormalBase
    {
        public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);
            this.RuleDescription = EcuConfigurationRulesResource.RuleDescriptionPwmValidConfiguration;
        }

        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            ValidationRuleResult result = new ValidationRuleResult();
            var EcucConf = entity as IEcucModuleConfigurationValues;
            // The null and whitespace test comes before EndsWith, so EndsWith is never called on a
            // null reference. Any other module yields an empty result.
            if (EcucConf == null
                || string.IsNullOrWhiteSpace(EcucConf.DefinitionReference())
                || !EcucConf.DefinitionReference().EndsWith("Pwm"))
            {
                return result;
            }

            // The same wrapper configuration and ModuleManager serve both the Pwm wrapper and the
            // Dap wrappers built below.
            CreateWrapperConfig wrapperConfiguration = new CreateWrapperConfig() { ModuleManager = new ModuleManager() };
            // result and this are passed to the wrapper factory. If no wrapper comes back, the
            // rule returns result as it stands and skips every check below.
            var moduleConf = ModuleInfo.CreateModuleConfigurationWrapper<IPwm>(EcucConf, result, this, wrapperConfiguration, null);
            if (moduleConf == null)
            {
                return result;
            }

            // Both casts are taken from the same root. The ECU configuration branch is tried
            // first, so the virtual ECU branch runs only when the root is not an
            // IEcuConfiguration.
            var ecucConfSet = EcucConf.RootAutosar as IEcuConfiguration;
            var vEcu = EcucConf.RootAutosar as IClassicVEcu;

            // Check for DAP configuration element
            IDap dapConf;
            if (ecucConfSet != null)
            {
                // Looks the Dap module up by definition name "Dap". Helpers.DapDefinitions is
                // passed along to the wrapper factory.
                dapConf = ModuleInfo.CreateModuleConfigurationWrapper<IDap>(
                ecucConfSet.GetModuleConfigurationByDefinitionName("Dap", false),
                result,
                this,
                wrapperConfiguration,
                Helpers.DapDefinitions);
                if (dapConf == null)
                {
                    // In this branch the missing-Dap message is anchored to the ECU configuration
                    // set. The virtual ECU branch anchors it to the Pwm module instead.
                    result.AddMessage(
                        DomainRulesEcuConfigurationMessages.PwmDapModuleReference(ecucConfSet),
                        new ResultInfo(ecucConfSet, this));
                    return result;
                }
            }
            else if (vEcu != null)
            {
                // Takes the first module configuration whose definition reference is listed in
                // Helpers.DapDefinitions. If none matches, dapConf stays null and the message
                // below is reported.
                IEcucModuleConfigurationValues dapValues = vEcu.GetModuleConfigurationValues(false).FirstOrDefault(x => Helpers.DapDefinitions.Contains(x.DefinitionReference()));
                dapConf = null;
                if (dapValues != null)
                {
                    dapConf = ModuleInfo.CreateModuleConfigurationWrapper<IDap>(
                                    dapValues,
                                    result,
                                    this,
                                    wrapperConfiguration,
                                    Helpers.DapDefinitions);
                }

                if (dapConf == null)
                {
                    result.AddMessage(
                        DomainRulesEcuConfigurationMessages.PwmDapModuleReferenceVEcu(vEcu),
                        new ResultInfo(EcucConf, this));
                    return result;
                }
            }
            else
            {
                // A root of neither type gives nothing to check, so the rule reports nothing.
                return result;
            }

            // Each counter gives the number of filled slots in its check array. Every element adds
            // at most one entry per array, so arrays sized to the full counts cannot overflow.
            int counterChannelName = 0;
            int counterChannelId = 0;
            int counterPowerStateName = 0;
            int counterPowerStateId = 0;

            int channelCount = moduleConf.PwmChannelConfigSet.PwmChannel.Count;
            int powerStateCount = moduleConf.PwmGeneral.PwmPowerStateConfig.Count;

            string[] channelsCheckName = new string[channelCount];
            string[] powerStatesCheckName = new string[powerStateCount];
            long[] channelsCheckId = new long[channelCount];
            long[] powerStatesCheckId = new long[powerStateCount];

            RawMessage uniqueChildMessageId = null;
            RawMessage uniqueChildMessageShortNames = null;
            RawMessage dapReferenceChildMessage = null;

            bool foundName;
            bool foundNameInCheck;

            // Only the first channel with a given id or name is recorded; later ones are reported.
            // For ids 1, 2, 1 the id array ends as [1, 2], and only the third channel becomes a
            // duplicate child. The search is linear, so the cost grows quadratically with the
            // channel count.
            foreach (var element in moduleConf.PwmChannelConfigSet.PwmChannel)
            {
                foundNameInCheck = false;
                foundName = false;
                for (int i = 0; i < counterChannelId; i++)
                {
                    if (element.PwmChannelId == channelsCheckId[i])
                    {
                        foundNameInCheck = true;
                        if (uniqueChildMessageId == null)
                        {
                            uniqueChildMessageId = DomainRulesEcuConfigurationMessages.PwmParentMessageForUniqueChannelIds(moduleConf);
                        }

                        // Only the repeating channel gets a child message. The first channel with
                        // that id is never listed.
                        uniqueChildMessageId.AddChild(DomainRulesEcuConfigurationMessages.PwmUniqueChannelIds(element, element.PwmChannelId.ToString()));

                        break;
                    }
                }

                if (!foundNameInCheck)
                {
                    channelsCheckId[counterChannelId] = element.PwmChannelId;
                    counterChannelId++;
                }

                for (int i = 0; i < counterChannelName; i++)
                {
                    // string == compares ordinally and is case-sensitive, so "Ch1" and "ch1" count
                    // as different names.
                    if (element.GetName() == channelsCheckName[i])
                    {
                        foundName = true;
                        if (uniqueChildMessageShortNames == null)
                        {
                            uniqueChildMessageShortNames = DomainRulesEcuConfigurationMessages.PwmParentMessageForUniqueChannelShortNames(moduleConf);
                        }

                        uniqueChildMessageShortNames.AddChild(DomainRulesEcuConfigurationMessages.PwmUniqueChannelShortNames(element, element.GetName()));

                        break;
                    }
                }

                if (!foundName)
                {
                    channelsCheckName[counterChannelName] = element.GetName();
                    counterChannelName++;
                }

                // Every channel needs a duty-cycle DAP reference. A period reference is needed
                // only when PwmGenerateDapPortForPeriod is set. Both cases share one parent
                // message, so one channel can add two children.
                if (string.IsNullOrWhiteSpace(element.PwmDapRefDutyCycle))
                {
                    if (dapReferenceChildMessage == null)
                    {
                        dapReferenceChildMessage = DomainRulesEcuConfigurationMessages.PwmDapReferenceParent(moduleConf);
                    }

                    dapReferenceChildMessage.AddChild(DomainRulesEcuConfigurationMessages.PwmDapReferenceDutyCycleChild(element));
                }

                if (string.IsNullOrWhiteSpace(element.PwmDapRefPeriod) && element.PwmGenerateDapPortForPeriod)
                {
                    if (dapReferenceChildMessage == null)
                    {
                        dapReferenceChildMessage = DomainRulesEcuConfigurationMessages.PwmDapReferenceParent(moduleConf);
                    }

                    dapReferenceChildMessage.AddChild(DomainRulesEcuConfigurationMessages.PwmDapReferencePeriodChild(element));
                }
            }

            RawMessage uniqueChildMessageIdPw = null;
            RawMessage uniqueChildMessageShortNamesPw = null;

            // An empty power-state list is reported, but the scans below still run and simply do
            // nothing.
            if (moduleConf.PwmGeneral.PwmPowerStateConfig.Count == 0)
            {
                result.AddMessage(
                    DomainRulesEcuConfigurationMessages.PwmPowerStateEmpty(moduleConf, moduleConf.PwmGeneral),
                    new ResultInfo(EcucConf, this));
            }

            foreach (var element in moduleConf.PwmGeneral.PwmPowerStateConfig)
            {
                // The value 0 is accepted only for a state named PWM_FULL_POWER, compared ignoring
                // case. For example, "LOW" with 0 is reported and "pwm_full_power" with 0 is not.
                // Each offending state gets its own top-level message, not a child.
                if (element.PwmPowerState == 0
                    && !element.GetName().Equals("PWM_FULL_POWER", StringComparison.InvariantCultureIgnoreCase))
                {
                    result.AddMessage(
                        DomainRulesEcuConfigurationMessages.PwmPowerStateReservedMessage(moduleConf, element),
                        new ResultInfo(EcucConf, this));
                }
            }

            // Uses the same first-seen-wins duplicate scheme as the channel loop. A state already
            // reported as reserved can also be reported here as a duplicate id.
            foreach (var element in moduleConf.PwmGeneral.PwmPowerStateConfig)
            {
                foundName = false;
                foundNameInCheck = false;
                for (int i = 0; i < counterPowerStateId; i++)
                {
                    if (element.PwmPowerState == powerStatesCheckId[i])
                    {
                        foundNameInCheck = true;
                        if (uniqueChildMessageIdPw == null)
                        {
                            uniqueChildMessageIdPw = DomainRulesEcuConfigurationMessages.PwmParentMessageForUniquePowerStateIds(moduleConf);
                        }

                        uniqueChildMessageIdPw.AddChild(DomainRulesEcuConfigurationMessages.PwmUniquePowerStateIds(element, element.PwmPowerState.ToString()));

                        break;
                    }
                }

                if (!foundNameInCheck)
                {
                    powerStatesCheckId[counterPowerStateId] = element.PwmPowerState;
                    counterPowerStateId++;
                }

                for (int i = 0; i < counterPowerStateName; i++)
                {
                    if (element.GetName() == powerStatesCheckName[i])
                    {
                        foundName = true;
                        if (uniqueChildMessageShortNamesPw == null)
                        {
                            uniqueChildMessageShortNamesPw = DomainRulesEcuConfigurationMessages.PwmParentMessageForUniquePowerStateShortNames(moduleConf);
                        }

                        uniqueChildMessageShortNamesPw.AddChild(DomainRulesEcuConfigurationMessages.PwmUniquePowerStateShortNames(element, element.GetName()));

                        break;
                    }
                }

                if (!foundName)
                {
                    powerStatesCheckName[counterPowerStateName] = element.GetName();
                    counterPowerStateName++;
                }
            }

            // Parent messages are added in a fixed order: channel ids, channel names, power-state
            // ids, power-state names, then DAP references. All are anchored to the Pwm module
            // configuration.
            if (uniqueChildMessageId != null)
            {
                result.AddMessage(uniqueChildMessageId, new ResultInfo(EcucConf, this));
            }

            if (uniqueChildMessageShortNames != null)
            {
                result.AddMessage(uniqueChildMessageShortNames, new ResultInfo(EcucConf, this));
            }

            if (uniqueChildMessageIdPw != null)
            {
                result.AddMessage(uniqueChildMessageIdPw, new ResultInfo(EcucConf, this));
            }

            if (uniqueChildMessageShortNamesPw != null)
            {
                result.AddMessage(uniqueChildMessageShortNamesPw, new ResultInfo(EcucConf, this));
            }

            if (dapReferenceChildMessage != null)
            {
                result.AddMessage(dapReferenceChildMessage, new ResultInfo(EcucConf, this));
            }

            return result;
        }
    }
}
