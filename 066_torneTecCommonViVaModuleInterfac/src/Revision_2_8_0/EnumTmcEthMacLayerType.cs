namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// Defines the MAC layer type of the ethernet controller.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Defines the MAC layer type of the ethernet controller.")]
    public enum EnumTmcEthMacLayerType
    {
        TMC_ETH_MAC_LAYER_TYPE_XGMII = 0,
        TMC_ETH_MAC_LAYER_TYPE_XMII = 1,
        TMC_ETH_MAC_LAYER_TYPE_XXGMII = 2,
    }
}
