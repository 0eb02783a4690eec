using torneTec.CmnEcuConfigBaseServices.DataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SwcBswMapping;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainRules.DataTypes;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.ValidationRulesBase;
using torneTec.SystemDesk.ValidationRulesBase.Exceptions;
using System;
using System.Linq;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    /// <summary>
    /// The ConsistencyInternalBehaviorReferences rule.
    /// </summary>
    public class ConsistencyInternalBehaviorReferences : ValidationRuleNormalBase
    {
        /// <summary>
        /// Called right after rule creation.
        /// </summary>
        /// <param name="type">Normally this is the rule type.</param>
        /// <param name="ruleAttribute">An IValidationRuleAttribute is implemented in validation rule by <c>ValidationRuleAttribute</c>.
        /// With the specification of supported type and full name of validation rule by <see cref="ValidationObjectTypeAttribute"/>
        /// The application needs to get information from this parameter when it initializes a rule.</param>
        /// <param name="iIndex">The index.</param>
        public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);

            RuleDescription = Properties.EcuConfigurationRulesResource.RuleDescriptionConsistencyInternalBehaviorReferences;
        }

        /// <summary>
        /// Executes this rule on the given entity.
        /// </summary>
        /// <param name="entity">The entity to be executed by this rule</param>
        /// <exception cref="ValidationRulesInternalErrorException">An unexpected entity type
        /// was used.</exception>
        /// <returns>The result of executing this rule on the given entity.</returns>
        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            var result = new ValidationRuleResult();

            var implementation = entity as IBswImplementation;
            if (implementation == null)
            {
                // The rule only supports basic software implementations; any other entity means it
                // was registered for the wrong type.
                throw new ValidationRulesInternalErrorException(Properties.Resources.ValidationRulesWrongEntityTypeInternalExceptionMessage);
            }
            else 
            {
                // Only an implementation that names a mapping can be checked; without one there is
                // nothing to compare, and the result carries no message.
                if (implementation.SwcBswMappingRef.Value != null)
                {
                    IBswInternalBehavior bswInternalBehaviorRef = implementation.BehaviorRef.Value;
                    IBswInternalBehavior bswInternalBehaviorMapping = implementation.SwcBswMappingRef.Value.BswBehaviorRef.Value;
                    // Compared by reference, so two distinct behavior objects count as a mismatch
                    // even if they look alike. A null on either side also differs from a non-null
                    // on the other, so a missing behavior on one side is reported too.
                    if (bswInternalBehaviorMapping != bswInternalBehaviorRef)
                    {
                        result.AddMessage(
                           DomainRulesEcuConfigurationMessages.ConsistencyInternalBehaviorReferencesMessage(implementation, bswInternalBehaviorRef, bswInternalBehaviorMapping, implementation.SwcBswMappingRef.Value),
                           new ResultInfo(implementation, this,
                               new Solution(Properties.Resources.SolutionSetImplementationInternalBehavior, () =>
                               {
                                   // The fixes capture the two behaviors read during this run, not
                                   // the ones current when a fix is applied. This one makes the
                                   // implementation point at the mapping's behavior.
                                   implementation.BehaviorRef.Set(bswInternalBehaviorMapping);
                               }),
                               new Solution(Properties.Resources.SolutionSetImplementationSwcBswMapping, () =>
                               {
                                    // The mapping is read again when the fix runs, so it changes
                                    // whatever mapping the implementation names at that moment,
                                    // setting it to the implementation's behavior.
                                    implementation.SwcBswMappingRef.Value.BswBehaviorRef.Set(bswInternalBehaviorRef);
                               }
                               )
                           )
                       );
                    }
                }
            }

            // An empty result means the two references agree or no mapping is set.
            return result;
        }
    }
}
