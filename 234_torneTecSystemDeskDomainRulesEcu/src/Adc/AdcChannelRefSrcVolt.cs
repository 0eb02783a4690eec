namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Adc
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.Core.MessageHelper;
    using torneTec.SystemDesk.ValidationRulesBase;
    using torneTec.SystemDesk.ValidationRulesBase.Exceptions;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
    using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
    using ecucfgBSW = torneTec.CmnEcuConfigBaseServices;
    using dsEnums = torneTec.SystemDesk.Core.Enumerations;

    /// <summary>
    ///  Checks that the high and low reference voltage sources are set for each ADC channel.
    /// </summary>
    public class AdcChannelRefSrcVolt : ValidationRuleNormalBase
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
            this.RuleDescription = Properties.EcuConfigurationRulesResource.RuleDescriptionAdcChannelRefSrcVolt;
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

            IAdc adc = ModuleInfo.CreateModuleConfigurationWrapper<Modules.IAdc>(moduleConfiguration, result, this);
            if (null == adc)
            {
                return result;
            }

            RawMessage parentMessage = null;
            // Children are collected first so the parent is created only when at least one voltage
            // source is missing.
            List<RawMessage> childMessages = new List<RawMessage>();
            foreach (IAdcHwUnit hwUnit in adc.AdcConfigSet.AdcHwUnit)
            {
                foreach (IAdcChannel hwChannel in hwUnit.AdcChannel)
                {
                    // High and low are checked independently, so a channel missing both produces
                    // two child messages.
                    if (!hwChannel.AdcChannelRefSrcVoltHigh.HasValue)
                    {
                        childMessages.Add(DomainRulesEcuConfigurationMessages.AdcChannelRefSrcVoltHighErrorMessage(hwUnit, hwChannel));
                    }

                    if (!hwChannel.AdcChannelRefSrcVoltLow.HasValue)
                    {
                        childMessages.Add(DomainRulesEcuConfigurationMessages.AdcChannelRefSrcVoltLowErrorMessage(hwUnit, hwChannel));
                    }
                }
            }

            // Without any children the result stays empty and no parent message is built.
            if (childMessages.Any())
            {
                parentMessage = DomainRulesEcuConfigurationMessages.AdcChannelRefSrcVoltErrorMessage(adc);
                childMessages.ForEach(x => parentMessage.AddChild(x));
                result.AddMessage(parentMessage, new ResultInfo(moduleConfiguration, this));
            }

            return result;
        }
    }
}
