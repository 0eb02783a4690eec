using System;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.ValidationRulesBase;
using torneTec.SystemDesk.ValidationRulesBase.Exceptions;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
    /// <summary>
    /// Constrain for scheduling periodically: BSW timing event must have a period value greater than 0.
    /// </summary>
    /// <remarks>
    /// Category: Warning
    /// Activation: RealTimeChecker
    /// 
    /// Examined elements: 
    /// IBswTimingEvent
    /// 
    /// Event: element creation (IBswTimingEvent), element change IBswTimingEvent:Period  
    /// Scope: individual element (change of the Period value) 
    /// </remarks>
    public class BswTimingEventPeriodGreaterZero : ValidationRuleNormalBase
    {
        /// <summary>
        /// Initializes the validation rule after creation. In this method the rule instance is named.
        /// </summary>
        /// <param name="type">Type of the rule class</param>
        /// <param name="ruleAttribute">Attribute of the rule class as IValidationRuleAttribute object</param>
        /// <param name="iIndex">Index of the constraint</param>
        public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
        {
            base.Initialize(type, ruleAttribute, iIndex);
            RuleDescription = EcuConfigurationRulesResource.RuleDescriptionBswTimingEventPeriodGreaterZero;
        }

        /// <summary>
        /// Executes the validation rule and returns its validation result.
        /// </summary>
        /// <param name="entity">Element instance to be checked</param>
        /// <returns>Validation rule result of type <see cref="ValidationRuleResult">ValidationRuleResult</see></returns>
        public override ValidationRuleResult Execute(IBaseElement entity)
        {
            var result = new ValidationRuleResult();
            var bswTimingEvent = (entity as IBswTimingEvent);
            if (bswTimingEvent == null)
            {
                throw new ValidationRulesInternalErrorException(Resources.ValidationRulesWrongEntityTypeInternalExceptionMessage);
            }

            // Zero is rejected together with negative values, because a periodic event needs a
            // strictly positive period.
            if (bswTimingEvent.Period.Value <= 0.0)
            {
                result.AddMessage(DomainRulesEcuConfigurationMessages.BswTimingEventPeriodGreaterZeroMessage(bswTimingEvent), new ResultInfo(bswTimingEvent, this,
                    new Solution(Resources.SolutionSetPeriodTo0_01Seconds, delegate
                    {
                        // The replacement value is 0.01, which the solution text describes as 0.01
                        // seconds.
                        bswTimingEvent.Period.Set(0.01);
                    })));
            }
            return result;
        }
    }
}
