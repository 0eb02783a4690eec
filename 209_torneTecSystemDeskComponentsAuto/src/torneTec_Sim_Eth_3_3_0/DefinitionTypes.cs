namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0
{
  /// <summary>
  ///  Enumeration of all enumeration parameter names and their potential values.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("e1fb7f6f-f1c4-511b-b7be-d95b5b984444")]
  public enum EthCtrlMacLayerType
  {
    ETH_MAC_LAYER_TYPE_XGMII = 0,
    ETH_MAC_LAYER_TYPE_XMII = 1,
    ETH_MAC_LAYER_TYPE_XXGMII = 2,
  }
  
  /// <summary>
  ///  Enumeration of all enumeration parameter names and their potential values.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("75a5f6df-90a6-5532-9370-8de07f6d7495")]
  public enum EthIfARVersion
  {
    AR4_1 = 0,
    AR4_2 = 1,
    AR4_3 = 2,
  }
}
// end of file DefinitionTypes.cs
