namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_2_0
{
  using System.Runtime.InteropServices;

  /// <summary>
  /// Gets definition info for my item type in the definition info tree for AUTOSAR projects.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [GuidAttribute("e83a0619-a7c7-5611-a245-497c5fefa9c1")]
  [ComVisible(true)]
  public interface IDefinitionInfoAtEepGeneral
  {

    /// <summary>
    /// Definition info that corresponds to the parameter EepDriverIndex.
    /// </summary>
    AutomationFacade.DefinitionInformation.IIntegerParam EepDriverIndex
    {
      get;
    }

    /// <summary>
    /// Definition info that corresponds to the parameter EepDevErrorDetect.
    /// </summary>
    AutomationFacade.DefinitionInformation.IBooleanParam EepDevErrorDetect
    {
      get;
    }

    /// <summary>
    /// Definition info that corresponds to the parameter EepUseInterrupts.
    /// </summary>
    AutomationFacade.DefinitionInformation.IBooleanParam EepUseInterrupts
    {
      get;
    }

    /// <summary>
    /// Definition info that corresponds to the parameter EepVersionInfoApi.
    /// </summary>
    AutomationFacade.DefinitionInformation.IBooleanParam EepVersionInfoApi
    {
      get;
    }

    /// <summary>
    /// Definition info that corresponds to the parameter EepWriteCycleReduction.
    /// </summary>
    AutomationFacade.DefinitionInformation.IBooleanParam EepWriteCycleReduction
    {
      get;
    }
    AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
    AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
    AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
  }
}
