#pragma warning disable CS1591

using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_3_0
{
    /// <summary>
    ///   MAC layer configurations
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("a00f8c48-fce9-5aed-8505-0682525565b0")]
    public enum TmcEthMacLayerType
    {
        /// <summary>
        ///   XGMII (10G only). Unlike the regular XGMII mode, TMC_ETH_MAC_LAYER_TYPE_XGMII only supports 10G speed. 10 Gigabit media independent interface.
        /// </summary>
        TMC_ETH_MAC_LAYER_TYPE_XGMII,

        /// <summary>
        ///   XMII (10/100M only). Unlike the regular XGMII mode, TMC_ETH_MAC_LAYER_TYPE_XMII only supports 10M/100M speed. 10 Mb/s or 100 Mb/s media independent interface.
        /// </summary>
        TMC_ETH_MAC_LAYER_TYPE_XMII,

        /// <summary>
        ///   XXGMII - Automatic speed adaption for 10M/100M/1G. Transceiver speed can dynamically switch between 10M/100M/1G according to the speed negotiation result.
        /// </summary>
        TMC_ETH_MAC_LAYER_TYPE_XXGMII,
    }
}
