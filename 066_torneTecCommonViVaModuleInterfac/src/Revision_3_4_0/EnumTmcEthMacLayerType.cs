namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0 {
  /// <summary>
  /// Defines the MAC layer type of the ethernet controller.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [global::System.ComponentModel.DescriptionAttribute("Defines the MAC layer type of the ethernet controller.")]
  public enum EnumTmcEthMacLayerType {
    
    /// <summary>
    /// EnumTmcEthMacLayerType Default literal: TMC_ETH_MAC_LAYER_TYPE_XGMII
    /// </summary>
    TMC_ETH_MAC_LAYER_TYPE_XGMII = 0,
    
    /// <summary>
    /// EnumTmcEthMacLayerType Default literal: TMC_ETH_MAC_LAYER_TYPE_XMII
    /// </summary>
    TMC_ETH_MAC_LAYER_TYPE_XMII = 1,
    
    /// <summary>
    /// EnumTmcEthMacLayerType Default literal: TMC_ETH_MAC_LAYER_TYPE_XXGMII
    /// </summary>
    TMC_ETH_MAC_LAYER_TYPE_XXGMII = 2,
  }
}
