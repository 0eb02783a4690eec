namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_2_0
{
  using torneTec.SystemDesk.Components.AutomationFacade;
  using torneTec.SystemDesk.Components.AutomationFacade.Bsw;

  /// <summary>
  /// Speed attribute of Autosar attribute.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.GuidAttribute("b708435d-b05a-5d5e-998b-697903be9a1b")]
  public enum EthCtrlMacLayerType
  {
    /// <summary>Value type ETH_MAC_LAYER_TYPE_XGMII assigned to 0.</summary>
    ETH_MAC_LAYER_TYPE_XGMII = 0,
    /// <summary>Value type ETH_MAC_LAYER_TYPE_XMII assigned to 1.</summary>
    ETH_MAC_LAYER_TYPE_XMII = 1,
    /// <summary>Value type ETH_MAC_LAYER_TYPE_XXGMII assigned to 2.</summary>
    ETH_MAC_LAYER_TYPE_XXGMII = 2,
  }
}
