using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi3;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.ValidationRulesBase;
using System.Collections.Generic;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    /// <summary>
    /// Checks invalid XCP configuration values that may cause compile or runtime errors
    /// </summary>
    public class XcpValidConfiguration : ValidationRuleNormalBase
    {

        #region methods
        /// <summary>
        /// Initializes the rule instance after it is found or instantiated.
        /// Do not override this, if you do not know exactly what you do.
        /// It is predefined by SystemDesk for internal purposes.
        /// </summary>
        /// <param name="type">type of decorated element.</param>
        /// <param name="ruleAttribute">attribute of current rule description.</param>
        /// <param name="iIndex">index within current rule.</param>
        public override void Initialize(System.Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);
            RuleDescription = EcuConfigurationRulesResource.RuleDescriptionXcpValidConfiguration;
        }

        //----------------------------------
        // Don't change or override above code!
        //---------------------------------- 
        //
        //You can modify following code.
        //==================================

        /// <summary>
        ///	Is called by SystemDesk Core to determine whether the entity fulfils the model validation rule
        ///	in the case that the validation context is the entity itself. The entity is presented as the
        ///	parameter entity.
        ///	It creates a validation rule result, validates the model rule conditions and adds appropriate
        ///	messages of the type IValidationRuleMessage int.
        /// Do NOT modify this function
        /// </summary>
        /// <param name="entity">entity to be checked.</param>
        /// <returns>result of the model validation.</returns>
        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            ValidationRuleResult result = new ValidationRuleResult();

            // Unlike the Wdg rule the reference must end with "/Xcp", so only a final path segment
            // named exactly Xcp matches.
            if (entity is not IEcucModuleConfigurationValues ecuModuleConfig || ecuModuleConfig is null ||
                string.IsNullOrWhiteSpace(ecuModuleConfig.DefinitionReference()) ||
                !ecuModuleConfig.DefinitionReference().EndsWith("/Xcp"))
            {
                return result;
            }

            // When the wrapper cannot be created no further checks run; the wrapper call receives
            // the result and the rule, so it can add its own message.
            if (ModuleInfo.CreateModuleConfigurationWrapper<IXcp>(ecuModuleConfig, result, this) is not { } xcpModule)
            {
                return result;
            }

            // make sure the maximum number of event channels is not zero
            if (xcpModule.XcpGeneral.XcpMaxEventChannel == 0)
            {
                result.AddMessage(DomainRulesEcuConfigurationMessages.XcpValidConfigurationXcpMaxEventChannelCountInvalid(ecuModuleConfig), new ResultInfo(ecuModuleConfig, this));
            }

            // Maps each channel number to the first channel that used it, so later duplicates are
            // reported against that first channel.
            IDictionary<long, IXcpEventChannel> usedEventChanNumbers = new Dictionary<long, IXcpEventChannel>();

            // validate every channel container
            foreach (IXcpEventChannel c in xcpModule.XcpConfig.XcpEventChannel)
            {
                // A missing time unit is reported, but the channel still takes part in the
                // duplicate number check.
                if (!c.XcpEventChannelTimeUnit.HasValue)
                {
                    result.AddMessage(DomainRulesEcuConfigurationMessages.XcpValidConfigurationEventChannelTimeUnitMissing(ecuModuleConfig, c), new ResultInfo(ecuModuleConfig, this));
                }

                if (usedEventChanNumbers.ContainsKey(c.XcpEventChannelNumber))
                {
                    // The number is cast to int for the message; values outside the int range
                    // would wrap in the displayed text only, while the dictionary key keeps the
                    // full long.
                    result.AddMessage(DomainRulesEcuConfigurationMessages.XcpValidConfigurationDuplicateEventChannelNumber(ecuModuleConfig, c, (int)c.XcpEventChannelNumber, usedEventChanNumbers[c.XcpEventChannelNumber]), new ResultInfo(ecuModuleConfig, this));
                }
                else
                {
                    // Only the first occurrence is stored; with three channels sharing number 5,
                    // the second and third are both reported against the first.
                    usedEventChanNumbers.Add(c.XcpEventChannelNumber, c);
                }
            }

            return result;
        }
        #endregion methods
    }
}
