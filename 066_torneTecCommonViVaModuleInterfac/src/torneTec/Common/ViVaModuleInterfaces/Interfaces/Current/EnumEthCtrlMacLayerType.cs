using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Defines the MAC layer type of the ethernet controller.")]
    public enum EnumEthCtrlMacLayerType
    {
        ETH_MAC_LAYER_TYPE_XGMII,
        ETH_MAC_LAYER_TYPE_XMII,
        ETH_MAC_LAYER_TYPE_XXGMII,
    }
}
