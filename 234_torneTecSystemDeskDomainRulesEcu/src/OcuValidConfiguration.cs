using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Collection;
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
    ///  This class checks the following conditions:
    ///  <list type="bullet">
    ///    <item> Ocu config contains Ocu channels.</item>
    ///    <item> Ocu config have unique ocu channel id.</item>
    ///    <item> Ocu countdirection is defined.</item>
    ///    <item> Ocu channels maxcounter must be a value greater than zero.</item>
    ///    <item> Ocu channels defaultthreshold must be a value between zero and maxcounter.</item>
    ///    <item> Ocu channels tickduration must contain a valid value (Not zero).</item>
    ///    <item> Ocu config contains hardware specific settings.</item>
    ///    <item> Ocu clockreferencepointfrequency is a float value greater than zero.</item>
    ///  </list>
    /// </summary>
    public class OcuValidConfiguration : ValidationRuleNormalBase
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
            base.RuleDescription = EcuConfigurationRulesResource.RuleDescriptionOcuValidConfiguration;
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
            // Only modules whose definition reference ends with "Ocu" are checked. Anything else,
            // including a null entity, gets an empty result instead of an error.
            if ((ecucConfig == null) || 
                string.IsNullOrWhiteSpace(ecucConfig.DefinitionReference()) ||
                !ecucConfig.DefinitionReference().EndsWith("Ocu"))
            {
                return result;
            }

            // 1) Create wrapper
            IOcu config = ModuleInfo.CreateModuleConfigurationWrapper<IOcu>(ecucConfig, result, this, null);
            // The wrapper call receives result, so whatever it recorded when it failed is still
            // returned to the caller.
            if (config == null) return result;
            // Each channel adds at most one entry, so numIds can never exceed the array length.
            // Example: channels with ids 1, 2, 1 leave ids holding 1 and 2 and numIds at 2.
            long[] ids = new long[config.OcuConfigSet.OcuChannel.Count];
            // Created only when the first repeated id is found. It collects every repeat as a
            // child and is added to the result once, at the end.
            RawMessage parentMessage = null;
            ushort numIds = 0;
            
            // 2) Create validation rules
            if (!config.OcuConfigSet.OcuChannel.Any())
            {
                result.AddMessage(DomainRulesEcuConfigurationMessages.OcuChannelListEmpty(config, config.OcuConfigSet), new ResultInfo(ecucConfig, this));
            }

            foreach (var ocuChannel in config.OcuConfigSet.OcuChannel)
            {
                bool alreadyExist = false;
                // Scans only the ids stored so far, so each channel is compared with every earlier
                // distinct id.
                for (ushort i = 0; i < numIds; i++)
                {
                    if (ocuChannel.OcuChannelId == ids[i])
                    {
                        alreadyExist = true;
                        if (parentMessage == null)
                        {
                            parentMessage = DomainRulesEcuConfigurationMessages.OcuParentMessageForUniqueIds(config);
                        }
                        parentMessage.AddChild(DomainRulesEcuConfigurationMessages.RepeatedOcuChannelId(ocuChannel, ocuChannel.OcuChannelId.ToString()));
                        break;
                    }
                }
                // A repeated id is not stored again. A third occurrence of the same id still
                // matches the first stored copy and is reported as well.
                if (!alreadyExist)
                {
                    ids[numIds] = ocuChannel.OcuChannelId;
                    numIds++;
                }
                // These per-channel checks run for every channel, duplicates included.
                if (ocuChannel.OcuMaxCounterValue == 0)
                {
                    result.AddMessage(DomainRulesEcuConfigurationMessages.OcuChannelInvalidMaxCounter(config, ocuChannel), new ResultInfo(ecucConfig, this));
                }
                // A threshold equal to the max counter value is accepted. Only a threshold
                // strictly greater than it is reported.
                if (ocuChannel.OcuDefaultThreshold > ocuChannel.OcuMaxCounterValue)
                {
                    result.AddMessage(DomainRulesEcuConfigurationMessages.OcuChannelInvalidThreshold(config, ocuChannel), new ResultInfo(ecucConfig, this));
                }
                if (ocuChannel.OcuChannelTickDuration == 0)
                {
                    result.AddMessage(DomainRulesEcuConfigurationMessages.OcuChannelInvalidTickDuration(config, ocuChannel), new ResultInfo(ecucConfig, this));
                }
            }
            
            // The count direction belongs to the config set, so this is checked once and not per
            // channel.
            if (!config.OcuConfigSet.OcuCountdirection.HasValue)
            {
                result.AddMessage(DomainRulesEcuConfigurationMessages.OcuMissingCountdirection(config, config.OcuConfigSet), new ResultInfo(ecucConfig, this));
            }

            // An empty settings list gives one "missing" message. Frequencies are checked only
            // when at least one setting exists.
            if (!config.OcuConfigSet.OcuHWSpecificSettings.Any())
            {
                result.AddMessage(DomainRulesEcuConfigurationMessages.OcuMissingHwSpecificSetting(config, config.OcuConfigSet), new ResultInfo(ecucConfig, this));
            }
            else
            {
                foreach (var hwSetting in config.OcuConfigSet.OcuHWSpecificSettings)
                {
                    if (hwSetting.OcuClockReferencePointFrequency <= 0)
                    {
                        result.AddMessage(DomainRulesEcuConfigurationMessages.OcuInvalidClockFrequency(config, hwSetting), new ResultInfo(ecucConfig, this));
                    }
                }
            }

            // Duplicate-id messages are grouped under one parent and come after all other
            // messages.
            if (parentMessage != null)
            {
                result.AddMessage(parentMessage, new ResultInfo(ecucConfig, this));
            }
            return result;
        }
    }
}
