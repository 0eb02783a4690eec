/*
 * Reports three ADC settings as unsupported or as warnings: hardware priority implementation in
 * the general settings, a hardware trigger source on a group, and a notification set on a group in
 * continuous conversion mode. Findings are first gathered as child messages in a list. A parent
 * message is built and attached only when that list is non-empty, so the result holds either one
 * combined message or none.
 */
using System;
using System.Collections.Generic;
using System.Linq;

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
	/// <summary>The rule class for rule 'AdcConfigurationNotSupported'.</summary>
	public class AdcConfigurationNotSupported : ValidationRuleNormalBase
	{
		/// <summary>See <see cref="IValidationRuleInitialize.Initialize" />.</summary>
		public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
		{
			base.Initialize(type, ruleAttribute, iIndex);
			RuleDescription = EcuConfigurationRulesResource.RuleDescrAdcConfigurationSettingsNotSupported;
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

			var childMessages = new List<RawMessage>();

			IAdcGeneral adcGeneral = _module.AdcGeneral;
			// This check runs once per module, before the groups are visited, so when it fails its
			// child is always the first child of the parent.
			if (adcGeneral.AdcPriorityImplementation == EnumAdcPriorityImplementation.ADC_PRIORITY_HW)
			{
				RawMessage _childMessage = DomainRulesEcuConfigurationMessages.AdcGeneralAdcPriorityImplementationNotSupported(adcGeneral);
				childMessages.Add(_childMessage);
			}

			foreach (var hwUnit in _module.AdcConfigSet.AdcHwUnit)
			{
				foreach (var group in hwUnit.AdcGroup)
				{
					// The two group checks are independent, so a single group can add two
					// children, one from this check and one from the next.
					if (group.AdcGroupTriggSrc == EnumAdcGroupTriggSrc.ADC_TRIGG_SRC_HW)
					{
						RawMessage _childMessage = DomainRulesEcuConfigurationMessages.AdcGroupAdcGroupTriggerSrcNotSupported(group);
						childMessages.Add(_childMessage);
					}
					
					// A null or empty notification name never triggers the warning; only a named
					// notification combined with continuous mode does.
					if (group.AdcGroupConversionMode == EnumAdcGroupConversionMode.ADC_CONV_MODE_CONTINUOUS && !String.IsNullOrEmpty(group.AdcNotification))
					{
						RawMessage _childMessage = DomainRulesEcuConfigurationMessages.AdcGroupContinuousConversionModeAdcNotificationWarning(group);
						childMessages.Add(_childMessage);
					}
				}
			}

			// The parent is built only after all checks have run, so it exists only when needed;
			// its children keep the order in which they were found.
			if (childMessages.Any())
			{
				var parentMessage = DomainRulesEcuConfigurationMessages.AdcConfigurationNotSupported(_module);
				childMessages.ForEach(x => parentMessage.AddChild(x));
				retVal.AddMessage(parentMessage, new ResultInfo(values, this));
			}

			return retVal;
		}
	}
}
