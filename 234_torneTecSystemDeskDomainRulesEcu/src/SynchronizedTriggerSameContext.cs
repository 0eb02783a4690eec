/*
 * Checks that a synchronized trigger joins triggers from the context given by its owning SWC-BSW
 * mapping. The BSW trigger's owning module description must contain the mapping's BSW behavior.
 * The component that owns the SWC trigger's context port must contain the mapping's SWC behavior.
 * Execute returns an empty result when references are unset or owners are of other kinds, and
 * throws only for an entity that is not a synchronized trigger.
 */
using System;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswOverview;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SwcBswMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.PTriggerInAtomicSwcTypeInstanceRefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.ValidationRulesBase;
using torneTec.SystemDesk.ValidationRulesBase.Exceptions;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    public class SynchronizedTriggerSameContext : ValidationRuleNormalBase
    {
        public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);

            this.RuleDescription = EcuConfigurationRulesResource.RuleDescriptionSynchronizedTriggerSameContext;
        }

        /// <summary>
        /// This follows the same steps as the mode group context rule, with trigger references in
        /// place of mode group references.
        /// </summary>
        public override ValidationRuleResult Execute(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement entity)
        {
            var oValidationRuleResult = new ValidationRuleResult();

            ISwcBswSynchronizedTrigger? oISwcBswSynchronizedTrigger = entity as ISwcBswSynchronizedTrigger;
            // Any other entity type signals that the rule was registered for the wrong element
            // kind, so an internal error is thrown.
            if (oISwcBswSynchronizedTrigger is null)
            {
                throw new ValidationRulesInternalErrorException(Resources.ValidationRulesWrongEntityTypeInternalExceptionMessage);
            }

            // The null checks run in dependency order, so SwcTriggerIref.Value is known to be set
            // before its context port and target are read.
            if (oISwcBswSynchronizedTrigger.BswTriggerRef.Value == null ||
                oISwcBswSynchronizedTrigger.SwcTriggerIref.Value == null ||
                oISwcBswSynchronizedTrigger.SwcTriggerIref.Value.ContextPPortRef.Value == null ||
                oISwcBswSynchronizedTrigger.SwcTriggerIref.Value.TargetTriggerRef.Value == null)
            {
                return oValidationRuleResult;
            }

            // A BSW trigger whose owner is not a module description is outside this rule and
            // yields no message.
            IBswModuleDescription? oIBswModuleDescription = oISwcBswSynchronizedTrigger.BswTriggerRef.Value.Owner as IBswModuleDescription;
            if (oIBswModuleDescription is null)
            {
                return oValidationRuleResult;
            }
            // Only atomic components have internal behaviors to compare, so a port owned by any
            // other component type is skipped.
            IAtomicSwComponentType? oIAtomicSwComponentType = oISwcBswSynchronizedTrigger.SwcTriggerIref.Value.ContextPPortRef.Value.Owner as IAtomicSwComponentType;
            if (oIAtomicSwComponentType is null)
            {
                return oValidationRuleResult;
            }

            ISwcBswMapping oISwcBswMapping = (ISwcBswMapping)oISwcBswSynchronizedTrigger.Owner;
            // A mismatch on either side alone produces the message, which is added once even if
            // both sides mismatch.
            if (!oIBswModuleDescription.InternalBehaviors.Contains(oISwcBswMapping.BswBehaviorRef.Value) ||
                !oIAtomicSwComponentType.InternalBehaviors.Contains(oISwcBswMapping.SwcBehaviorRef.Value))
            {
                // The message lists the mapping, SWC trigger, context port and BSW trigger, and is
                // attached to the synchronized trigger.
                oValidationRuleResult.AddMessage(
                  DomainRulesEcuConfigurationMessages.SynchronizedTriggerSameContextMessage(oISwcBswMapping, oISwcBswSynchronizedTrigger.SwcTriggerIref.Value.TargetTriggerRef.Value,
                  oISwcBswSynchronizedTrigger.SwcTriggerIref.Value.ContextPPortRef.Value, oISwcBswSynchronizedTrigger.BswTriggerRef.Value),
                  new ResultInfo(oISwcBswSynchronizedTrigger, this));
            }

            return oValidationRuleResult;
        }
    }
}
