/*
 * Checks, for an ECU configuration, that each RTE BSW internal trigger configuration points at a
 * triggering point owned by the internal behavior of its module instance's BSW implementation.
 * Execute finds the Rte module values through GetRteEcucModuleConfigurationValue and wraps them as
 * IRte with a ModuleManager. It then reuses that manager to resolve implementation and trigger
 * source references. Every bad trigger source becomes one child under a single error message,
 * which is reported only when it has children.
 */
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainRules.EcuConfiguration;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.Libraries.EcuConfigurationServices.Util;
using torneTec.SystemDesk.ValidationRulesBase;
using System;
using System.Collections.Generic;
using System.Linq;
using static torneTec.SystemDesk.Libraries.EcuConfigurationServices.Util.MethodHelpers;
using Tuple = System.Tuple;

#nullable enable annotations
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
	public class RteBswTriggerSourceRefConsistency : ValidationRuleNormalBase
	{
		public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
		{
			base.Initialize(type, ruleAttribute, iIndex);
			base.RuleDescription = EcuConfigurationRulesResource.RteBswTriggerSourceRefConsistencyRuleDescr;

		}
		public override ValidationRuleResult? Execute(IBaseElement entity)
		{
			var result = new ValidationRuleResult();
			IRte? rte = null;
			var modulConfigVals = new List<IEcucModuleConfigurationValues>();

			// Any entity other than an IEcuConfiguration yields an empty result rather than an
			// error, and so does a configuration without Rte module values.
			if (entity is not IEcuConfiguration ecuConfig)
			{
				return result;
			}
			var modCongigVal = GetRteEcucModuleConfigurationValue(ecuConfig);
			if (modCongigVal is null)
			{
				return result;
			}
			// The same ModuleManager is given to the wrapper and later used to resolve references,
			// so lookups go through the manager the wrapper was built with.
			var moduleManager = new ModuleManager();
			var config = new CreateWrapperConfig()
			{
				ModuleManager = moduleManager,
			};
			rte = ModuleInfo.CreateModuleConfigurationWrapper<IRte>(modCongigVal, result, ruleInfo: this, config);
			if (rte is null)
			{
				return result;
			}
			// The parent message is created up front and is added to the result only if at least
			// one child is attached below.
			var resultMessage = DomainRulesEcuConfigurationMessages.RteBswTriggerSourceRefConsistencyErrorMessage(ecuConfig);

			foreach (var bswModInst in rte.RteBswModuleInstance)
			{
				// If the implementation does not resolve or has no behavior, bswBehavior stays
				// null, and every resolved trigger source of this instance then counts as a
				// mismatch.
				var bswImpl = moduleManager.GetRefTargetObject(bswModInst.RteBswImplementationRef) as IBswImplementation;
				IBswInternalBehavior? bswBehavior = bswImpl?.BehaviorRef.Value;
				var bswImplRteEvents = bswModInst.RteBswInternalTriggerConfig;
				foreach (var trigCfg in bswImplRteEvents)
				{
					var rteReference = trigCfg.RteBswTriggerSourceRef;
					var trPoint = moduleManager.GetRefTargetObject(rteReference) as IBswInternalTriggeringPoint;
					// A reference that does not resolve to an IBswInternalTriggeringPoint gets the
					// invalid-value child message.
					if (trPoint is null)
					{
						var invalidRefErrorMessage = DomainRulesEcuConfigurationMessages.RteBswTriggerSourceRefConsistencyInvalidValueChildMessage(bswModInst, trigCfg, rteReference);
						resultMessage.AddChild(invalidRefErrorMessage);
					}
					else
					{
						var trPointOwner = trPoint.Owner as IBswInternalBehavior;
						// The owner is compared by reference with the implementation's behavior,
						// so a triggering point from another behavior is reported, and so is any
						// point when the behavior is missing.
						if (bswBehavior is null || trPointOwner != bswBehavior)
						{
							var invalidRefErrorMessage = DomainRulesEcuConfigurationMessages.RteBswTriggerSourceRefConsistencyChildMessage(bswModInst, trigCfg, trPoint, bswBehavior);
							resultMessage.AddChild(invalidRefErrorMessage);
						}
					}
				}
			}			
			if (resultMessage.ChildMessages.Any())
			{
				result.AddMessage(resultMessage, new ResultInfo(ecuConfig, this));
			}
			return result;
		}

		/// <summary>
		/// Returns the first module values whose definition reference ends with "/Rte", skipping
		/// null references and blank definitions. It returns null when the collection reference is
		/// unset, empty or holds no Rte module.
		/// </summary>
		private IEcucModuleConfigurationValues? GetRteEcucModuleConfigurationValue(IEcuConfiguration ecuConfiguration)
		{
			IEnumerable<IEcucModuleConfigurationValues> moduleConfigsValues = new List<IEcucModuleConfigurationValues>();
			if (ecuConfiguration.EcucValueCollectionRef.Value is not null && ecuConfiguration.EcucValueCollectionRef.Value.EcucValues.Any())
			{
				moduleConfigsValues = ecuConfiguration.EcucValueCollectionRef.Value?.EcucValues
					.Where(m => m.EcucModuleConfigurationValuesRef.Value != null)
					.Select(x => x.EcucModuleConfigurationValuesRef.Value);
			}
			var moduleConfigsValuesFiltered = moduleConfigsValues.Where(modulConfigVal => !string.IsNullOrWhiteSpace(modulConfigVal.DefinitionReference()));
			foreach (var modulConfigVal in moduleConfigsValuesFiltered)
			{
				if (modulConfigVal.DefinitionReference().EndsWith("/Rte"))
				{
					return modulConfigVal;
				}
			}
			return null;
		}
	}
}
