/*
 * Validates an ADC module configuration by reporting every channel whose resolution is missing or
 * zero. Execute casts the entity to module configuration values and wraps it as an IAdc. It then
 * walks each hardware unit's channels and adds one child message per failing channel under a
 * single parent message, which is created on the first failure. The parent is added to the result
 * only when at least one channel failed, so a module with no failing channel yields an empty
 * result.
 */
using System;

using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.Libraries.EcuConfigurationServices.Util;
using torneTec.SystemDesk.ValidationRulesBase;
using torneTec.SystemDesk.ValidationRulesBase.Exceptions;
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Adc
{
	/// <summary>The rule class for rule 'AdcChannelResolutionMandatory'.</summary>
	public class AdcChannelResolutionMandatory : ValidationRuleNormalBase
	{
		/// <summary>See <see cref="IValidationRuleInitialize.Initialize" />.</summary>
		public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
		{
			base.Initialize(type, ruleAttribute, iIndex);
			RuleDescription = EcuConfigurationRulesResource.RuleDescriptionAdcChannelResolutionMandatory;
		}

		/// <summary>See <see cref="IValidationRule.Execute" />.</summary>
		public override ValidationRuleResult Execute(IBaseElement entity)
		{
			ValidationRuleResult retVal = new ValidationRuleResult();

			IEcucModuleConfigurationValues values = entity as IEcucModuleConfigurationValues;
			if (values == null)
			{
				// Any entity other than module configuration values is raised as an internal error
				// rather than reported as a finding.
				throw new ValidationRulesInternalErrorException(Resources.ValidationRulesWrongEntityTypeInternalExceptionMessage);
			}

			IAdc _module = ModuleInfo.CreateModuleConfigurationWrapper<IAdc>(values, retVal, this);
			// A null wrapper ends the rule and returns retVal as it stands; the wrapper call was
			// given retVal, so anything it recorded there is kept.
			if (_module == null)
			{
				return retVal;
			}

			RawMessage parentMessage = null;

			foreach (IAdcHwUnit hwUnit in _module.AdcConfigSet.AdcHwUnit)
			{
				foreach (IAdcChannel channel in hwUnit.AdcChannel)
				{
					// A null resolution and a resolution of 0 both count as missing; for example,
					// a value of 12 skips the channel, while 0 falls through to reporting.
					if (channel.AdcChannelResolution != null && channel.AdcChannelResolution != 0)
					{
						continue;
					}

					// The parent is built only for the first failing channel, so all children
					// share it and the module gets at most one message.
					if (parentMessage == null)
					{
						parentMessage = DomainRulesEcuConfigurationMessages.AdcChannelResolutionMandatoryErrorMessage(_module);
					}

					RawMessage childMessage = DomainRulesEcuConfigurationMessages.AdcChannelResolutionMandatoryChildErrorMessage(hwUnit, channel);

					parentMessage.AddChild(childMessage);
				}
			}

            if (parentMessage != null)
            {
	            retVal.AddMessage(parentMessage, new ResultInfo(values, this));
            }

			return retVal;
		}
	}
}
