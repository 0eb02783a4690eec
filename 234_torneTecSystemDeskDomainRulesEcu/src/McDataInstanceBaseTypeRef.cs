/*
 * Checks measurement and calibration support data for data instances whose leaf elements lack a
 * base type reference. Execute walks parameter instances and variable instances separately,
 * collecting each instance's leaves with GetLastSubElements. Every leaf whose resolved conditional
 * properties carry no base type reference is reported. A parameter instance is exempt when the
 * top-level instance has a record layout reference; variable instances have no such exemption and
 * use a different message.
 */
using System;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.ValidationRulesBase;
using torneTec.SystemDesk.ValidationRulesBase.Exceptions;

#pragma warning disable 0168

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{

    /// <summary>
    /// Implements the SD00076 validation rule.
    /// </summary>
    public class McDataInstanceBaseTypeRef : ValidationRuleNormalBase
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
              RuleDescriptionMcDataInstanceValidConfiguration;

        }


        /// <summary>
        /// Executes the rule's task.
        /// </summary>
        /// <param name="entity">Represents the entity to check.</param>
        /// <returns>The result object containing ID and text of the message and the entity the rule was executed for.</returns>
        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            // Entities that are not IMcSupportData fall through and get this empty result rather
            // than an exception.
            var retVal = new ValidationRuleResult();
            if (entity is IMcSupportData)
            {
                IMcSupportData mcSupportData = (IMcSupportData)entity;

                foreach (IMcDataInstance mcDataInstance in mcSupportData.McParameterInstances)
                {
                    // A record layout on the top-level parameter instance covers its whole tree,
                    // so the leaves are checked only when that reference is absent. A missing
                    // ResultingProperties or conditional also counts as absent.
                    if (mcDataInstance.ResultingProperties.Value?.GetConditional()?.SwRecordLayoutRef?.Value == null)
                    {
                        // A fresh list per top-level instance keeps each message tied to its own
                        // parameter, which is passed to the message together with the leaf.
                        List<IMcDataInstance> mcDataInstances = new List<IMcDataInstance>();

                        GetLastSubElements(mcDataInstance, mcDataInstances);

                        foreach (IMcDataInstance mcDataInstanceSub in mcDataInstances)
                        {
                            var swDataPropsConditional = mcDataInstanceSub.ResultingProperties.Value?.GetConditional();
                            var baseTypeRef = swDataPropsConditional?.BaseTypeRef?.Value;
                            // Messages are added per leaf, so a parameter with three unset leaves
                            // yields three messages, each with the leaf as its result entity.
                            if (baseTypeRef == null)
                            {
                                retVal.AddMessage
                                (
                                    Messages.DomainRulesEcuConfigurationMessages.McDataInstanceBaseTypeRefOrSwRecordLayoutRefIsRequired(mcDataInstanceSub, mcDataInstance),
                                    new ResultInfo(mcDataInstanceSub, this)
                                );
                            }
                        }
                    }
                }

                foreach (IMcDataInstance mcVariableInstance in mcSupportData.McVariableInstances)
                {
                    List<IMcDataInstance> mcDataInstances = new List<IMcDataInstance>();

                    GetLastSubElements(mcVariableInstance, mcDataInstances);

                    foreach (IMcDataInstance mcDataInstanceSub in mcDataInstances)
                    {
                        var swDataPropsConditional = mcDataInstanceSub.ResultingProperties.Value?.GetConditional();
                        // swDataPropsConditional may be null here and is still passed to the
                        // message.
                        if (swDataPropsConditional?.BaseTypeRef?.Value == null)
                        {
                            retVal.AddMessage
                            (
                                Messages.DomainRulesEcuConfigurationMessages.McDataInstanceBaseTypeRefIsNotSet(mcDataInstanceSub, swDataPropsConditional),
                                new ResultInfo(mcDataInstanceSub, this)
                            );
                        }
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Collects leaves depth-first in SubElements order, and an instance with no sub-elements
        /// is itself a leaf. For A with children B (children C, D) and E, the list becomes C, D, E,
        /// while A and B are not added.
        /// </summary>
        private void GetLastSubElements(IMcDataInstance entityIMcDataInstance, List<IMcDataInstance> mcDataInstances)
        {
            if (entityIMcDataInstance.SubElements.Count == 0)
            {
                mcDataInstances.Add(entityIMcDataInstance);
            }
            else
            {
                foreach (IMcDataInstance mcDataInstanceSub in entityIMcDataInstance.SubElements)
                {
                    GetLastSubElements(mcDataInstanceSub, mcDataInstances);
                }
            }
        }
    }
}
