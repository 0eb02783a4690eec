/*
 * Reports an ECU configuration whose value collection holds modules but none whose definition
 * reference is the simulator Os path. A missing or empty collection passes without a message. The
 * Os path is the only module this rule requires, and the comparison ignores case. Any entity that
 * is not an IEcuConfiguration throws an internal error.
 */
using System;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.ValidationRulesBase;
using torneTec.SystemDesk.ValidationRulesBase.Exceptions;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration;

/// <summary>
/// Checks if <see cref="IEcuConfiguration"/> has the minimum required module configurations.
/// </summary>
public class MinimumRequiredModulesPerEcuConfiguration : ValidationRuleNormalBase
{
    /// <inheritdoc />
    public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
    {
        base.Initialize(type, ruleAttribute, iIndex);
        RuleDescription = EcuConfigurationRulesResource.RuleDescriptionMinimumRequiredModulesPerEcuConfiguration;
    }
    
    /// <inheritdoc />
    public override ValidationRuleResult Execute(IBaseElement entity)
    {
        ValidationRuleResult validationRuleResult = new ValidationRuleResult();
        
        if (entity is IEcuConfiguration ecuConfiguration)
        {
            // A configuration with no value collection, or with an empty one, is treated as having
            // nothing to check.
            if (ecuConfiguration.EcucValueCollectionRef.Value == null ||
                !ecuConfiguration.EcucValueCollectionRef.Value.EcucValues.Any())
            {
                return validationRuleResult;
            }

            // Entries with a null module reference are dropped before DefinitionReference is
            // called. For example, a collection holding only a "/torneTec_Sim/Com" module makes
            // Any false, so exactly one message is added. A reference of "/TORNETEC_SIM/OS"
            // satisfies the check.
            if (!ecuConfiguration.EcucValueCollectionRef.Value?.EcucValues.Where(m => m.EcucModuleConfigurationValuesRef.Value != null)
                    .Select(m => m.EcucModuleConfigurationValuesRef.Value.DefinitionReference()).Any(def=>def.Equals("/torneTec_Sim/Os", StringComparison.InvariantCultureIgnoreCase)) == true)
            {
                validationRuleResult.AddMessage(DomainRulesEcuConfigurationMessages.MinimumRequiredModulesPerEcuConfigurationDoesNotExistsMessage(ecuConfiguration), new ResultInfo(ecuConfiguration, this));
            }
        }
        else
        {
            // Signals that the rule was applied to the wrong element type, not that the model is
            // invalid.
            throw new ValidationRulesInternalErrorException(Resources.ValidationRulesWrongEntityTypeInternalExceptionMessage);
        }
        
        return validationRuleResult;
    }
}
