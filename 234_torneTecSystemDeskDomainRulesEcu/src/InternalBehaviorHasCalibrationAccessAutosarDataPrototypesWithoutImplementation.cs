using System.Linq;

using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.ValidationRulesBase;
using torneTec.SystemDesk.ValidationRulesBase.Exceptions;

using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
	/// <summary>
	/// This class represents a Validation Rule with default settings.
	/// </summary>
	public class InternalBehaviorHasCalibrationAccessAutosarDataPrototypesWithoutImplementation : ValidationRuleNormalBase
	{
		/// <summary>
		/// Initializes the Validation Rule.
		/// </summary>
		/// <param name="type">The type of the Entity the Validation Rule has been added to.</param>
		/// <param name="ruleAttribute">the rule attribute with the info of the validation rule.</param>
		/// <param name="iIndex">the index of the Validation Rule.</param>
		public override void Initialize(System.Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
		{
			base.Initialize(type, ruleAttribute, iIndex);

			RuleDescription = EcuConfigurationRulesResource.RuleDescriptionInternalBehaviorWithCalibrationAccessElements;
		}

		/// <summary>Method called by SystemDesk to execute the validation rule logic.</summary>
		/// <param name="entity">The entity the validation rule has to be executed on.</param>
		/// <returns>A <see cref="ValidationRuleResult"/> object that holds information about the result of
		/// executing the validation rule and, if applicable, also holds collections of validation rule
		/// messages.</returns>
		/// <exception cref="ValidationRulesInternalErrorException">This exception is thrown if an error
		/// internal to the validation rule occurs.</exception>
		public override ValidationRuleResult Execute(IBaseElement entity)
		{
			ValidationRuleResult ruleResult = new();

			// Running this rule on anything other than an internal behavior is treated as a rule
			// setup error, not a validation finding.
			if (entity is not IInternalBehavior)
			{
				throw new ValidationRulesInternalErrorException(Resources.ValidationRulesWrongEntityTypeInternalExceptionMessage);
			}

			IInternalBehavior internalBehavior = entity as IInternalBehavior;

			if (internalBehavior != null)
			{
				// Behaviors that already have any implementation pass without further checks.
				if (!internalBehavior.GetImplementations().Any())
				{
					// Static memories are checked before constant memories; the first calibratable
					// or measurable hit produces a single message and stops, so one behavior never
					// gets two messages.
					if (internalBehavior.StaticMemorys.Any(staticMemory => staticMemory.IsCalibratableOrMeasurable()))
					{
						AddMessage(ruleResult, internalBehavior);

						return ruleResult;
					}

					if (internalBehavior.ConstantMemorys.Any(constantMemory => constantMemory.IsCalibratableOrMeasurable()))
					{
						AddMessage(ruleResult, internalBehavior);

						return ruleResult;
					}
				}
			}

			return ruleResult;
		}

		private void AddMessage(ValidationRuleResult ruleResult, IInternalBehavior internalBehavior)
		{
			// The attached solution runs Solution for this behavior, creating an implementation
			// that references it.
			ruleResult.AddMessage(DomainRulesEcuConfigurationMessages.InternalBehaviorHasCalibratableOrMeasurableAutosarDataPrototypesWithoutImplementationMessage(internalBehavior),
						new ResultInfo(internalBehavior,
										this,
										new Solution(Resources.SolutionCreateImplementationForInternalBehavior,
										(System.Action)(() => Solution(internalBehavior)))
						)
			);

		}

		/// <summary>
		/// Creates the implementation in the behavior's own package; SWC and BSW behaviors need
		/// different implementation kinds, and any other behavior type is left unchanged.
		/// </summary>
		private void Solution(IInternalBehavior internalBehavior)
		{
			if (internalBehavior is ISwcInternalBehavior swcInternalBehavior)
			{
				swcInternalBehavior.OwningPackage.Elements.AddNewSwcImplementation().BehaviorRef.Set(swcInternalBehavior);
			}
			else
			if (internalBehavior is IBswInternalBehavior bswInternalBehavior)
			{
				bswInternalBehavior.OwningPackage.Elements.AddNewBswImplementation().BehaviorRef.Set(bswInternalBehavior);
			}
		}
	}
}
