/*
 * Reports a trigger released by a BSW module when one internal behavior has a direct
 * implementation for it and an entity of that same behavior also issues it. Execute walks every
 * internal behavior of the owning module description, gathering the direct implementations that
 * master the trigger. It builds a message naming the behavior and each issuing entity, and keeps
 * it only if an issuer exists. Each kept message carries a solution that deletes that behavior's
 * direct implementations through RemoveAllDirectImplementations.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswOverview;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.ValidationRulesBase;
using torneTec.SystemDesk.ValidationRulesBase.Exceptions;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    public class TriggerDirectImplementation : ValidationRuleNormalBase
    {
        public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);

            this.RuleDescription = EcuConfigurationRulesResource.RuleDescriptionTriggerDirectImplementation;
        }

        public override ValidationRuleResult Execute(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement entity)
        {
            var oResult = new ValidationRuleResult();

            ITrigger? oITrigger = entity as ITrigger;
            if (oITrigger is null)
            {
                throw new ValidationRulesInternalErrorException(Resources.ValidationRulesWrongEntityTypeInternalExceptionMessage);
            }

            IBswModuleDescription? oIBswModuleDescription = oITrigger.Owner as IBswModuleDescription;
            if (oIBswModuleDescription is null)
            {
                return oResult;
            }

            // Triggers the module does not list as released are not checked, even when they belong
            // to it.
            if (!oIBswModuleDescription.ReleasedTriggers.Contains(oITrigger))
            {
                return oResult;
            }

            foreach (IBswInternalBehavior oIBswInternalBehavior in oIBswModuleDescription.InternalBehaviors)
            {
                // ToList fixes the matches, so the solution later deletes from a snapshot instead
                // of re-running the query over a collection it is changing.
                List<IBswTriggerDirectImplementation> aoIBswTriggerDirectImplementation = oIBswInternalBehavior.TriggerDirectImplementations.Where(
                  tdi => tdi.MasteredTriggerRef.Value == oITrigger).ToList();

                if (aoIBswTriggerDirectImplementation.Any())
                {
                    // The message is built before any issuing entity is known and is dropped if
                    // none is found.
                    RawMessage oRawMessage = DomainRulesEcuConfigurationMessages.IssuedTriggerAndDirectImplementationMessage(oITrigger);
                    oRawMessage.AddChild(DomainRulesEcuConfigurationMessages.DirectTriggerAccessMessage(oIBswInternalBehavior));

                    bool isIssued = false;
                    // Every entity is checked, so two issuing entities give a message with three
                    // children: the behavior plus one child for each entity.
                    foreach (IBswModuleEntity oIBswModuleEntity in oIBswInternalBehavior.Entitys)
                    {
                        if (oIBswModuleEntity.IssuedTriggers.Any(conditional => conditional.TriggerRef.Value == oITrigger))
                        {
                            oRawMessage.AddChild(DomainRulesEcuConfigurationMessages.IssuedTriggerDefinedMessage(oIBswModuleEntity));
                            isIssued = true;
                        }
                    }

                    // A behavior that directly implements the trigger but has no issuing entity
                    // produces no message.
                    if (isIssued)
                    {
                        // The lambda captures this behavior's list, so applying the solution
                        // removes only this behavior's direct implementations; several offending
                        // behaviors yield several messages.
                        oResult.AddMessage(oRawMessage,
                          new ResultInfo(oITrigger, this, new Solution(Resources.SolutionRemoveTriggerDirectImplementation, () => RemoveAllDirectImplementations(aoIBswTriggerDirectImplementation))));
                    }
                }
            }

            return oResult;
        }

        /// <summary>
        /// Deletes each collected direct implementation in list order, and an empty list leaves the
        /// model unchanged.
        /// </summary>
        private void RemoveAllDirectImplementations(List<IBswTriggerDirectImplementation> directImplementations)
        {
            foreach (IBswTriggerDirectImplementation item in directImplementations)
            {
                item.Delete();
            }
        }
    }
}
