using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    /// <summary>
    /// Defines the MAC layer type of the ethernet controller.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Defines the MAC layer type of the ethernet controller.")]
    public enum EnumTmcEthMacLayerType
    {
        TMC_ETH_MAC_LAYER_TYPE_XGMII,
        TMC_ETH_MAC_LAYER_TYPE_XMII,
        TMC_ETH_MAC_LAYER_TYPE_XXGMII,
    }
}
