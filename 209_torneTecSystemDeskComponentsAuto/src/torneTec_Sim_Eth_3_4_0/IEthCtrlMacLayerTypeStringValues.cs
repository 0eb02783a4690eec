namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("92d863ba-4e39-5c66-a09e-f62558ce02d3")]
    public interface IEthCtrlMacLayerTypeStringValues
    {
        string ETH_MAC_LAYER_TYPE_XGMII { get; }
        string ETH_MAC_LAYER_TYPE_XMII { get; }
        string ETH_MAC_LAYER_TYPE_XXGMII { get; }
    }
}
