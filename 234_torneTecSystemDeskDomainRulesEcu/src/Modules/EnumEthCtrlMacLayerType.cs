namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "3.11.0.5" )]
    [Description ( "Defines the MAC layer type of the ethernet controller." )]
    public enum EnumEthCtrlMacLayerType
    {
        ETH_MAC_LAYER_TYPE_XGMII = 0,
        ETH_MAC_LAYER_TYPE_XMII = 1,
        ETH_MAC_LAYER_TYPE_XXGMII = 2
    }
}
