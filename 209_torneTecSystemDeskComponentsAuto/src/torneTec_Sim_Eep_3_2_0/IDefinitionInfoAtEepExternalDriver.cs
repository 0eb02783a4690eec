namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_2_0
{
  using System.Runtime.InteropServices;

  /// <summary>
  /// Gets definition info for my item type in the definition info tree for AUTOSAR projects.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [GuidAttribute("91063243-00ac-59ca-bfa5-41dd213e7d55")]
  [ComVisible(true)]
  public interface IDefinitionInfoAtEepExternalDriver
  {

    /// <summary>
    /// Definition info that corresponds to the reference EepSpiReference.
    /// </summary>
    AutomationFacade.DefinitionInformation.ISymbolicNameRef EepSpiReference
    {
      get;
    }
    AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
    AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
    AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
  }
}
