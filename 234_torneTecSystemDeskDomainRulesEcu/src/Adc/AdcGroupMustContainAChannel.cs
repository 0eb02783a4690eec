/*
 * Reports every ADC group that has no group definition entries, that is, one that refers to no
 * channel. Execute wraps the module values as an IAdc and walks the groups of each hardware unit.
 * For each empty group it adds a child message naming the hardware unit and the group, under one
 * parent created on the first empty group. The parent is added to the result only if some group
 * was empty.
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
	/// <summary>The rule class for rule 'AdcGroupMustContainAChannel'.</summary>
	public class AdcGroupMustContainAChannel : ValidationRuleNormalBase
	{
		/// <summary>See <see cref="IValidationRuleInitialize.Initialize" />.</summary>
		public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
		{
			base.Initialize(type, ruleAttribute, iIndex);
			RuleDescription = EcuConfigurationRulesResource.RuleDescriptionAdcGroupMustContainAChannel;
		}

		/// <summary>See <see cref="IValidationRule.Execute" />.</summary>
		public override ValidationRuleResult Execute(IBaseElement entity)
		{
			ValidationRuleResult retVal = new ValidationRuleResult();

			IEcucModuleConfigurationValues values = entity as IEcucModuleConfigurationValues;
			if (values == null)
			{
				// A wrong entity type is an internal error, not a validation finding.
				throw new ValidationRulesInternalErrorException(Resources.ValidationRulesWrongEntityTypeInternalExceptionMessage);
			}

			IAdc _module = ModuleInfo.CreateModuleConfigurationWrapper<IAdc>(values, retVal, this);
			if (_module == null)
			{
				return retVal;
			}

			RawMessage parentMessage = null;

			foreach (IAdcHwUnit hwUnit in _module.AdcConfigSet.AdcHwUnit)
			{
				foreach (IAdcGroup group in hwUnit.AdcGroup)
				{
					// A null definition list and an empty one are both reported; the null check
					// comes first, so Count is never read on null.
					if(group.AdcGroupDefinition == null || group.AdcGroupDefinition.Count == 0)
					{
						if (parentMessage == null)
						{
							parentMessage = DomainRulesEcuConfigurationMessages.AdcGroupMustContainAChannelErrorMessage(_module);
						}

						// The child names both the hardware unit and the group, so groups in
						// different units stay distinguishable.
						RawMessage childMessage = DomainRulesEcuConfigurationMessages.AdcGroupMustContainAChannelErrorChildMessage(hwUnit, group);

						parentMessage.AddChild(childMessage);
					}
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
