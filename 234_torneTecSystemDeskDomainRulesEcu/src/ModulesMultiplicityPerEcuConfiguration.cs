using System;
using System.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.ValidationRulesBase;
using torneTec.SystemDesk.ValidationRulesBase.Exceptions;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration;

/// <summary>
/// Modules rule that checks the multiplicity of the modules of eCU configurations
/// </summary>
public class ModulesMultiplicityPerEcuConfiguration : ValidationRuleNormalBase
{
    /// <summary>
    /// <see cref="IValidationRule.Initialize(Type, IValidationRuleAttribute, int)"/>
    /// </summary>
    /// <param name="type"><see cref="IValidationRule.Initialize(Type, IValidationRuleAttribute, int)"/> </param>
    /// <param name="ruleAttribute"><see cref="IValidationRule.Initialize(Type, IValidationRuleAttribute, int)"/></param>
    /// <param name="iIndex"><see cref="IValidationRule.Initialize(Type, IValidationRuleAttribute, int)"/></param>
    public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
    {
        base.Initialize(type, ruleAttribute, iIndex);
        this.RuleDescription = EcuConfigurationRulesResource.RuleDescriptionModulesMultiplicityPerEcuConfiguration;
    }

    /// <summary>
    /// <see cref="IValidationRule.Execute(IBaseElement)"/>
    /// </summary>
    /// <param name="entity">See <see cref="IValidationRule.Execute(IBaseElement)" />
    /// </param>
    /// <returns>
    /// See <see cref="IValidationRule.Execute(IBaseElement)" />
    /// </returns>
    public override ValidationRuleResult Execute(IBaseElement entity)
    {
        // The method returns information again in a ValitionRuleResult
        ValidationRuleResult result = new ValidationRuleResult();

        if (entity is not IEcuConfiguration ecuConfiguration)
        {
            // Unlike the mode-group rule, a wrong entity type is treated as an internal error and
            // throws instead of returning an empty result.
            throw new ValidationRulesInternalErrorException(torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties.Resources.ValidationRulesWrongEntityTypeInternalExceptionMessage);
        }

        // CreateModuleInfo is given the result and this rule, so it may add its own messages to
        // the result while building the module list.
        foreach (ModuleInfo currentModuleInfo in ModuleInfo.CreateModuleInfo(ecuConfiguration, result, this))
        {
            // Both bounds are inclusive. For example, with lower 1 and upper 1, a count of 0 or 2
            // is reported and a count of 1 passes.
            if (currentModuleInfo.Count < currentModuleInfo.LowerMultiplicity || 
                currentModuleInfo.Count > currentModuleInfo.UpperMultiplicity)
            {
                // create the message which shall be shown in systemdesks input tab
                result.AddMessage(DomainRulesEcuConfigurationMessages.ModulesMultiplicityPerEcuConfigurationMessage(ecuConfiguration,
                    currentModuleInfo.DefinitionReference,
                    currentModuleInfo.Count.ToString("G"),
                    currentModuleInfo.LowerMultiplicity.ToString("G"),
                    currentModuleInfo.UpperMultiplicity.ToString("G")),
                    new ResultInfo(ecuConfiguration, this));
            }
        }

        // Each module outside its range adds a separate message, and all of them refer to the same
        // ECU configuration.
        return result;
    }
}
