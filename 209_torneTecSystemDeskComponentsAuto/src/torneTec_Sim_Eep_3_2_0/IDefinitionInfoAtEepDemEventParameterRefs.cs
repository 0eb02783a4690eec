namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_2_0
{
  using System.Runtime.InteropServices;

  /// <summary>
  /// Gets definition info for my item type in the definition info tree for AUTOSAR projects.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [GuidAttribute("25d79108-adf5-5bdd-af64-2428b4745f08")]
  [ComVisible(true)]
  public interface IDefinitionInfoAtEepDemEventParameterRefs
  {

    /// <summary>
    /// Definition info that corresponds to the reference EEP_E_COMPARE_FAILED.
    /// </summary>
    AutomationFacade.DefinitionInformation.ISymbolicNameRef EEP_E_COMPARE_FAILED
    {
      get;
    }

    /// <summary>
    /// Definition info that corresponds to the reference EEP_E_ERASE_FAILED.
    /// </summary>
    AutomationFacade.DefinitionInformation.ISymbolicNameRef EEP_E_ERASE_FAILED
    {
      get;
    }

    /// <summary>
    /// Definition info that corresponds to the reference EEP_E_READ_FAILED.
    /// </summary>
    AutomationFacade.DefinitionInformation.ISymbolicNameRef EEP_E_READ_FAILED
    {
      get;
    }

    /// <summary>
    /// Definition info that corresponds to the reference EEP_E_WRITE_FAILED.
    /// </summary>
    AutomationFacade.DefinitionInformation.ISymbolicNameRef EEP_E_WRITE_FAILED
    {
      get;
    }
    AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
    AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
    AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
  }
}
