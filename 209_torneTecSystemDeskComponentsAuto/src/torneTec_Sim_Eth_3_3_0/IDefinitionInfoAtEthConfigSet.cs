namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0
{
  /// <summary>
  ///  Interface for information to entities defined in BswManifest.arxml
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("ec6d75b2-d7d4-5a17-9ff8-8814cfa4f01b")]
  public interface IDefinitionInfoAtEthConfigSet
  {
    /// <summary>
    ///  Read-only container information for parent element defined in ecuc description file
    ///  BswManifest.arxml
    /// 
    ///  Used in definition version: torneTec_Sim_Eth_3.3.0
    /// </summary>
    /// <returns>RefContainer</returns>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EthCtrlConfig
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
// end of file IDefinitionInfoAtEthConfigSet.cs
