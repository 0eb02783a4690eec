namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0
{
  /// <summary>
  ///  Interface for information to entities defined in BswManifest.arxml
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("7931673a-ec58-55aa-b66c-219b89a0530c")]
  public interface IDefinitionInfoAtEthCtrlConfig
  {
    /// <summary>
    ///  Read-only parameter information for provided parameter EthCtrlIdx defined in ecuc
    ///  description file BswManifest.arxml.
    /// 
    ///  The index of the Ethernet controller.
    /// 
    ///  Used in definition version: torneTec_Sim_Eth_3.3.0
    ///  Configuration class: Pre-compile time X All Variants Link time - Post-build time
    ///  -
    ///  Not multiplicity configurable.
    /// </summary>
    /// <returns>IntegerParam</returns>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EthCtrlIdx
    {
      get;
    }
    
    /// <summary>
    ///  Read-only parameter information for provided parameter EthCtrlEnableMii defined in
    ///  ecuc description file BswManifest.arxml.
    /// 
    ///  Determine if a Ethernet controller is MII and then should call the MII interfaces
    ///  to interact with the transceiver.
    /// 
    ///  Used in definition version: torneTec_Sim_Eth_3.3.0
    ///  Configuration class: Pre-compile time X All Variants Link time - Post-build time
    ///  -
    /// </summary>
    /// <returns>BooleanParam</returns>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EthCtrlEnableMii
    {
      get;
    }
    
    /// <summary>
    ///  Read-only parameter information for provided parameter EthCtrlEnableRxInterrupt
    ///  defined in ecuc description file BswManifest.arxml.
    /// 
    ///  Enable/disable egress time stamping inerrupt for SWS_Eth_00412.
    /// 
    ///  Used in definition version: torneTec_Sim_Eth_3.3.0
    ///  Configuration class: Pre-compile time X All Variants Link time - Post-build time
    ///  -
    /// </summary>
    /// <returns>BooleanParam</returns>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EthCtrlEnableRxInterrupt
    {
      get;
    }
    
    /// <summary>
    ///  Read-only parameter information for provided parameter EthCtrlEnableTxInterrupt
    ///  defined in ecuc description file BswManifest.arxml.
    /// 
    ///  Enable/disable egress time stamping inerrupt for SWS_Eth_00412.
    /// 
    ///  Used in definition version: torneTec_Sim_Eth_3.3.0
    ///  Configuration class: Pre-compile time X All Variants Link time - Post-build time
    ///  -
    /// </summary>
    /// <returns>BooleanParam</returns>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EthCtrlEnableTxInterrupt
    {
      get;
    }
    
    /// <summary>
    ///  Read-only parameter information for provided parameter EthCtrlPhyAddress defined in
    ///  ecuc description file BswManifest.arxml.
    /// 
    ///  Specifies the Physical Address of the Ethernet controller.
    /// 
    ///  Used in definition version: torneTec_Sim_Eth_3.3.0
    ///  Configuration class: Pre-compile time X All Variants Link time - Post-build time
    ///  -
    ///  Not multiplicity configurable.
    /// 
    ///  Not a ROM parameter.
    /// </summary>
    /// <returns>StringParam</returns>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam EthCtrlPhyAddress
    {
      get;
    }
    
    /// <summary>
    ///  Read-only parameter information for provided parameter EthCtrlMacLayerType defined
    ///  in ecuc description file BswManifest.arxml.
    /// 
    ///  Indicates to the Ethernet driver which transmission interface is working. The
    ///  possible values are: XGMII, XMII, XXGMII
    /// 
    ///  Used in definition version: torneTec_Sim_Eth_3.3.0
    ///  Configuration class: Pre-compile time X All Variants Link time - Post-build time
    ///  -
    /// </summary>
    /// <returns>EnumerationParam</returns>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam EthCtrlMacLayerType
    {
      get;
    }
    
    /// <summary>
    ///  Read-only container information for referred child container EthCtrlConfigEgress
    ///  defined in ecuc description file BswManifest.arxml.
    /// 
    ///  Egress queuing configuration of an Ethernet controller.
    /// 
    ///  Used in definition version: torneTec_Sim_Eth_3.3.0
    ///  Configuration class: Pre-compile time X All Variants Link time - Post-build time
    ///  -
    ///  Not multiplicity configurable.
    /// 
    ///  Minimum multiplicity: 1
    ///  Maximum multiplicity: 1
    /// </summary>
    /// <returns>RefContainer</returns>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EthCtrlConfigEgress
    {
      get;
    }
    
    /// <summary>
    ///  Read-only container information for referred child container EthCtrlConfigIngress
    ///  defined in ecuc description file BswManifest.arxml.
    /// 
    ///  Used in definition version: torneTec_Sim_Eth_3.3.0
    ///  Configuration class: Pre-compile time X All Variants Link time - Post-build time
    ///  -
    ///  Not multiplicity configurable.
    /// 
    ///  Minimum multiplicity: 1
    ///  Maximum multiplicity: 1
    /// </summary>
    /// <returns>RefContainer</returns>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EthCtrlConfigIngress
    {
      get;
    }
    
    /// <summary>
    ///  Read-only container information for referred child container
    ///  EthDemEventParameterRefs defined in ecuc description file BswManifest.arxml.
    /// 
    ///  Reference to specific DEM events.
    /// 
    ///  Used in definition version: torneTec_Sim_Eth_3.3.0
    ///  Configuration class: Pre-compile time X All Variants Link time - Post-build time
    ///  -
    ///  Not multiplicity configurable.
    /// 
    ///  Minimum multiplicity: 1
    ///  Maximum multiplicity: 1
    /// </summary>
    /// <returns>RefContainer</returns>
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EthDemEventParameterRefs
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
// end of file IDefinitionInfoAtEthCtrlConfig.cs
