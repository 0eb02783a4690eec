namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("686c2f87-d47b-5c57-a79d-8d6915776a2c")]
    public interface IEthCtrlMacLayerSpeedStringValues
    {
        string ETH_MAC_LAYER_SPEED_100M { get; }
        string ETH_MAC_LAYER_SPEED_10G { get; }
        string ETH_MAC_LAYER_SPEED_10M { get; }
        string ETH_MAC_LAYER_SPEED_1G { get; }
        string ETH_MAC_LAYER_SPEED_2500M { get; }
    }
}
