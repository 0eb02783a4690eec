using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Defines the baud rate of the MAC layer.")]
    public enum EnumEthCtrlMacLayerSpeed
    {
        ETH_MAC_LAYER_SPEED_100M,
        ETH_MAC_LAYER_SPEED_10G,
        ETH_MAC_LAYER_SPEED_10M,
        ETH_MAC_LAYER_SPEED_1G,
        ETH_MAC_LAYER_SPEED_2500M,
    }
}
