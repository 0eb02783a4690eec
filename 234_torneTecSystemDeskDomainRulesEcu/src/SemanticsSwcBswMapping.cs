/*
 * Checks that the behavior referenced by a SWC-BSW mapping belongs to a service, ECU abstraction
 * or complex device driver component type, and reports a message otherwise. Initialize sets the
 * rule description. Execute accepts only SWC-BSW mapping entities, skips mappings with no behavior
 * reference and tests the type of the behavior's owner.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.AtpPrototypeDetails;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SwcBswMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.ValidationRulesBase;
using torneTec.SystemDesk.ValidationRulesBase.Exceptions;
using torneTec.SystemDesk.ValidationRulesBase.QueryResults;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    /// <summary>
    /// Implementation of SemanticsSwcBswMapping rule
    /// </summary>
    public class SemanticsSwcBswMapping : ValidationRuleNormalBase
    {
        /// <inheritdoc cref="IValidationRule.Initialize(Type, IValidationRuleAttribute, Int32)"/>
        public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);
            this.RuleDescription = EcuConfigurationRulesResource.RuleDescriptionSemanticsSwcBswMapping;
        }

        /// <inheritdoc cref="IValidationRule.Execute(IBaseElement)"/>
        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            ValidationRuleResult result = new ValidationRuleResult();
            ISwcBswMapping swcBswMapping = entity as ISwcBswMapping;

            if (swcBswMapping is null)
            {
                // Any other entity type is treated as an internal error and throws, instead of
                // returning an empty result.
                throw new ValidationRulesInternalErrorException(Resources.ValidationRulesWrongEntityTypeInternalExceptionMessage);
            }

            // Don't check if no SWC-BSW-Mapping is defined
            if (swcBswMapping.SwcBehaviorRef.Value != null)
            {
                // The owner of the referenced behavior is taken as the component type that the
                // behavior belongs to.
                IBaseElement swcType = swcBswMapping.SwcBehaviorRef.Value.Owner;

                // Only these three kinds pass. Any other owner, including a null owner, fails all
                // three tests and raises a message naming both the mapping and the behavior.
                if (swcType is not IServiceSwComponentType && swcType is not IEcuAbstractionSwComponentType && swcType is not IComplexDeviceDriverSwComponentType)
                {
                    result.AddMessage(DomainRulesEcuConfigurationMessages.SemanticsSwcBswMappingMessage(swcBswMapping, swcBswMapping.SwcBehaviorRef.Value), new ResultInfo(swcBswMapping, this));
                }
            }

            return result;
        }
    }
}
