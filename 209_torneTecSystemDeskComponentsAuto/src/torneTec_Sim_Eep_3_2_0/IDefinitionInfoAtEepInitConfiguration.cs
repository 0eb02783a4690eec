namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_2_0
{
  using System.Runtime.InteropServices;

  /// <summary>
  /// Gets definition info for my item type in the definition info tree for AUTOSAR projects.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [GuidAttribute("b24c6877-9453-5c1b-90d7-f7345769ee83")]
  [ComVisible(true)]
  public interface IDefinitionInfoAtEepInitConfiguration
  {

    /// <summary>
    /// Definition info that corresponds to the parameter EepBaseAddress.
    /// </summary>
    AutomationFacade.DefinitionInformation.IIntegerParam EepBaseAddress
    {
      get;
    }

    /// <summary>
    /// Definition info that corresponds to the parameter EepFastReadBlockSize.
    /// </summary>
    AutomationFacade.DefinitionInformation.IIntegerParam EepFastReadBlockSize
    {
      get;
    }

    /// <summary>
    /// Definition info that corresponds to the parameter EepFastWriteBlockSize.
    /// </summary>
    AutomationFacade.DefinitionInformation.IIntegerParam EepFastWriteBlockSize
    {
      get;
    }

    /// <summary>
    /// Definition info that corresponds to the parameter EepNormalReadBlockSize.
    /// </summary>
    AutomationFacade.DefinitionInformation.IIntegerParam EepNormalReadBlockSize
    {
      get;
    }

    /// <summary>
    /// Definition info that corresponds to the parameter EepNormalWriteBlockSize.
    /// </summary>
    AutomationFacade.DefinitionInformation.IIntegerParam EepNormalWriteBlockSize
    {
      get;
    }

    /// <summary>
    /// Definition info that corresponds to the parameter EepSize.
    /// </summary>
    AutomationFacade.DefinitionInformation.IIntegerParam EepSize
    {
      get;
    }

    /// <summary>
    /// Definition info that corresponds to the parameter EepJobCallCycle.
    /// </summary>
    AutomationFacade.DefinitionInformation.IFloatParam EepJobCallCycle
    {
      get;
    }

    /// <summary>
    /// Definition info that corresponds to the parameter EepDefaultMode.
    /// </summary>
    AutomationFacade.DefinitionInformation.IEnumerationParam EepDefaultMode
    {
      get;
    }

    /// <summary>
    /// Definition info that corresponds to the parameter EepJobEndNotification.
    /// </summary>
    AutomationFacade.DefinitionInformation.IFunctionNameParam EepJobEndNotification
    {
      get;
    }

    /// <summary>
    /// Definition info that corresponds to the parameter EepJobErrorNotification.
    /// </summary>
    AutomationFacade.DefinitionInformation.IFunctionNameParam EepJobErrorNotification
    {
      get;
    }

    /// <summary>
    /// Definition info that corresponds to the container EepDemEventParameterRefs.
    /// </summary>
    AutomationFacade.DefinitionInformation.IContainer EepDemEventParameterRefs
    {
      get;
    }

    /// <summary>
    /// Definition info that corresponds to the container EepExternalDriver.
    /// </summary>
    AutomationFacade.DefinitionInformation.IContainer EepExternalDriver
    {
      get;
    }
    AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
    AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
    AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
  }
}
