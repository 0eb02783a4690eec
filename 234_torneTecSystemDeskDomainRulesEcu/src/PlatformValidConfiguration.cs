/*
 * Validates a Platform module configuration by wrapping the module values as an IPlatform for
 * either FMI Platform definition, then checking three generation switches. Each disabled switch
 * (base types, compiler abstraction or standard types) adds its own message tied to the module, so
 * one run can report up to three findings. Entities that are not module configuration values, or
 * that the wrapper factory cannot wrap, yield an empty result.
 */
using System;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi3;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.ValidationRulesBase;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
  /// <summary>
  /// Checks the Platform module configuration for validity.
  /// </summary>
  public class PlatformValidConfiguration : ValidationRuleNormalBase
  {
    #region Fields

    /// <summary>
    /// Definition paths handed to the wrapper factory, so this rule identifies its module through
    /// them instead of matching the end of the definition reference as the other module rules do.
    /// </summary>
    private static readonly string[] FmiPlatformDefinitions =
    {
      "/torneTec_FMI2/Platform",
      "/torneTec_FMI3/Platform",
    };

    #endregion

    #region Methods

    /// <inheritdoc/>
    public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
    {
      base.Initialize(type, ruleAttribute, iIndex);
      RuleDescription = EcuConfigurationRulesResource.RuleDescriptionPlatformValidConfiguration;
    }

    /// <inheritdoc/>
    public override ValidationRuleResult Execute(IBaseElement entity)
    {
      ValidationRuleResult result = new ValidationRuleResult();

      // Supports both Fmi2 and Fmi3 Platform modules
      if (entity is not IEcucModuleConfigurationValues moduleConfigurationValues)
      {
        return result;
      }

      IPlatform platform = ModuleInfo.CreateModuleConfigurationWrapper<IPlatform>(
        moduleConfigurationValues, result, this, null, FmiPlatformDefinitions
      );
      // A null wrapper ends the rule with whatever the factory may have put into the result.
      if (platform == null)
      {
        return result;
      }

      // The three checks are independent and none returns early, so every disabled switch is
      // reported in the same result.
      if (!platform.PlatformBaseTypes.PlatformGeneratePlatformTypes)
      {
        result.AddMessage(
          DomainRulesEcuConfigurationMessages.PlatformTypesGenerationShallBeActivatedMessage(
            moduleConfigurationValues,
            platform.PlatformBaseTypes
          ),
          new ResultInfo(moduleConfigurationValues, this)
        );
      }

      if (!platform.PlatformCompilerAbstraction.PlatformGenerateCompilerAbstraction)
      {
        result.AddMessage(
          DomainRulesEcuConfigurationMessages.CompilerTypesGenerationShallBeActivatedMessage(
            moduleConfigurationValues,
            platform.PlatformCompilerAbstraction
          ),
          new ResultInfo(moduleConfigurationValues, this)
        );
      }

      if (!platform.PlatformStandardTypes.PlatformGenerateStandardTypes)
      {
        result.AddMessage(
          DomainRulesEcuConfigurationMessages.StandardTypesGenerationShallBeActivatedMessage(
            moduleConfigurationValues,
            platform.PlatformStandardTypes
          ),
          new ResultInfo(moduleConfigurationValues, this)
        );
      }

      return result;
    }

    #endregion
  }
}
