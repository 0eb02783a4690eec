/*
 * Validates a Lin driver module configuration and adds every finding to one result. Execute keeps
 * only modules whose definition reference ends in Lin and wraps them. It reports a missing channel
 * list and stops, and otherwise checks the wakeup source, baud rate and ID uniqueness of each
 * channel.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.Libraries.EcuConfigurationServices.Util;
using torneTec.SystemDesk.ValidationRulesBase;
using System;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    public class LinValidConfiguration : ValidationRuleNormalBase
    {
        public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);
            RuleDescription = EcuConfigurationRulesResource.RuleDescriptionLinValidConfiguration;
        }

        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            ValidationRuleResult ruleResult = new ValidationRuleResult();

            IEcucModuleConfigurationValues moduleConfiguration = entity as IEcucModuleConfigurationValues;
            // A LinIf reference ends in f and is skipped here; a non-configuration entity or a
            // blank reference also returns an empty result.
            if (string.IsNullOrWhiteSpace(moduleConfiguration?.DefinitionReference())
               || !moduleConfiguration.DefinitionReference().EndsWith("Lin"))
            {
                return ruleResult;
            }

            ILin linModule = ModuleInfo.CreateModuleConfigurationWrapper<ILin>(moduleConfiguration, ruleResult, this);

            if (linModule == default(ILin))
            {
                return ruleResult;
            }

            // An empty channel list is reported once and ends the rule, so no per-channel check
            // runs.
            if (linModule.LinGlobalConfig.LinChannel.Count == 0)
            {
                ruleResult.AddMessage(DomainRulesEcuConfigurationMessages.LinDriverNoLinChannelDefinedMessage(linModule.LinGlobalConfig),
                    new ResultInfo(moduleConfiguration, this));
                return ruleResult;
            }

            foreach (ILinChannel linChannel in linModule.LinGlobalConfig.LinChannel)
            {
                // Check that if wakeup support is enabled, an ECU wakeup source is set in the channel
                if (linChannel.LinChannelWakeupSupport == true && String.IsNullOrEmpty(linChannel.LinChannelEcuMWakeupSource))
                {
                    ruleResult.AddMessage(DomainRulesEcuConfigurationMessages.LinDriverWakeupSourceNotConfiguredMessage(linChannel),
                        new ResultInfo(moduleConfiguration, this));
                }

                // Check that the baudrate of the channel is within the valid range
                if(linChannel.LinChannelBaudRate < 1000 || linChannel.LinChannelBaudRate > 20000)
                {
                    // The range is inclusive: 1000 and 20000 pass, while 999 and 20001 are
                    // reported.
                    ruleResult.AddMessage(DomainRulesEcuConfigurationMessages.LinChannelBaudrateRangeNotValidMessage(linChannel),
                            new ResultInfo(moduleConfiguration, this));
                }

                // Check that channel ID on each channel is unique.
                foreach (ILinChannel linChannelNext in linModule.LinGlobalConfig.LinChannel)
                {
                    // The nested loop compares each ordered pair, so two channels sharing an ID
                    // give two messages, A against B and B against A, and three give six;
                    // ReferenceEquals keeps a channel from matching itself.
                    if (!ReferenceEquals(linChannel, linChannelNext) && linChannel.LinChannelId == linChannelNext.LinChannelId)
                    {
                        ruleResult.AddMessage(DomainRulesEcuConfigurationMessages.LinChannelIdNotValidMessage(linModule, linChannel, linChannelNext),
                            new ResultInfo(moduleConfiguration, this));
                    }
                }
            }
            return ruleResult;
        }
    }
}
