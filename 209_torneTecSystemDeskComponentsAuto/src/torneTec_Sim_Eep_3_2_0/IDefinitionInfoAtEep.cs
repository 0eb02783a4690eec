namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_2_0
{
  using System.Runtime.InteropServices;

  /// <summary>
  /// Gets definition info for my item type in the definition info tree for AUTOSAR projects.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [GuidAttribute("5b65d3eb-51f1-5956-acd3-cfb0cc88768e")]
  [ComVisible(true)]
  public interface IDefinitionInfoAtEep
  {

    /// <summary>
    /// Definition info that corresponds to the container EepGeneral.
    /// </summary>
    AutomationFacade.DefinitionInformation.IContainer EepGeneral
    {
      get;
    }

    /// <summary>
    /// Definition info that corresponds to the container EepInitConfiguration.
    /// </summary>
    AutomationFacade.DefinitionInformation.IContainer EepInitConfiguration
    {
      get;
    }

    /// <summary>
    /// Definition info that corresponds to the container EepPublishedInformation.
    /// </summary>
    AutomationFacade.DefinitionInformation.IContainer EepPublishedInformation
    {
      get;
    }
    AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
    AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
    AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
  }
}
