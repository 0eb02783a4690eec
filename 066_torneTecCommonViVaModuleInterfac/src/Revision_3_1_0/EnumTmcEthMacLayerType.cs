using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <summary>
    /// <para>
    /// Defines the MAC layer type of the ethernet controller.
    /// </para>
    /// </summary>
    [Description("Defines the MAC layer type of the ethernet controller.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumTmcEthMacLayerType
    {
        TMC_ETH_MAC_LAYER_TYPE_XGMII,
        TMC_ETH_MAC_LAYER_TYPE_XMII,
        TMC_ETH_MAC_LAYER_TYPE_XXGMII,
    }
}
