namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Adc
{
    using System;
    using System.Collections.Generic;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.ValidationRulesBase;
    using torneTec.SystemDesk.ValidationRulesBase.Exceptions;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
    using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
    using ecucfgBSW = torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    ///  Checks that ADC groups only refer to channels of their own hardware unit.
    /// </summary>
    public class AdcChannelGroupRelationship : ValidationRuleNormalBase
    {
        /// <summary>
        /// Validation rules need to follow this pattern whenever an initialization is needed.
        /// Validation rules without additional initialization function are also possible.
        /// </summary>
        /// <param name="type">type of this validation rule(corresponds to the class type name)</param>
        /// <param name="ruleAttribute">Attribute of the validation rule. Will be intialized if specified in AU69, otherwise null</param>
        /// <param name="iIndex">Index within the array of validation rules from the same assembly</param>
        public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);

            // Specify the rule description. It must be specified here in this function, because of the lazy load of the description
            this.RuleDescription = Properties.EcuConfigurationRulesResource.RuleDescriptionAdcChannelGroupRelationship;
        }
        
        /// <summary>
        /// This function provides the core of the validation rule. 
        /// This function is executed whenever the validation rule is called to validate.
        /// The validation is done on the base of one entity
        /// Within this function you have to check, to which entity the rule is addressed.
        /// </summary>
        /// <param name="entity">SystemDesk Entity for which the validation is performed</param>
        /// <returns>Result of the validation rule execution</returns>
        public override torneTec.SystemDesk.ValidationRulesBase.ValidationRuleResult Execute(IBaseElement entity)
        {
            ValidationRuleResult result = new ValidationRuleResult();   

            // The rule only applies to module configuration values. Any other entity type means
            // the rule was wired up wrongly, so it throws instead of returning an empty result.
            IEcucModuleConfigurationValues moduleConfiguration = entity as IEcucModuleConfigurationValues;
            if (moduleConfiguration == null)
            {
                throw new ValidationRulesInternalErrorException(torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties.Resources.ValidationRulesWrongEntityTypeInternalExceptionMessage);
            }

            // Create module and channel dictionary
            IAdc adc = ModuleInfo.CreateModuleConfigurationWrapper<Modules.IAdc>(moduleConfiguration, result, this);
            // When no wrapper can be created, the return carries whatever findings
            // CreateModuleConfigurationWrapper put into the result.
            if (null == adc)
            {
                return result;
            }

            // Create the pattern for the ADC channels and ADC groups
            RawMessage parentMessage = null;
            // Keys have the form "unit/channel", for example "AdcHwUnit_0/Ch3", which lets a group
            // definition path be matched by its suffix. Add throws if two channels in one unit
            // share a name.
            Dictionary<string, Tuple<IAdcHwUnit, IAdcChannel>> hwChannelDict = new Dictionary<string, Tuple<IAdcHwUnit, IAdcChannel>>();
            foreach (IAdcHwUnit currentHwUnit in adc.AdcConfigSet.AdcHwUnit)
            {
                foreach (IAdcChannel currentHwChannel in currentHwUnit.AdcChannel)
                {
                    hwChannelDict.Add(currentHwUnit.GetName() + "/" + currentHwChannel.GetName(), new Tuple<IAdcHwUnit, IAdcChannel>(currentHwUnit, currentHwChannel));
                }
            }

            List<Tuple<IAdcGroup, string>> invalidEntries = new List<Tuple<IAdcGroup, string>>();
            foreach (IAdcHwUnit currentHwUnit in adc.AdcConfigSet.AdcHwUnit)
            {
                foreach (IAdcGroup currentGroup in currentHwUnit.AdcGroup)
                {
                    // Groups with no definitions have nothing to check. A null list is treated the
                    // same as an empty one.
                    if (currentGroup.AdcGroupDefinition == null || currentGroup.AdcGroupDefinition.Count <= 0)
                    {
                        continue;
                    }

                    foreach (string groupDefinition in currentGroup.AdcGroupDefinition)
                    {
                        // Everything before the last '/' is the owning unit's path, for example
                        // ".../AdcHwUnit_0/Ch3" gives ".../AdcHwUnit_0". A definition without '/'
                        // makes lastIndex -1, and Substring throws.
                        int lastIndex = groupDefinition.LastIndexOf("/");
                        string hwUnitPath = groupDefinition.Substring(0, lastIndex);

                        // if same hw unit appears then no warnings
                        if (hwUnitPath.EndsWith(currentHwUnit.GetName()))
                        {
                            continue;
                        }

                        // The parent message is created lazily, so a clean configuration reports
                        // nothing. All findings collect under this single parent.
                        if (null == parentMessage)
                        {
                            parentMessage = DomainRulesEcuConfigurationMessages.AdcChannelGroupRelationshipErrorMessage(adc);
                        }
                        
                       // Each cross-unit reference becomes one child message under the parent.
                       parentMessage.AddChild(FindAdcChannel(currentHwUnit, currentGroup, groupDefinition, hwChannelDict));
                       // Each offending (group, path) pair is recorded alongside its message.
                       Tuple<IAdcGroup, string> item = new Tuple<IAdcGroup, string>(currentGroup, groupDefinition);
                       invalidEntries.Add(item);
                    }
                }
            }

            // At most one message is added per module, however many groups are wrong.
            if(null != parentMessage)
            {
                result.AddMessage(parentMessage, new ResultInfo(moduleConfiguration, this));
            } 

            return result;
        }

        /// <summary>
        /// Removes each recorded path from its group. A path listed twice in a group is removed
        /// once per recorded entry.
        /// </summary>
        private void DeleteInvalidMappings(List<Tuple<IAdcGroup, string>> invalidEntries)
        {
            foreach(Tuple<IAdcGroup, string> invalidEntry in invalidEntries)
            {
                invalidEntry.Item1.AdcGroupDefinition.Remove(invalidEntry.Item2);
            }
        }

        /// <summary>
        /// Looks up the referenced channel by path suffix to name its real unit in the message. The
        /// first match in dictionary order wins.
        /// </summary>
        private RawMessage FindAdcChannel(IAdcHwUnit hwUnit, IAdcGroup chGroup, string channelPathDefinition, Dictionary<string, Tuple<IAdcHwUnit, IAdcChannel>> hwChannelDict)
        {
            RawMessage childMessage = null;
            foreach (KeyValuePair<string, Tuple<IAdcHwUnit, IAdcChannel>> hwChannel in hwChannelDict)
            {
                // Suffix match: "Unit_0/Ch1" also matches a path ending in "XUnit_0/Ch1".
                if (channelPathDefinition.EndsWith(hwChannel.Key))
                {
                    childMessage = DomainRulesEcuConfigurationMessages.AdcChannelGroupRelationshipChildErrorMessage1(chGroup, hwChannel.Value.Item2, hwUnit, hwChannel.Value.Item1);
                    break;
                }
            }

            // If there is no similar child then create a different message not find a peer
            if (null == childMessage)
            {
                // The fallback message names only the raw path, because the path resolves to no
                // known channel.
                childMessage = DomainRulesEcuConfigurationMessages.AdcChannelGroupRelationshipChildErrorMessage2(channelPathDefinition);
            }

            return childMessage;
        }
    }
}
