/*
 * Checks that a synchronized mode group prototype links mode groups from the same context as its
 * owning SWC-BSW mapping. The BSW mode group must belong to a module description whose internal
 * behaviors include the mapping's BSW behavior. The SWC mode group's context port must belong to
 * an atomic component whose internal behaviors include the mapping's SWC behavior. Initialize sets
 * the rule text, and Execute is then run per entity and returns at most one message. Unset
 * references or owners of other kinds give an empty result, and only a wrong entity type raises an
 * exception.
 */
using System;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswOverview;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SwcBswMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.PModeGroupInAtomicSwcInstanceRefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.ValidationRulesBase;
using torneTec.SystemDesk.ValidationRulesBase.Exceptions;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    public class SynchronizedModeGroupsSameContext : ValidationRuleNormalBase
    {
        /// <summary>
        /// The base initialization runs first, and only then is the description replaced with this
        /// rule's resource text.
        /// </summary>
        public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);

            this.RuleDescription = EcuConfigurationRulesResource.RuleDescriptionSynchronizedModeGroupsSameContext;
        }

        public override ValidationRuleResult Execute(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement entity)
        {
            var oValidationRuleResult = new ValidationRuleResult();

            ISwcBswSynchronizedModeGroupPrototype? oISwcBswSynchronizedModeGroupPrototype = entity as ISwcBswSynchronizedModeGroupPrototype;
            // An entity of any other type means the rule was invoked for the wrong element kind,
            // which is reported as an internal error instead of a validation message.
            if (oISwcBswSynchronizedModeGroupPrototype is null)
            {
                throw new ValidationRulesInternalErrorException(Resources.ValidationRulesWrongEntityTypeInternalExceptionMessage);
            }

            // An unset reference leaves nothing to compare, so the prototype passes silently; the
            // short-circuit order keeps the later conditions from reading members of a null
            // SwcModeGroupIref value.
            if (oISwcBswSynchronizedModeGroupPrototype.BswModeGroupRef.Value == null ||
                oISwcBswSynchronizedModeGroupPrototype.SwcModeGroupIref.Value == null ||
                oISwcBswSynchronizedModeGroupPrototype.SwcModeGroupIref.Value.ContextPPortRef.Value == null ||
                oISwcBswSynchronizedModeGroupPrototype.SwcModeGroupIref.Value.TargetModeGroupRef.Value == null)
            {
                return oValidationRuleResult;
            }

            // Mode groups owned by anything other than a module description are not checked by
            // this rule.
            IBswModuleDescription? oIBswModuleDescription = oISwcBswSynchronizedModeGroupPrototype.BswModeGroupRef.Value.Owner as IBswModuleDescription;
            if (oIBswModuleDescription is null)
            {
                return oValidationRuleResult;
            }

            // The component is found through the owner of the context port, not through the target
            // mode group.
            IAtomicSwComponentType? oIAtomicSwComponentType = oISwcBswSynchronizedModeGroupPrototype.SwcModeGroupIref.Value.ContextPPortRef.Value.Owner as IAtomicSwComponentType;
            if (oIAtomicSwComponentType is null)
            {
                return oValidationRuleResult;
            }

            // The prototype's owner supplies the two behavior references that define the expected
            // context.
            ISwcBswMapping oISwcBswMapping = (ISwcBswMapping)oISwcBswSynchronizedModeGroupPrototype.Owner;
            // One mismatch is enough: if the module's behaviors hold B1 while the mapping
            // references B2, a message is added even when the SWC side matches.
            if (!oIBswModuleDescription.InternalBehaviors.Contains(oISwcBswMapping.BswBehaviorRef.Value) ||
                !oIAtomicSwComponentType.InternalBehaviors.Contains(oISwcBswMapping.SwcBehaviorRef.Value))
            {
                oValidationRuleResult.AddMessage(
                  DomainRulesEcuConfigurationMessages.SynchronizedModeGroupsSameContextMessage(
                    oISwcBswMapping, oISwcBswSynchronizedModeGroupPrototype.SwcModeGroupIref.Value.TargetModeGroupRef.Value,
                    oISwcBswSynchronizedModeGroupPrototype.SwcModeGroupIref.Value.ContextPPortRef.Value,
                    oISwcBswSynchronizedModeGroupPrototype.BswModeGroupRef.Value),
                  new ResultInfo(oISwcBswSynchronizedModeGroupPrototype, this));
            }

            return oValidationRuleResult;
        }
    }
}
