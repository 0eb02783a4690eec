namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0
{
  /// <summary>
  ///  Interface for information to entities defined in BswManifest.arxml
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("13ca51d7-4f3c-52a7-b7c9-93cde5f15e58")]
  public interface IDefinitionInfoAtEth
  {
    /// <summary>
    ///  Read-only container information for parent element defined in ecuc description file
    ///  BswManifest.arxml
    /// 
    ///  Used in definition version: torneTec_Sim_Eth_3.3.0
    /// </summary>
    /// <returns>RefContainer</returns>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EthConfigSet
    {
      get;
    }
    
    /// <summary>
    ///  Read-only container information for parent element defined in ecuc description file
    ///  BswManifest.arxml
    /// 
    ///  Used in definition version: torneTec_Sim_Eth_3.3.0
    /// </summary>
    /// <returns>RefContainer</returns>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EthGeneral
    {
      get;
    }
    
    /// <summary>
    ///  Get the definition information for all parameters of the current object.
    /// 
    ///  Used in definition version: torneTec_Sim_Eth_3.3.0
    /// </summary>
    /// <returns>An array of IGenericParam definition objects.</returns>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
    
    /// <summary>
    ///  Get the definition information for all references of the current object.
    /// 
    ///  Used in definition version: torneTec_Sim_Eth_3.3.0
    /// </summary>
    /// <returns>An array of IGenericRef definition objects.</returns>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
    
    /// <summary>
    ///  Get the definition information for all containers of the current object.
    /// 
    ///  Used in definition version: torneTec_Sim_Eth_3.3.0
    /// </summary>
    /// <returns>An array of IContainer definition objects.</returns>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
  }
}
// end of file IDefinitionInfoAtEth.cs
