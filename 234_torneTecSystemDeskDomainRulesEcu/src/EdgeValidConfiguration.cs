/*
 * Checks an Edge module configuration. Entities that are not module configuration values, or whose
 * definition reference does not end with "Edge", are skipped and get an empty result. For the
 * rest, it builds a typed wrapper over the values and reports an empty channel list, repeated
 * channel ids, and channel ids larger than the number of channels. All findings go into one result
 * tied to the module values and this rule.
 */
using System;
using System.Linq;

using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.Libraries.EcuConfigurationServices.Util;
using torneTec.SystemDesk.ValidationRulesBase;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    public class EdgeValidConfiguration : ValidationRuleNormalBase
    {
        public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);
            base.RuleDescription = EcuConfigurationRulesResource.RuleDescriptionEdgeValidConfiguration;
        }

        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            var result = new ValidationRuleResult();
            var moduleConfigValues = entity as IEcucModuleConfigurationValues;

            // The null-conditional call sends non-module entities into the blank check, so they
            // return an empty result without throwing.
            if (string.IsNullOrWhiteSpace(moduleConfigValues?.DefinitionReference()) || !moduleConfigValues.DefinitionReference().EndsWith("Edge"))
            {
                return result;
            }

            var element = ModuleInfo.CreateModuleConfigurationWrapper<IEdge>(moduleConfigValues, result, this, null, null);
            if (element == null)
            {
                return result;
            }

            // An empty list is reported, but execution continues, and the loops below then do
            // nothing.
            if (!element.EdgeConfigSet.EdgeChannel.Any())
            {
                result.AddMessage(DomainRulesEcuConfigurationMessages.EdgeChannelListNotEmptyMessage(element.EdgeConfigSet), new ResultInfo(moduleConfigValues, this));
            }

            // Sorting puts equal ids next to each other, so one pass over neighbours finds every
            // repeat. Ids 2, 0, 2 sort to 0, 2, 2 and give one message, while three equal ids give
            // two messages.
            var channels = element.EdgeConfigSet.EdgeChannel.OrderBy(x => x.EdgeChannelId).ToArray();

            for (int i = 0; i < channels.Length - 1; i++)
            {
                if (channels[i].EdgeChannelId == channels[i + 1].EdgeChannelId)
                {
                    result.AddMessage(DomainRulesEcuConfigurationMessages.EdgeChannelIdMustBeUniqueMessage(channels[i]), new ResultInfo(moduleConfigValues, this));
                }
            }

            foreach (var channel in element.EdgeConfigSet.EdgeChannel)
            {
                // An id above the channel count is reported with the uniqueness message as well.
                // With three channels and ids 1, 2, 5, only the channel with id 5 is flagged.
                if (channel.EdgeChannelId > element.EdgeConfigSet.EdgeChannel.Count)
                {
                    result.AddMessage(DomainRulesEcuConfigurationMessages.EdgeChannelIdMustBeUniqueMessage(channel), new ResultInfo(moduleConfigValues, this));
                }
            }

            return result;
        }
    }
}
