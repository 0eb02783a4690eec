using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.ValidationRulesBase;
using torneTec.SystemDesk.ValidationRulesBase.Exceptions;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    /// <summary>
    /// Checks for CGs connected to busses that miss the required module configuration
    /// </summary>
    public class ValidationRuleBusInterfaceAvailable : ValidationRuleNormalBase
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
			RuleDescription = EcuConfigurationRulesResource.RuleDescriptionBusInterfaceAvailable;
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
			var result = new ValidationRuleResult();

			// Without an ECU instance in the validation context there are no bus clusters to
			// check, so the rule silently passes.
			if(!Helpers.TryGetValidationContextInstances(ValidationManager, out _, out var ecuInstance) || ecuInstance == null)
			{
				return result;
			}

			// The type check comes after the context check, so a wrong entity type only throws
			// when a context instance exists.
			if (entity is not IEcuConfiguration ecuConfiguration)
			{
				throw new ValidationRulesInternalErrorException(Properties.Resources.ValidationRulesWrongEntityTypeInternalExceptionMessage);
			}
			var valueCollection = ecuConfiguration.EcucValueCollectionRef.Value;
			// A configuration without a value collection has no modules to look for and is not
			// reported.
			if (valueCollection == null)
			{
				return result;
			}

			// A module named Sfc satisfies every bus type; for CAN either the Can or the CanIf
			// module is enough.
			if (ecuInstance.Clusters.Any(cluster => cluster.CAN != null) &&
			    !valueCollection.GetModulesByDefinitionRef("Sfc").Any() &&
			    !valueCollection.GetModulesByDefinitionRef("CanIf").Any() &&
			    !valueCollection.GetModulesByDefinitionRef("Can").Any())
			{
				result.AddMessage(
					DomainRulesEcuConfigurationMessages.EcuConnectedToBusButNoInterfaceConfigurationMessage(
						ecuInstance.Type, "CAN", "Can, CanIf", ecuConfiguration), new ResultInfo(ecuConfiguration, this));
			}

			// Same pattern for LIN: Sfc, LinIf or Lin suppresses the message.
			if (ecuInstance.Clusters.Any(cluster => cluster.LIN != null) &&
			    !valueCollection.GetModulesByDefinitionRef("Sfc").Any() &&
			    !valueCollection.GetModulesByDefinitionRef("LinIf").Any() &&
			    !valueCollection.GetModulesByDefinitionRef("Lin").Any())
			{
				result.AddMessage(
					DomainRulesEcuConfigurationMessages.EcuConnectedToBusButNoInterfaceConfigurationMessage(
						ecuInstance.Type, "LIN", "Lin, LinIf", ecuConfiguration), new ResultInfo(ecuConfiguration, this));
			}

			// For FlexRay the accepted modules are Sfc, Fr or DsIdBusIf.
			if (ecuInstance.Clusters.Any(cluster => cluster.Flexray != null) &&
			    !valueCollection.GetModulesByDefinitionRef("Sfc").Any() &&
			    !valueCollection.GetModulesByDefinitionRef("Fr").Any() &&
			    !valueCollection.GetModulesByDefinitionRef("DsIdBusIf").Any())
			{
				result.AddMessage(
					DomainRulesEcuConfigurationMessages.EcuConnectedToBusButNoInterfaceConfigurationMessage(
						ecuInstance.Type, "FlexRay", "Fr, DsIdBusIf", ecuConfiguration), new ResultInfo(ecuConfiguration, this));
			}

			// For Ethernet the accepted modules are Sfc, Eth or SoAd; each bus type yields at most
			// one message.
			if (ecuInstance.Clusters.Any(cluster => cluster.Ethernet != null) &&
			    !valueCollection.GetModulesByDefinitionRef("Sfc").Any() &&
			    !valueCollection.GetModulesByDefinitionRef("Eth").Any() &&
			    !valueCollection.GetModulesByDefinitionRef("SoAd").Any())
			{
				result.AddMessage(
					DomainRulesEcuConfigurationMessages.EcuConnectedToBusButNoInterfaceConfigurationMessage(
						ecuInstance.Type, "Ethernet", "Eth, SoAd", ecuConfiguration), new ResultInfo(ecuConfiguration, this));
			}

			return result;
		}
		#endregion methods
	}
}
