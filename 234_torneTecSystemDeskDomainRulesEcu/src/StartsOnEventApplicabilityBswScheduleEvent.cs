using System;
using torneTec.SystemDesk.ValidationRulesBase;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.ValidationRulesBase.Exceptions;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior.BswEventSubtypes;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
  /// <summary>
  /// BswScheduleEvent.StartsOnEvent (Validation rule)
  /// </summary>
  /// <category>
  /// ApplicabilityRule
  /// </category>
  public class StartsOnEventApplicabilityBswScheduleEvent
    : ValidationRuleNormalBase
  {
    /// <summary>
    /// This method initializes the current validation rule.
    /// </summary>
    /// <param name="type">The type of the element relevant to the current validation rule.</param>
    /// <param name="ruleAttribute">ValidationRuleAttribute object.</param>
    /// <param name="iIndex">An offset.</param>
    /// <category>
    /// Internal
    /// </category>
    public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
    {
      base.Initialize(type, ruleAttribute, iIndex);
      base.RuleDescription = EcuConfigurationRulesResource.RuleDescriptionStartsOnEventApplicabilityBswScheduleEvent;
    }

    /// <summary>
    /// This method checks the expression defined in the current validation rule for a given element.
    /// </summary>
    /// <category>
    /// Internal
    /// </category>
    public override ValidationRuleResult Execute(IBaseElement entity)
    {
      ValidationRuleResult validationRuleResult = new ValidationRuleResult();
      IBswScheduleEvent bswScheduleEvent = entity as IBswScheduleEvent;
      // Any element other than an IBswScheduleEvent is a caller error, not a rule violation, so it
      // throws instead of returning a message.
      if (bswScheduleEvent == null)
      {
        throw new ValidationRulesInternalErrorException(Resources.ValidationRulesWrongEntityTypeInternalExceptionMessage);
      }
      // The "is" test fails for a null reference value as well as for a target of another type, so
      // an event whose StartsOnEventRef resolves to nothing is reported too, not skipped.
      if (!(bswScheduleEvent.StartsOnEventRef.Value is IBswSchedulableEntity))
      {
        // The owner is passed through an "as" cast, so it reaches the message as null when the
        // event is not owned by an IInternalBehavior; the message is still added.
        validationRuleResult.AddMessage(DomainRulesEcuConfigurationMessages.StartsOnEventApplicabilityBswScheduleEventMessage(bswScheduleEvent, bswScheduleEvent.Owner as IInternalBehavior), new ResultInfo(bswScheduleEvent, this));
      }
      // An empty result means the event passed the check.
      return validationRuleResult;
    }
  }

}
