using System;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.ValidationRulesBase;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
  /// <summary>
  /// Implementation of validation rule 'SabBasicValidation'.
  /// </summary>
  public class SabBasicValidation : ValidationRuleNormalBase
  {
    #region Overrides

    /// <summary>
    /// Initializes this validation rule.
    /// </summary>
    /// <param name="type">
    /// The type of this validation rule instance.
    /// </param>
    /// <param name="ruleAttribute">
    /// The corresponding validation rule attribute.
    /// </param>
    /// <param name="iIndex">
    /// The index of this instance.
    /// </param>
    public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
    {
      base.Initialize(type, ruleAttribute, iIndex);
      RuleDescription = EcuConfigurationRulesResource.RuleDescriptionSabBasicValidation;
    }
    private static readonly string[] SabDefinitions = new[]
    {
      "/torneTec_Sim/Sab",
      "/torneTec_FMI2/Sab",
      "/torneTec_FMI3/Sab"
    };

    /// <summary>
    /// This function is called when the entity has to be verified.
    /// </summary>
    /// <param name="entity">
    /// The entity that should be validated.
    /// </param>
    /// <returns>
    /// The result to the check for the passed element or null.
    /// Attention: Do not return null if the check has failed --&gt; use the ValidationRuleResult with setResult false! 
    /// </returns>
    public override ValidationRuleResult Execute(IBaseElement entity)
    {
      ValidationRuleResult result = new ValidationRuleResult();
      torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues? moduleConfigVal = entity as torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues;
      // The suffix test only pre-filters; the definitions list passed to the wrapper factory
      // decides which Sab variants are accepted.
      if(moduleConfigVal is null
        || string.IsNullOrWhiteSpace(moduleConfigVal.DefinitionReference())
        || !moduleConfigVal.DefinitionReference().EndsWith("Sab"))
      {
        return result;
      }

      // The wrapper may be null, in which case no check below runs.
      var sab = ModuleInfo.CreateModuleConfigurationWrapper<ISab>(moduleConfigVal, result, this, null, SabDefinitions);

      if(sab is not null)
      {
        // The root can be either a classic virtual ECU or an ECU configuration, and each type
        // carries its own IsFmu flag.
        var classicVEcu = moduleConfigVal.RootAutosar as IClassicVEcu;
        var fmuConfig = moduleConfigVal.RootAutosar as IEcuConfiguration;
        // In an exported FMU, autostart must be on; the comparison with true also flags a null
        // value.
        if(fmuConfig is not null && fmuConfig.IsFmu && sab.SabStateManagement.SabAutostart != true)
        {
          result.AddMessage(DomainRulesEcuConfigurationMessages.SabAutostartConfigIsAlwaysTrue(sab.SabStateManagement),
            new ResultInfo(moduleConfigVal, this));
        }
        // The same autostart check for classic virtual ECUs exported as FMUs.
        if(classicVEcu is not null && classicVEcu.IsFmu && sab.SabStateManagement.SabAutostart != true)
        {
          result.AddMessage(DomainRulesEcuConfigurationMessages.SabAutostartConfigIsAlwaysTrue(sab.SabStateManagement),
            new ResultInfo(moduleConfigVal, this));
        }
        // A missing startup function is reported regardless of whether the unit is an FMU.
        if(string.IsNullOrEmpty(sab.SabStateManagement.SabStartupFunction))
        {
          result.AddMessage(DomainRulesEcuConfigurationMessages.SabStartupFunctionNotSpecifiedMessage(sab, sab.SabStateManagement), new ResultInfo(moduleConfigVal, this));
        }
      }

      return result;
    }
    #endregion
  }
}
