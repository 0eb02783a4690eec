namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Adc
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.ValidationRulesBase;
    using torneTec.SystemDesk.ValidationRulesBase.Exceptions;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
    using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
    using ecucfgBSW = torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    ///  Checks that the channel ids are unique within each ADC hardware unit.
    /// </summary>
    public class AdcChannelIdUniqueness : ValidationRuleNormalBase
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
            this.RuleDescription = Properties.EcuConfigurationRulesResource.RuleDescriptionAdcChannelUniqueness;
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

            IEcucModuleConfigurationValues moduleConfiguration = entity as IEcucModuleConfigurationValues;
            if (moduleConfiguration == null)
            {
                throw new ValidationRulesInternalErrorException(torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties.Resources.ValidationRulesWrongEntityTypeInternalExceptionMessage);
            }

            // Create module and channel dictionary
            IAdc adc = ModuleInfo.CreateModuleConfigurationWrapper<Modules.IAdc>(moduleConfiguration, result, this);
            if (null == adc)
            {
                return result;
            }

            RawMessage parentMessage = null;
            foreach (IAdcHwUnit hwUnit in adc.AdcConfigSet.AdcHwUnit)
            {
                // A fresh dictionary for each unit means ids only need to be unique within a unit.
                // The same id in two units is not reported.
                Dictionary<long, List<IAdcChannel>> adcChannelDict = new Dictionary<long, List<IAdcChannel>>();
                CreateAdcChannelDictionary(hwUnit, adcChannelDict);
                
                // Lazily evaluated, so it is enumerated twice, once by Any and once by foreach.
                // That is harmless here because the dictionary does not change in between.
                var duplicateKeys = adcChannelDict.Where(pair => pair.Value.Count > 1);
                if (duplicateKeys.Any())
                {
                    if (null == parentMessage)
                    {
                        // One shared parent covers all units, and it is created only on the first
                        // duplicate.
                        parentMessage = DomainRulesEcuConfigurationMessages.AdcChannelUniquenessErrorMessage(adc);
                    }

                    foreach (KeyValuePair<long, List<IAdcChannel>> duplicateKey in duplicateKeys)
                    {
                        // Every channel sharing the id is reported, not just the second one
                        // onward. Two channels with id 5 give two children.
                        duplicateKey.Value.ForEach(ch => parentMessage.AddChild(DomainRulesEcuConfigurationMessages.AdcChannelUniquenessChildErrorMessage(hwUnit, ch, ch.AdcChannelId.ToString())));
                    }
                }
            }

            if(null != parentMessage)
            {
                result.AddMessage(parentMessage, new ResultInfo(moduleConfiguration, this));
            }

            return result;
        }

        private void CreateAdcChannelDictionary(IAdcHwUnit hwUnit, Dictionary<long, List<IAdcChannel>> adcChannelDict)
        {
            foreach (IAdcChannel hwChannel in hwUnit.AdcChannel)
            {
                // Channels are grouped by their numeric id.
                long id = hwChannel.AdcChannelId;
                if (adcChannelDict.ContainsKey(id))
                {
                    adcChannelDict[id].Add(hwChannel);
                }
                else
                {
                    adcChannelDict.Add(id, new List<IAdcChannel>() { hwChannel });
                }
            }
        }
    }
}
