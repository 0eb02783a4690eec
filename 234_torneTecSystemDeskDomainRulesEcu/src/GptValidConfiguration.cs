using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.Libraries.EcuConfigurationServices.Util;
using torneTec.SystemDesk.ValidationRulesBase;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    /// <summary>
    /// Validation rule to check the MODULE config properties of the Gpt module.
    /// </summary>
    public class GptValidConfiguration : ValidationRuleNormalBase
    {
        /// <summary>
        /// Initialize additional data for rule.
        /// </summary>
        /// <param name="type">.NET type for which the custom rule is defined. With Entities for example, the rule is generated for each entity.</param>
        /// <param name="ruleAttribute">Rule attribute, which defines the item to be checked.</param>
        /// <param name="iIndex">Index in custom rule definition.</param>
        /// <remarks>It is recommended to call the "base.Initialize(type, ruleAttribute,iIndex);" so that the attribute already has entity values via ruleAttribute.Entity.</remarks>
        public override void Initialize(System.Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);
            //set rule description from project resources
            base.RuleDescription = EcuConfigurationRulesResource.RuleDescriptionGptValidConfiguration;
        }

        /// <summary>
        /// Validation rule to check the MODULE config properties of the Gpt module.
        /// </summary>
        /// <param name="entity">The base element the rule shall be executed on</param>
        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            ValidationRuleResult retVal = new();

            IEcucModuleConfigurationValues ecucModuleConfigurationValues = entity as IEcucModuleConfigurationValues;

            // Only module configurations whose definition reference ends in "Gpt" are checked;
            // anything else, including a null entity or a blank reference, returns an empty
            // result.
            if (string.IsNullOrWhiteSpace(ecucModuleConfigurationValues?.DefinitionReference()) ||
                !ecucModuleConfigurationValues.DefinitionReference().EndsWith("Gpt"))
            {
                return retVal;
            }

            var wrapper = ModuleInfo.CreateModuleConfigurationWrapper<IGpt>(ecucModuleConfigurationValues, retVal, this);

            // A null wrapper means no Gpt view could be built for this module, so there is nothing
            // to check.
            if (wrapper == null)
            {
                return retVal;
            }

            // checks if GptChannelLists doesn't have one or more GptChannels associated.
            if (!wrapper.GptChannelConfigSet.GptChannelConfiguration.Any())
            {
                retVal.AddMessage(DomainRulesEcuConfigurationMessages.GptDriverNoGptChannelsSpecifiedMessage(wrapper.GptChannelConfigSet), new ResultInfo(ecucModuleConfigurationValues, this));
            }
            // check if GptChannels have right values
            foreach (var gptChannel in wrapper.GptChannelConfigSet.GptChannelConfiguration)
            {
                // Comparing against double.Epsilon instead of zero also flags negative values, so
                // only strictly positive tick values pass.
                if (gptChannel.GptChannelTickValueMax < double.Epsilon)
                {
                    retVal.AddMessage(DomainRulesEcuConfigurationMessages.GptChannelTickValueMaxShallBeGreaterThanZeroMessage(gptChannel), new ResultInfo(ecucModuleConfigurationValues, this));
                }

                if (gptChannel.GptChannelTickFrequency < double.Epsilon)
                {
                    retVal.AddMessage(DomainRulesEcuConfigurationMessages.GptChannelTickFrequencyShallBeGreaterThanZeroMessage(gptChannel), new ResultInfo(ecucModuleConfigurationValues, this));
                }

                // A channel without wakeup must name a notification; a channel with wakeup must
                // not, so each channel falls into exactly one of these branches.
                if (!gptChannel.GptEnableWakeup && string.IsNullOrEmpty(gptChannel.GptNotification))
                {
                    retVal.AddMessage(DomainRulesEcuConfigurationMessages.GptDriverNotificationNotSpecifiedMessage(gptChannel), new ResultInfo(ecucModuleConfigurationValues, this));
                }

                if (gptChannel.GptEnableWakeup)
                {
                    if (!string.IsNullOrEmpty(gptChannel.GptNotification))
                    {
                        retVal.AddMessage(DomainRulesEcuConfigurationMessages.GptDriverNotificationSpecifiedMessage(gptChannel), new ResultInfo(ecucModuleConfigurationValues, this));
                    }

                    // An empty wakeup list and a wakeup entry with an empty source reference
                    // produce the same message, so one channel can report it several times.
                    if (!gptChannel.GptWakeupConfiguration.Any())
                    {
                        retVal.AddMessage(DomainRulesEcuConfigurationMessages.GptDriverWakeupSourceShallBeSpecifiedMessage(gptChannel), new ResultInfo(ecucModuleConfigurationValues, this));
                    }

                    // check if GptWakeupSource is specified
                    foreach (var gptWakeupSource in gptChannel.GptWakeupConfiguration)
                    {
                        if (string.IsNullOrEmpty(gptWakeupSource.GptWakeupSourceRef))
                        {
                            retVal.AddMessage(DomainRulesEcuConfigurationMessages.GptDriverWakeupSourceShallBeSpecifiedMessage(gptChannel), new ResultInfo(ecucModuleConfigurationValues, this));
                        }
                    }
                }

            }

            // checks if GptChannelLists are in ascending order, starting from 0 without any gap.
            List<IGptChannelConfiguration> gptChannelList =
                wrapper.GptChannelConfigSet.GptChannelConfiguration.OrderBy(x => x.GptChannelId).ToList();
            // Sorted IDs must equal their positions, so IDs 0, 1, 3 flag the channel with ID 3,
            // and duplicates 0, 0, 1 flag the second 0 and the 1. Every channel after the first
            // gap or duplicate is reported too.
            for (var i = 0; i < gptChannelList.Count; i++)
            {
                if (gptChannelList[i].GptChannelId != i)
                {
                    retVal.AddMessage(DomainRulesEcuConfigurationMessages.GptDriverChannelIdNotIncreasingSpecifiedMessage(gptChannelList[i]),
                        new ResultInfo(ecucModuleConfigurationValues, this));
                }
            }

            // Pairwise comparison over the unsorted list reports every duplicate pair once, so
            // three channels sharing one name give three messages.
            for (int i = 0; i < wrapper.GptChannelConfigSet.GptChannelConfiguration.Count; i++)
            {
                for (int j = i + 1; j < wrapper.GptChannelConfigSet.GptChannelConfiguration.Count; j++)
                {
                    var gptChannel = wrapper.GptChannelConfigSet.GptChannelConfiguration[i];
                    var otherGptChannel = wrapper.GptChannelConfigSet.GptChannelConfiguration[j];
                    // Null and empty notifications are skipped.
                    if (!string.IsNullOrEmpty(gptChannel?.GptNotification) && !string.IsNullOrEmpty(otherGptChannel?.GptNotification) && gptChannel.GptNotification.Equals(otherGptChannel.GptNotification, System.StringComparison.InvariantCulture))
                    {
                        retVal.AddMessage(DomainRulesEcuConfigurationMessages.GptDriverChannelNotificationNameNotUniqueMessage(
                            wrapper.GptChannelConfigSet.GptChannelConfiguration[i],
                            wrapper.GptChannelConfigSet.GptChannelConfiguration[j]), new ResultInfo(ecucModuleConfigurationValues, this));
                    }
                }
            }
            return retVal;
        }
    }
}
