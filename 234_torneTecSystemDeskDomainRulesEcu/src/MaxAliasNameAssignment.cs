using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Core.Helper;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.ValidationRulesBase;
using torneTec.SystemDesk.ValidationRulesBase.Exceptions;

#pragma warning disable 0168

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    /// <summary>
    /// Implements the SD00138 validation rule.
    /// </summary>
    public class MaxAliasNameAssignment : ValidationRuleNormalBase
    {
        /// <summary>
        /// Perform initializations for this validation rule.
        /// Called by SystemDesk during initialization.
        /// </summary>
        /// <param name="type">Represents the callback method type.</param>
        /// <param name="ruleAttribute">Represents the validation rule to initialize.</param>
        /// <param name="iIndex">Represents the validation rule's index.</param>
        public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);

            // Mark-up text has to be set otherwise there will be empty items in PRQA error messages
            RuleDescription = EcuConfigurationRulesResource.
              RuleDescriptionMaxAliasNameAssignment;

        }


        /// <summary>
        /// Executes the rule's task.
        /// </summary>
        /// <param name="entity">Represents the entity to check.</param>
        /// <returns>The result object containing ID and text of the message and the entity the rule was executed for.</returns>
        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            var validationRuleResult = new ValidationRuleResult();

            if (entity is IFlatMap flatMap)
            {
                // A map with no instances yields an empty result without scanning any alias
                // assignments.
                if (flatMap.Instances.Count > 0)
                {
                    // Every alias assignment below the model root is collected, not just those
                    // under this flat map. They are then grouped by the flat instance they point
                    // to.
                    var aliasNameAssignments = flatMap.RootAutosar.GetTypeFromSubtree<IAliasNameAssignment>();

                    foreach (var flatInstanceDescriptor2aliasNameAssignments in CreateFlatInstanceDescriptor2AliasNameAssignmentMapping(aliasNameAssignments))
                    {
                        // Only an instance with two or more alias names is reported. Each of its
                        // assignments is listed as a child entry under one message.
                        if (flatInstanceDescriptor2aliasNameAssignments.Value.Count > 1)
                        {
                            var rawMessage = DomainRulesEcuConfigurationMessages.MaxAliasNameAssignmentErrorMessage(flatMap, flatInstanceDescriptor2aliasNameAssignments.Key);

                            foreach (var alias in flatInstanceDescriptor2aliasNameAssignments.Value)
                            {
                                rawMessage.AddChild(DomainRulesEcuConfigurationMessages.MaxAliasNameAssignmentChildErrorMessage(flatInstanceDescriptor2aliasNameAssignments.Key, alias, alias.ShortLabel.Value!));
                            }

                            // The finding is attached to the flat map rather than to the
                            // individual assignments, so a flat map can carry one message per
                            // affected instance.
                            validationRuleResult.AddMessage(rawMessage, new ResultInfo(flatMap, this));
                        }
                    }
                }
            }
            else
            {
                // Any entity that is not a flat map is treated as a wrong registration for this
                // rule.
                throw new ValidationRulesInternalErrorException(Resources.ValidationRulesWrongEntityTypeInternalExceptionMessage);
            }
            return validationRuleResult;
        }

        /// <summary>
        /// Groups assignments by the descriptor they reference. Assignments without a flat instance
        /// reference are left out and can never be reported.
        /// </summary>
        private Dictionary<IFlatInstanceDescriptor, List<IAliasNameAssignment>> CreateFlatInstanceDescriptor2AliasNameAssignmentMapping(IEnumerable<IAliasNameAssignment> aliasNameAssignments)
        {
            var flatInstanceDescriptor2AliasNameAssignment = new Dictionary<IFlatInstanceDescriptor, List<IAliasNameAssignment>>();

            foreach (var aliasNameAssignment in aliasNameAssignments)
            {
                var flatInstanceDescriptor = aliasNameAssignment.FlatInstanceRef.Value;

                if (flatInstanceDescriptor is not null)
                {
                    flatInstanceDescriptor2AliasNameAssignment.Add(flatInstanceDescriptor, aliasNameAssignment);
                }
            }

            return flatInstanceDescriptor2AliasNameAssignment;
        }
    }
}
