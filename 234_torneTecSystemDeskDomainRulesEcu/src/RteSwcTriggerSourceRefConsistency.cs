/*
 * Checks that each RTE internal trigger configuration with a non-empty trigger source reference
 * points to an internal triggering point of the application component type behind its enclosing
 * component instance. Execute finds the Rte module through GetRteModule, then resolves both the
 * triggering point and the instance's prototype type with one shared ModuleManager. It compares
 * SdIds against the points that GetInternalTriggeringPoints collects. Each mismatch becomes a
 * child message under a single root message, which is created on the first mismatch and attached
 * to the result once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.ValidationRulesBase;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
  /// <summary>
  /// Implementation of validation rule 'RteSwcTriggerSourceRefConsistency'.
  /// </summary>
  public class RteSwcTriggerSourceRefConsistency : ValidationRuleNormalBase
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
      RuleDescription = EcuConfigurationRulesResource.RteSwcTriggerSourceRefConsistencyRuleDescr;
    }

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
      // this is only valid for ecu configuration entities
      if(!(entity is IEcuConfiguration ecuConfiguration))
      {
        return result;
      }

      // One instance is passed into the wrapper configuration and also used for every reference
      // lookup below, so both work with the same manager.
      var moduleManager = new ModuleManager();

      var rteModule = GetRteModule(moduleManager, ecuConfiguration, result);

      if(rteModule is not null)
      {
        // Flattens the trigger configs of all component instances and drops those with a null or
        // empty source reference, so blank references are never reported.
        var triggerSourceRefs = rteModule.RteSwComponentInstance.SelectMany(x => x.RteInternalTriggerConfig).Where(x => !string.IsNullOrEmpty(x.RteSwcTriggerSourceRef));
        // Stays null until the first mismatch, so a consistent configuration adds no message at
        // all.
        RawMessage? messageRoot = null;
        foreach(var triggerSourceRef in triggerSourceRefs)
        {
          var rawTriggerSourceRef = triggerSourceRef.RteSwcTriggerSourceRef;

          // The cast yields null when the reference does not resolve or targets another kind of
          // element. The SdId comparison below then looks for a point with a null SdId, so such a
          // reference is usually reported as inconsistent.
          var triggerPoint = moduleManager.GetRefTargetObject(rawTriggerSourceRef) as IInternalTriggeringPoint;

          var swcInstance = GetParent(triggerSourceRef);

          // Resolves the instance reference to a prototype and takes its type. Unresolved
          // references and non-application component types give null and are skipped.
          var appSwc = (moduleManager.GetRefTargetObject(swcInstance.RteSoftwareComponentInstanceRef) as ISwComponentPrototype)?.TypeTref.Value as IApplicationSwComponentType;
          if(appSwc is null)
          {
            continue;
          }

          // Matches by SdId rather than by object identity, so an equal element resolved through
          // another path still counts as found.
          if(GetInternalTriggeringPoints(appSwc).FirstOrDefault(x => x.SdId == triggerPoint?.SdId) is null)
          {
            messageRoot ??= DomainRulesEcuConfigurationMessages.RteSwcTriggerSourceRefConsistencyRootErrorMessage(ecuConfiguration);
            // Follows three owners up from the triggering point, the reverse of the component
            // type, internal behavior, runnable and triggering point chain walked in
            // GetInternalTriggeringPoints. The argument is null when the point did not resolve.
            var message = DomainRulesEcuConfigurationMessages.RteSwcTriggerSourceRefConsistencyChildErrorMessage(triggerSourceRef, appSwc, triggerPoint, triggerPoint?.Owner.Owner.Owner as ISwComponentType);
            // The null-forgiving operator holds because the root was assigned just above if it was
            // still null.
            messageRoot!.AddChild(message);
          }
        }

        if(messageRoot is not null)
        {
          ResultInfo resultInfo = new ResultInfo(ecuConfiguration, this);
          result.AddMessage(messageRoot, resultInfo);
        }
      }

      return result;
    }
    #endregion
    #region Private Functions

    /// <summary>
    /// Returns the wrapper for the first module value whose definition reference ends with "/Rte".
    /// Returns null when the value collection is missing or empty, or when no such module exists.
    /// </summary>
    private IRte? GetRteModule(ModuleManager moduleManager, IEcuConfiguration ecuConfiguration, ValidationRuleResult ruleResult)
    {
      IEnumerable<torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues> moduleConfigVals = new List<torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues>();

      if(ecuConfiguration.EcucValueCollectionRef.Value is not null && ecuConfiguration.EcucValueCollectionRef.Value.EcucValues.Any())
      {
        var moduleConfigValuesRefConditionals = ecuConfiguration.EcucValueCollectionRef.Value?.EcucValues;
        // Skips entries whose module configuration reference is unresolved.
        moduleConfigVals = moduleConfigValuesRefConditionals?.Where(m => m.EcucModuleConfigurationValuesRef.Value is not null).Select(x => x.EcucModuleConfigurationValuesRef.Value);
      }

      foreach(var modulConfigVal in moduleConfigVals.Where(modulConfigVal => !string.IsNullOrWhiteSpace(modulConfigVal.DefinitionReference())))
      {
        // The first matching module wins, and any later Rte module is ignored.
        if(modulConfigVal.DefinitionReference().EndsWith("/Rte"))
        {
          Libraries.EcuConfigurationServices.Util.CreateWrapperConfig config = new Libraries.EcuConfigurationServices.Util.CreateWrapperConfig() { ModuleManager = moduleManager };
          return ModuleInfo.CreateModuleConfigurationWrapper<IRte>(modulConfigVal, ruleResult, this, config, null);
        }
      }
      return null;
    }

    private IRteSwComponentInstance? GetParent(IRteInternalTriggerConfig triggerSourceRef)
    {
      // The trigger config's grandparent container is taken as the component instance. The result
      // is null if the config is not a ContainerBase or the grandparent has another type.
      return (triggerSourceRef as ContainerBase)?.Parent.Parent as IRteSwComponentInstance;
    }

    /// <summary>
    /// Collects points from every runnable of every internal behavior. Duplicates are kept, and the
    /// list is empty when there are none.
    /// </summary>
    private List<IInternalTriggeringPoint> GetInternalTriggeringPoints(IApplicationSwComponentType appSwc)
    {
      var result = new List<IInternalTriggeringPoint>();
      var runnables = appSwc.InternalBehaviors.SelectMany(x => x.Runnables);
      foreach(var runnable in runnables)
      {
        result.AddRange(runnable.InternalTriggeringPoints.ToList());
      }
      return result;
    }
    #endregion
  }
}
