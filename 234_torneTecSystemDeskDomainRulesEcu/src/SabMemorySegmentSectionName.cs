using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.Libraries.EcuConfigurationServices.Util;
using torneTec.SystemDesk.ValidationRulesBase;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
  /// <summary>
  /// Implementation of validation rule 'SabMemorySegmentSectionName'.
  /// </summary>
  public class SabMemorySegmentSectionName : ValidationRuleNormalBase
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
      RuleDescription = EcuConfigurationRulesResource.RuleDescriptionSabMemorySegmentSectionName;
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
      var result = new ValidationRuleResult();
      torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues? moduleConfigVal = entity as torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues;
      // The suffix test only pre-filters; the definitions list passed to the wrapper factory
      // decides which Sab variants are accepted.
      if(moduleConfigVal is null
        || string.IsNullOrWhiteSpace(moduleConfigVal.DefinitionReference())
        || !moduleConfigVal.DefinitionReference().EndsWith("Sab"))
      {
        return result;
      }

      var sab = ModuleInfo.CreateModuleConfigurationWrapper<ISab>(moduleConfigVal, result, this, null, SabDefinitions);
      if(sab is null)
      {
        return result;
      }

      // Allowed characters are dots, ASCII letters and underscores only; digits are rejected.
      var regex = new Regex(@"^[\.a-zA-Z_]+$", RegexOptions.Compiled);

      var messages = new List<RawMessage>();

      foreach(var memSegmentConfig in sab.SabMemorySegmentConfiguration)
      {
        foreach(var memSegment in memSegmentConfig.SabMemorySegment)
        {
          var sectionName = memSegment.SabMemorySectionName;
          // An empty name is reported once and skips the length and character checks, which would
          // only repeat the problem.
          if(string.IsNullOrEmpty(sectionName))
          {
            messages.Add(DomainRulesEcuConfigurationMessages.SectionNameNotSetMessage(memSegment));
            continue;
          }

          // Names longer than eight characters are reported, e.g. ".textdata" has length 9; the
          // lower bound cannot fail after the empty check.
          if(sectionName.Length < 1 || sectionName.Length > 8)
          {
            messages.Add(DomainRulesEcuConfigurationMessages.SectionNameLengthMessage(memSegment, sectionName.Length, sectionName));
          }

          // Length and character problems are checked independently, so one name can produce two
          // messages.
          if(!regex.IsMatch(sectionName))
          {
            // The pattern shown in the message omits the anchors the regex actually uses.
            messages.Add(DomainRulesEcuConfigurationMessages.SectionNameRegexMessage(memSegment, @"[\.a-zA-Z_]+", sectionName));
          }
        }
      }

      // Per-segment messages are grouped under one root message per Sab module.
      if(messages.Count > 0)
      {
        var messageRoot = DomainRulesEcuConfigurationMessages.SabMemorySegmentSectionNameMessage(moduleConfigVal);
        foreach(var msg in messages)
        {
          messageRoot.AddChild(msg);
        }
        result.AddMessage(messageRoot, new ResultInfo(moduleConfigVal, this));
      }
      return result;
    }
    #endregion
  }
}
