/*
 * Checks an Adc module configuration against its paired Dap module and records any problems as
 * messages in a ValidationRuleResult. Execute acts only on modules whose definition reference ends
 * in "Adc". It wraps the module, then finds a Dap module through the root ECU configuration or a
 * classic virtual ECU, and stops early with a message when that lookup fails or when the root is
 * an adaptive virtual ECU. Once a Dap "AdcContext" container is found, each hardware unit is
 * checked for empty group and channel lists, a matching Dap group and block, zero sample times and
 * a positive prescaler. For continuous groups, the unit's derived clock is also compared with its
 * slowest channel time.
 */
using System;
using System.Linq;

using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.Libraries.EcuConfigurationServices.Util;
using torneTec.SystemDesk.ValidationRulesBase;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    /// <summary>
    /// Initialize sets the description text, and Execute returns a result with no message for any
    /// entity the rule does not apply to.
    /// </summary>
    public class AdcValidConfiguration : ValidationRuleNormalBase
    {
        public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);

            RuleDescription = EcuConfigurationRulesResource.RuleDescriptionAdcValidConfiguration;
        }
        
        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            ValidationRuleResult validationResult = new ValidationRuleResult();
            // Entities that are not modules, modules with a blank definition reference, and other
            // kinds of module all get an empty result, never null. The suffix match means any
            // definition path ending in Adc qualifies.
            if (!(entity is IEcucModuleConfigurationValues module)
                || string.IsNullOrWhiteSpace(module.DefinitionReference())
                || !module.DefinitionReference().EndsWith("Adc"))
            {
                return validationResult;
            }

            // The Adc wrapper call and the Dap wrapper calls below share this one wrapper config
            // and its new ModuleManager.
            CreateWrapperConfig createWrapperConfig = new CreateWrapperConfig() { ModuleManager = new ModuleManager() };
            IAdc adcModule = ModuleInfo.CreateModuleConfigurationWrapper<IAdc>(
                module,
                validationResult,
                this,
                createWrapperConfig);
            // A null wrapper ends the rule. The wrapper call was given validationResult and this
            // rule, so it can add its own messages there.
            if (adcModule == null)
            {
                return validationResult;
            }

            // The if chain below tries these in order: ECU configuration first, then classic
            // virtual ECU, then adaptive. A root of none of these kinds yields an empty result.
            IEcuConfiguration ecu = module.RootAutosar as IEcuConfiguration;
            IClassicVEcu classicVEcu = module.RootAutosar as IClassicVEcu;
            IAdaptiveVEcu adaptiveVEcu = module.RootAutosar as IAdaptiveVEcu;

            IDap dapModule = null;
            if (ecu != null)
            {
                // On a full ECU the Dap module is looked up by definition name. If it cannot be
                // wrapped, the message is attached to the ECU rather than to the Adc module.
                IEcucModuleConfigurationValues dapConfiguration = ecu.GetModuleConfigurationByDefinitionName("Dap");

                dapModule = ModuleInfo.CreateModuleConfigurationWrapper<IDap>(
                    dapConfiguration,
                    validationResult,
                    this,
                    createWrapperConfig,
                    Helpers.DapDefinitions);
                if (dapModule == null)
                {
                    validationResult.AddMessage(DomainRulesEcuConfigurationMessages.DapModuleReference(ecu),
                       new ResultInfo(ecu, this));
                    return validationResult;
                }
            }
            else if (classicVEcu != null)
            {
                // The first module whose definition reference appears in Helpers.DapDefinitions is
                // taken. If there is no match, dapModule stays null and the message below is
                // raised against the Adc module.
                IEcucModuleConfigurationValues dapConfiguration = classicVEcu
                    .GetModuleConfigurationValues()
                    .FirstOrDefault(x => Helpers.DapDefinitions.Contains(x.DefinitionReference()));

                if (dapConfiguration != null)
                {
                    dapModule = ModuleInfo.CreateModuleConfigurationWrapper<IDap>(
                        dapConfiguration,
                        validationResult,
                        this,
                        createWrapperConfig,
                        Helpers.DapDefinitions);
                }

                if (dapModule == null)
                {
                    validationResult.AddMessage(DomainRulesEcuConfigurationMessages.AdcDapModuleReferenceVEcu(classicVEcu),
                       new ResultInfo(module, this));
                    return validationResult;
                }
            }
            else if (adaptiveVEcu != null)
            {
                // An adaptive virtual ECU gets this message and no further checks.
                validationResult.AddMessage(DomainRulesEcuConfigurationMessages.AdaptiveEcuwClassicModule(),
                                        new ResultInfo(module, this));
                return validationResult;
            }
            else
            {
                return validationResult;
            }

            // Every per-unit group and block lookup below searches inside this one Dap container.
            IDapContext context = dapModule.DapContext.GetContainerByName("AdcContext");
            if (context == null)
            {
                validationResult.AddMessage(DomainRulesEcuConfigurationMessages.AdcNoDapContext(dapModule),
                   new ResultInfo(module, this));
                return validationResult;
            }

            // An empty hardware unit list is reported but does not stop the rule; the loop below
            // then runs zero times.
            if (adcModule.AdcConfigSet.AdcHwUnit.Count == 0)
            {
                validationResult.AddMessage(DomainRulesEcuConfigurationMessages.AdcEmptyHwUnitList(adcModule),
                   new ResultInfo(module, this));
            }

            foreach (IAdcHwUnit hwUnit in adcModule.AdcConfigSet.AdcHwUnit)
            {
                if (hwUnit.AdcGroup.Count == 0)
                {
                    validationResult.AddMessage(DomainRulesEcuConfigurationMessages.AdcEmptyGroupList(hwUnit),
                      new ResultInfo(module, this));
                };
                if (hwUnit.AdcChannel.Count == 0)
                {
                    validationResult.AddMessage(DomainRulesEcuConfigurationMessages.AdcEmptyChannelList(hwUnit),
                      new ResultInfo(module, this));
                };

                // Gathers all zero-sample-time channels of this unit under one parent message,
                // which is created on the first such channel.
                RawMessage cInMessage = null;

                IDapBlock block = null;
                IDapGroup group = null;

                // The Dap group is matched by the unit's plain name first, then by "Group_" plus
                // that name. For example, a unit named AdcHw0 matches group AdcHw0 or
                // Group_AdcHw0, and the block inside it must then be named Block_AdcHw0.
                group = context.DapGroup.GetContainerByName(hwUnit.GetName());
                if (group == null)
                {
                    group = context.DapGroup.GetContainerByName("Group_" + hwUnit.GetName());
                }
                if (group != null)
                {
                    block = group.DapBlock.GetContainerByName("Block_" + hwUnit.GetName());
                }
                if (block == null)
                {
                    // A missing group or block returns at once, so the hardware units after this
                    // one are not checked.
                    validationResult.AddMessage(DomainRulesEcuConfigurationMessages.AsyncAdcDapContext(adcModule),
                        new ResultInfo(module, this));
                    return validationResult;
                }

                foreach (IAdcChannel adcChannel in hwUnit.AdcChannel)
                {
                    if (adcChannel.AdcChannelSampTime == 0)
                    {
                        if (cInMessage is null)
                        {
                            cInMessage = DomainRulesEcuConfigurationMessages.AdcChannelSampTimeParent(hwUnit);
                        }
                        cInMessage.AddChild(DomainRulesEcuConfigurationMessages.AdcChannelSampTimeChild(adcChannel));
                    }
                }
                // Added only when at least one channel of this unit had a zero sample time.
                if (!(cInMessage is null))
                {
                    validationResult.AddMessage(cInMessage, new ResultInfo(module, this));
                }
                // A zero or negative prescaler skips the continuous-group check for this unit only,
                // since the clock below would divide by zero or be negative.
                if (hwUnit.AdcPrescale <= 0)
                {
                    validationResult.AddMessage(DomainRulesEcuConfigurationMessages.AdcHwUnitPrescaleShallBeGreaterThanZero(hwUnit),
                        new ResultInfo(module, this));
                    continue;
                }
                // Prescale is known positive here; integer division truncates, e.g. 8000001 / 2
                // gives 4000000.
                long curClk = hwUnit.AdcClockFrequency / hwUnit.AdcPrescale;
                foreach (IAdcGroup group1 in hwUnit.AdcGroup)
                {
                    // Only groups in continuous conversion mode are timed; all other modes are
                    // passed over.
                    if (group1.AdcGroupConversionMode == EcucEnumerationParameterDef_AdcGroupConversionMode.ADC_CONV_MODE_CONTINUOUS)
                    {
                        long maxSum = 0;
                        // Takes the largest conversion-plus-sample time among the group's
                        // channels; references that do not resolve to a channel are skipped.
                        foreach (string channelReference in group1.AdcGroupDefinition)
                        {
                            IAdcChannel channel = adcModule.GetReferenceTarget(channelReference) as IAdcChannel;
                            if (channel == null)
                            {
                                continue;
                            }
                            // Each channel's conversion and sample times are summed. For example,
                            // 20 and 5 give 25, which replaces maxSum only if it is larger.
                            if (maxSum < (channel.AdcChannelConvTime + channel.AdcChannelSampTime))
                            {
                                maxSum = (channel.AdcChannelConvTime + channel.AdcChannelSampTime);
                            }
                        }
                        // The maxSum test avoids dividing by zero when no reference resolved or
                        // all times are zero. For example, a clock of 4000000 with a largest time
                        // of 100 gives 40000, which is above 1, so the warning is raised; a ratio
                        // of 1 or less raises none.
                        if ((maxSum != 0) && (curClk / (double)maxSum > 1))
                        {
                            validationResult.AddMessage(DomainRulesEcuConfigurationMessages.AdcChannelWarningSlowSimulation(hwUnit, group1),
                                new ResultInfo(module, this));
                        }
                    }
                }
            }
            // Messages build up across all the hardware units checked, and everything found is
            // returned together.
            return validationResult;
        }
    }
}
