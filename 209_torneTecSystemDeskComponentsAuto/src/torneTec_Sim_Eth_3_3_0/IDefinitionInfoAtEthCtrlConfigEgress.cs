namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0
{
  /// <summary>
  ///  Interface for information to entities defined in BswManifest.arxml
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("08a41601-e303-58fa-9e91-0b96c042cf75")]
  public interface IDefinitionInfoAtEthCtrlConfigEgress
  {
    /// <summary>
    ///  Read-only internal-link information for referred element
    ///  EthCtrlConfigEgressLastSchedulerRef defined in ecuc description file
    ///  BswManifest.arxml.
    /// 
    ///  Reference to last scheduler object
    /// 
    ///  Used in definition version: torneTec_Sim_Eth_3.3.0
    ///  Configuration class: Pre-compile time X All Variants Link time - Post-build time
    ///  -
    /// 
    ///  Minimum multiplicity: 1
    ///  Maximum multiplicity: 1
    /// </summary>
    /// <returns>InternalRef</returns>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef EthCtrlConfigEgressLastSchedulerRef
    {
      get;
    }
    
    /// <summary>
    ///  Read-only container information for referred child container
    ///  EthCtrlConfigEgressFifo defined in ecuc description file BswManifest.arxml.
    /// 
    ///  Used in definition version: torneTec_Sim_Eth_3.3.0
    ///  Configuration class: Pre-compile time X All Variants Link time - Post-build time
    ///  -
    /// 
    ///  Minimum multiplicity: 0
    ///  Maximum multiplicity: 5
    /// </summary>
    /// <returns>RefContainer</returns>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EthCtrlConfigEgressFifo
    {
      get;
    }
    
    /// <summary>
    ///  Read-only container information for referred child container
    ///  EthCtrlConfigScheduler defined in ecuc description file BswManifest.arxml.
    /// 
    ///  Used in definition version: torneTec_Sim_Eth_3.3.0
    ///  Configuration class: Pre-compile time X All Variants Link time - Post-build time
    ///  -
    /// 
    ///  Minimum multiplicity: 0
    ///  Maximum multiplicity: 3
    /// </summary>
    /// <returns>RefContainer</returns>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EthCtrlConfigScheduler
    {
      get;
    }
    
    /// <summary>
    ///  Read-only container information for referred child container EthCtrlConfigShaper
    ///  defined in ecuc description file BswManifest.arxml.
    /// 
    ///  Used in definition version: torneTec_Sim_Eth_3.3.0
    ///  Configuration class: Pre-compile time X All Variants Link time - Post-build time
    ///  -
    /// 
    ///  Minimum multiplicity: 0
    /// </summary>
    /// <returns>RefContainer</returns>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EthCtrlConfigShaper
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
// end of file IDefinitionInfoAtEthCtrlConfigEgress.cs
