/*
 * Reports duplicate pin short names in a Port module configuration, compared across all pin
 * containers rather than within each one. After confirming the entity is a module whose definition
 * reference ends in Port and wrapping it as IPort, it walks the containers twice: once to count
 * pins and size a name array, then again to record first occurrences and flag repeats. All repeats
 * are collected as children of one parent message, which is added to the result only if at least
 * one repeat exists.
 */
using System;

using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.Core;

using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.ValidationRulesBase;


namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
  /// <summary>
  /// Checks the Port module configuration for validity.
  /// </summary>
  class PortValidConfiguration : ValidationRuleNormalBase
  {
    #region Methods

    /// <inheritdoc/>
    public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
    {
      base.Initialize(type, ruleAttribute, iIndex);
      RuleDescription = EcuConfigurationRulesResource.RuleDescriptionPortValidConfiguration;
    }

    /// <inheritdoc/>
    public override ValidationRuleResult Execute(IBaseElement entity)
    {
      uint i;
      uint uiPinCounter;
      string[] names;
      bool bFound;
      RawMessage parent = null;

      ValidationRuleResult oResult = new ValidationRuleResult();

      IEcucModuleConfigurationValues moduleConfigurationValues = entity as IEcucModuleConfigurationValues;
      if (
        moduleConfigurationValues == null
        || string.IsNullOrWhiteSpace(moduleConfigurationValues.DefinitionReference())
        || !moduleConfigurationValues.DefinitionReference().EndsWith("Port")
      )
      {
        return oResult;
      }

      IPort port = ModuleInfo.CreateModuleConfigurationWrapper<IPort>(moduleConfigurationValues, oResult, this);
      if (port == null)
      {
        return oResult;
      }

      /* Check for unique pin names across all pin containers */

      // count all pins
      uiPinCounter = 0;
      // The first pass only counts pins, so the name array can hold every name even if none
      // repeat.
      foreach (IPortContainer portContainer in port.PortConfigSet.PortContainer)
      {
        foreach (IPortPin pin in portContainer.PortPin)
        {
          uiPinCounter++;
        }
      }

      // create array with all pin names
      names = new String[uiPinCounter];

      parent = null;

      // fill array with all pin names and check for equal names across all pin containers
      uiPinCounter = 0;
      foreach(IPortContainer portContainer in port.PortConfigSet.PortContainer)
      {
        foreach(IPortPin pin in portContainer.PortPin)
        {
          bFound = false;
          // Linear search over the distinct names stored so far; from here on uiPinCounter counts
          // stored names, not pins. For pins A, B, A, B the array ends as A, B, and the last two
          // pins each add a child, giving two children.
          for (i = 0; i < uiPinCounter; i++)
          {
            if (pin.GetName() == names[i])
            {
              bFound = true;
              // create message parent
              if (parent == null)
              {
                // Created lazily once, so all duplicates share one parent message.
                parent = DomainRulesEcuConfigurationMessages.PortParentMessageForUniqueShortName(port);
              }
              // add child
              parent.AddChild(DomainRulesEcuConfigurationMessages.PortUniquePortpinShortName(pin, pin.GetName()));

              break;
            }
          }

          if (!bFound)
          {
            names[uiPinCounter] = pin.GetName();
            uiPinCounter++;
          }
        }
      }

      if (parent != null)
      {
        oResult.AddMessage(parent, new ResultInfo(moduleConfigurationValues,this));
      }

      return oResult;
    }
    #endregion
  }
}
