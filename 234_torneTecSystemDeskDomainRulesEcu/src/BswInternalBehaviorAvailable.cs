namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    using System;

    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
    using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
    using torneTec.SystemDesk.ValidationRulesBase;
    using torneTec.SystemDesk.ValidationRulesBase.Exceptions;
    using DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;

    /// <summary>
    /// Detects BSW internal behavior which is not available.
    /// </summary>
    public class BswInternalBehaviorAvailable : ValidationRuleNormalBase
    {
#region Public Methods and Operators

        /// <summary>
        /// Initializes this <see cref="BswInternalBehaviorAvailable"/> validation rule.
        /// </summary>
        /// <param name="type">The System.Type of the SystemDesk interface that represents the validated DomainModel element.</param>
        /// <param name="ruleAttribute">The validation rule attribute which provides the meta information of the rules.</param>
        /// <param name="iIndex">An unique index of this validation rule.</param>
        public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);
            this.RuleDescription = EcuConfigurationRulesResource.RuleDescriptionBswInternalBehaviorAvailable;
        }

        /// <summary>
        /// Executes this inherited <see cref="ValidationRuleNormalBase"/> validation rule.
        /// </summary>
        /// <param name="entity">The DomainModel entity that will be validated.</param>
        /// <returns>The validation result.</returns>
        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            ValidationRuleResult validationResult = new ValidationRuleResult();
            var moduleConfigurationValues = entity as IEcucModuleConfigurationValues;

            if (moduleConfigurationValues is null)
            {
                throw new ValidationRulesInternalErrorException(Resources.ValidationRulesWrongEntityTypeInternalExceptionMessage);
            }

            // Warns only when a module description is referenced but has no behavior; a
            // configuration without any module description yields no message.
            if (moduleConfigurationValues.ModuleDescriptionRef.Value is not null &&
                moduleConfigurationValues.ModuleDescriptionRef.Value.BehaviorRef.Value is null)
            {
                // The warning names the module description, while the result entry points to the
                // module configuration being validated.
                validationResult.AddMessage(DomainRulesEcuConfigurationMessages.BswInternalBehaviorNotAvailableWarningMessage(moduleConfigurationValues.ModuleDescriptionRef.Value),
                    new ResultInfo((IBaseElement)moduleConfigurationValues, this));
            }

            return validationResult;
        }

#endregion
    }
}
