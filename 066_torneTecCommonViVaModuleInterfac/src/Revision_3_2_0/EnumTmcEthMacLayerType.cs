using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{

    /// <summary>
    /// Defines the MAC layer type of the ethernet controller.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Defines the MAC layer type of the ethernet controller.")]
    public enum EnumTmcEthMacLayerType
    {
        TMC_ETH_MAC_LAYER_TYPE_XGMII = 0,
        TMC_ETH_MAC_LAYER_TYPE_XMII = 1,
        TMC_ETH_MAC_LAYER_TYPE_XXGMII = 2,
    }
}
