/*
 * Reports an ADC module configuration whose configuration set has no hardware unit. Unlike the
 * other ADC rules here, it returns an empty result for an entity of the wrong type instead of
 * throwing. It also returns an empty result, before building the IAdc wrapper, when the definition
 * reference is blank or does not end with "Adc".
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

using ICollection = System.Collections.ICollection;
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Adc
{
	/// <summary>The rule class for rule 'AdcMustContainHwUnit'.</summary>
	public class AdcMustContainHwUnit : ValidationRuleNormalBase
	{
		/// <summary>See <see cref="IValidationRuleInitialize.Initialize" />.</summary>
		public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
		{
			base.Initialize(type, ruleAttribute, iIndex);
			RuleDescription = EcuConfigurationRulesResource.RuleDesrciptionAdcMustHaveHwUnit;
		}

		/// <summary>See <see cref="IValidationRule.Execute" />.</summary>
		public override ValidationRuleResult Execute(IBaseElement entity)
		{
			ValidationRuleResult retVal = new ValidationRuleResult();

			IEcucModuleConfigurationValues values = entity as IEcucModuleConfigurationValues;
			if (values == null)
			{
                // Wrong entity types yield an empty result here instead of an internal error
                // exception.
                return retVal;
			}

			// EndsWith with a string argument is case-sensitive, so a reference ending in "/Adc"
			// passes, while one ending in "/adc" or "/Can" returns an empty result.
			if (String.IsNullOrWhiteSpace(values.DefinitionReference()) || !values.DefinitionReference().EndsWith("Adc"))
			{
				return retVal;
			}

			IAdc _module = ModuleInfo.CreateModuleConfigurationWrapper<IAdc>(values, retVal, this);
			if (_module == null)
			{
				return retVal;
			}

			// A count below 1 means zero units; one message is added, built from the original
			// entity, not one message per unit.
			if (_module.AdcConfigSet.AdcHwUnit.Count < 1)
			{
				retVal.AddMessage(DomainRulesEcuConfigurationMessages.AdcMustHaveHwUnit(entity), new ResultInfo(values, this));
			}
				
			return retVal;
		}
	}
}
