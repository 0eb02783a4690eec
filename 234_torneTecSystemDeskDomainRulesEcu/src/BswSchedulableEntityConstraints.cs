using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.ValidationRulesBase;
using torneTec.SystemDesk.ValidationRulesBase.Exceptions;
using System;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    /// <summary>
    /// Constrains for BswSchedulableEntities: the BswModuleEntry implemented by a BswSchedulableEntity must have the call type
    /// scheduled and must be implemented in the task execution context.
    /// </summary>
    /// <remarks>
    /// Category: Convention
    /// Activation: RealTimeChecker
    /// 
    /// Examined elements: 
    /// IBswSchedulableEntity
    /// 
    /// Event: element created/modification of ImplementedEntryRef (IBswModuleEntity), modification of a ExecutionContext property of a 
    /// ImplementedEntryRef(IBswModuleEntity) reference, modification of a callType of a ImplementedEntryRef(IBswModuleEntity) reference
    /// Scope: individual element 
    /// </remarks>
    public class BswSchedulableEntityConstraints : ValidationRuleNormalBase
    {

        ///  <summary>
        /// Initializes the validation rule after creation. In this method the rule instance is named.
        /// </summary>
        /// <param name="type">Type of the rule class</param>
        /// <param name="ruleAttribute">Attribute of the rule class as IValidationRuleAttribute object</param>
        /// <param name="iIndex">Index of the constraint</param>
        public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);
            this.RuleDescription = EcuConfigurationRulesResource.RuleDescriptionBswSchedulableEntityConstraints;
        }

        /// <summary>
        /// Executes the validation rule and returns its validation result.
        /// </summary>
        /// <param name="entity">Element instance to be checked</param>
        /// <returns>Validation rule result of type <see cref="ValidationRuleResult">ValidationRuleResult</see></returns>
        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            var result = new ValidationRuleResult();
            var bswModuleEntity = (entity as IBswSchedulableEntity);
            if (bswModuleEntity == null)
            {
                throw new ValidationRulesInternalErrorException(Resources.ValidationRulesWrongEntityTypeInternalExceptionMessage);
            }

            // An entity with no implemented entry has nothing to check, so an empty result is
            // returned and no message is raised.
            if (bswModuleEntity.ImplementedEntryRef.Value == null)
            {
                return result;
            }
            // The call type and execution context checks are independent, so one entity can
            // receive two messages, each with its own fix.
            if (bswModuleEntity.ImplementedEntryRef.Value.CallType.Value != BswCallTypeEnum.Scheduled)
            {
                result.AddMessage(
                    DomainRulesEcuConfigurationMessages.BswSchedulableEntityConstraintsMessage(bswModuleEntity,
                        bswModuleEntity.ImplementedEntryRef.Value), new ResultInfo(bswModuleEntity, this,
                        new Solution(Resources.SolutionSetCallTypeToScheduled, delegate
                        {
                            // The fix writes to the referenced module entry, not to the
                            // schedulable entity, so every other entity implementing the same
                            // entry sees the change too.
                            bswModuleEntity.ImplementedEntryRef.Value.CallType.Set(BswCallTypeEnum.Scheduled);
                        })));
            }

            // The reference is read again here rather than cached, so both checks see the value as
            // it is when Execute runs.
            if (bswModuleEntity.ImplementedEntryRef.Value.ExecutionContext.Value != BswExecutionContextEnum.Task)
            {
                result.AddMessage(
                    DomainRulesEcuConfigurationMessages.BswSchedulableEntityConstraints2Message(bswModuleEntity,
                        bswModuleEntity.ImplementedEntryRef.Value), new ResultInfo(bswModuleEntity, this,
                        new Solution(Resources.SolutionSetExecutionContextToTask, delegate
                        {
                            // Like the call type fix, this changes the shared module entry, which
                            // can affect other entities that reference it.
                            bswModuleEntity.ImplementedEntryRef.Value.ExecutionContext.Set(BswExecutionContextEnum.Task);
                        })));
            }

            return result;
        }
    }
}
