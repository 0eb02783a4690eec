/*
 * Checks an SwcBswSynchronizedTrigger mapping, which ties a BSW trigger to an SWC trigger
 * instance, for conflicting trigger sources. Execute throws on a wrong entity type. It returns an
 * empty result when any needed reference on the mapping or on the owning SwcBswMapping's behaviors
 * is unset. It then collects BSW module entities that issue the BSW trigger, direct trigger
 * implementations that master it, and SWC external triggering points matching both the context
 * port and the target trigger. A conflict produces one message with a child for each source found.
 */
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SwcBswMapping;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.PTriggerInAtomicSwcTypeInstanceRefSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
    using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
    using torneTec.SystemDesk.ValidationRulesBase;
    using torneTec.SystemDesk.ValidationRulesBase.Exceptions;

    public class ReferencesToSynchronizedTrigger : ValidationRuleNormalBase
    {
        public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);
            this.RuleDescription = EcuConfigurationRulesResource.RuleDescriptionReferencesToSynchronizedTrigger;
        }

        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            ValidationRuleResult result = new ValidationRuleResult();
            ISwcBswSynchronizedTrigger triggerMapping = entity as ISwcBswSynchronizedTrigger;
            if (triggerMapping == null)
            {
                // A wrong entity type means the rule was registered for the wrong element. It is
                // therefore raised as an internal error rather than reported as a validation
                // message.
                throw new ValidationRulesInternalErrorException(Resources.ValidationRulesWrongEntityTypeInternalExceptionMessage);
            }

            // Unresolved references are treated as nothing to check, not as an error of this rule.
            if (triggerMapping.BswTriggerRef.Value == null
                || triggerMapping.SwcTriggerIref.Value == null
                || triggerMapping.SwcTriggerIref.Value.ContextPPortRef.Value == null
                || triggerMapping.SwcTriggerIref.Value.TargetTriggerRef.Value == null)
            {
                return result;
            }

            // This is a direct cast, so an owner that is not an ISwcBswMapping raises
            // InvalidCastException instead of returning.
            ISwcBswMapping mapping = (ISwcBswMapping)triggerMapping.Owner;
            if (mapping.BswBehaviorRef.Value == null
                || mapping.SwcBehaviorRef.Value == null)
            {
                return result;
            }

            List<IBswModuleEntity> issuingTriggerEntities = new List<IBswModuleEntity>();
            foreach (var eSwc in mapping.BswBehaviorRef.Value.Entitys)
            {
                // An entity counts once, however many of its issued triggers point at the mapped
                // BSW trigger.
                if (eSwc.IssuedTriggers.Any(t => t.TriggerRef.Value == triggerMapping.BswTriggerRef.Value))
                {
                    issuingTriggerEntities.Add(eSwc);
                }
            }

            List<IBswTriggerDirectImplementation> directTriggerAccesses = mapping.BswBehaviorRef.Value.TriggerDirectImplementations
                                                                                  .Where(tdi => tdi.MasteredTriggerRef.Value == triggerMapping.BswTriggerRef.Value).ToList();
            List<IExternalTriggeringPoint> pTriggers = new List<IExternalTriggeringPoint>();
            foreach (var run in mapping.SwcBehaviorRef.Value.Runnables)
            {
                foreach (var trigger in run.ExternalTriggeringPoints)
                {
                    // Triggering points with an unset instance reference are skipped. A point
                    // matches only when both its context port and its target trigger equal those
                    // of the mapping.
                    if (trigger.TriggerIref.Value != null
                        && trigger.TriggerIref.Value.ContextPPortRef.Value == triggerMapping.SwcTriggerIref.Value.ContextPPortRef.Value
                        && trigger.TriggerIref.Value.TargetTriggerRef.Value == triggerMapping.SwcTriggerIref.Value.TargetTriggerRef.Value)
                    {
                        pTriggers.Add(trigger);
                    }
                }
            }

            // Entities that issue the trigger may not coexist with either other source, while
            // direct implementations and external triggering points conflict only with each other.
            // Example: issuing 1, direct 0, external 0 passes; issuing 1, external 1 fails;
            // issuing 0, direct 1, external 1 fails; issuing 0, direct 2, external 0 passes.
            bool wrongReferences = false;
            if (issuingTriggerEntities.Count > 0)
            {
                if (directTriggerAccesses.Count > 0
                    || pTriggers.Count > 0)
                {
                    wrongReferences = true;
                }
            }
            else if (directTriggerAccesses.Count > 0
                     && pTriggers.Count > 0)
            {
                wrongReferences = true;
            }

            if (wrongReferences)
            {
                RawMessage wrongReferencesInfo = DomainRulesEcuConfigurationMessages.WrongSynchronizedTriggerReferencesMessage(triggerMapping);
                // The direct-access child names the BSW behavior, and it is added only when a
                // direct implementation matched.
                if (directTriggerAccesses.Count > 0)
                {
                    wrongReferencesInfo.AddChild(DomainRulesEcuConfigurationMessages.DirectTriggerAccessMessage(mapping.BswBehaviorRef.Value));
                }
                foreach (var issuingEntity in issuingTriggerEntities)
                {
                    wrongReferencesInfo.AddChild(DomainRulesEcuConfigurationMessages.IssuedTriggerDefinedMessage(issuingEntity));
                }

                foreach (var pTrigger in pTriggers)
                {
                    // Each matching triggering point is reported through its owning runnable, so
                    // two points in one runnable add two children naming the same runnable.
                    wrongReferencesInfo.AddChild(DomainRulesEcuConfigurationMessages.ExternalTriggeringPointMessage(pTrigger.Owner as IRunnableEntity));
                }

                // All conflicts go out as a single message anchored to the trigger mapping.
                result.AddMessage(wrongReferencesInfo, new ResultInfo(triggerMapping, this));
            }

            return result;
        }
    }
}
