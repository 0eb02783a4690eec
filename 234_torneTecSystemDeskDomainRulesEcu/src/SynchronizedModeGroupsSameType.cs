/*
 * Checks that the BSW mode group and the SWC target mode group joined by a synchronized mode group
 * prototype have the same type. Initialize sets the rule description, and Execute compares the two
 * type references and adds one message when they differ. A prototype with an unset reference
 * produces an empty result, while a non-prototype entity raises an internal error exception.
 */
using System;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SwcBswMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.ValidationRulesBase;
using torneTec.SystemDesk.ValidationRulesBase.Exceptions;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    public class SynchronizedModeGroupsSameType : ValidationRuleNormalBase
    {
        public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);

            this.RuleDescription = EcuConfigurationRulesResource.RuleDescriptionSynchronizedModeGroupsSameType;
        }

        public override ValidationRuleResult Execute(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement entity)
        {
            var oValidationRuleResult = new ValidationRuleResult();

            ISwcBswSynchronizedModeGroupPrototype? oISwcBswSynchronizedModeGroupPrototype = entity as ISwcBswSynchronizedModeGroupPrototype;
            if (oISwcBswSynchronizedModeGroupPrototype is null)
            {
                // Reaching this means the rule was applied to the wrong element kind, which is
                // treated as an internal error rather than a finding.
                throw new ValidationRulesInternalErrorException(Resources.ValidationRulesWrongEntityTypeInternalExceptionMessage);
            }
            // ContextPPortRef is not needed here because only the target mode group's type is
            // compared, so it is not checked for null.
            if (oISwcBswSynchronizedModeGroupPrototype.BswModeGroupRef.Value == null ||
                oISwcBswSynchronizedModeGroupPrototype.SwcModeGroupIref.Value == null ||
                oISwcBswSynchronizedModeGroupPrototype.SwcModeGroupIref.Value.TargetModeGroupRef.Value == null)
            {
                return oValidationRuleResult;
            }

            // The TypeTref values are compared with !=, so two unset types compare equal and pass,
            // while one unset and one set type is reported.
            if (oISwcBswSynchronizedModeGroupPrototype.BswModeGroupRef.Value.TypeTref.Value !=
                oISwcBswSynchronizedModeGroupPrototype.SwcModeGroupIref.Value.TargetModeGroupRef.Value.TypeTref.Value)
            {
                // The message names the prototype itself and both mode groups, so the two types
                // that were compared can be traced from it.
                oValidationRuleResult.AddMessage(
                  DomainRulesEcuConfigurationMessages.SynchronizedModeGroupsSameTypeMessage(oISwcBswSynchronizedModeGroupPrototype,
                     oISwcBswSynchronizedModeGroupPrototype.SwcModeGroupIref.Value.TargetModeGroupRef.Value,
                     oISwcBswSynchronizedModeGroupPrototype.BswModeGroupRef.Value),
                  new ResultInfo(oISwcBswSynchronizedModeGroupPrototype, this));
            }

            return oValidationRuleResult;
        }
    }
}
