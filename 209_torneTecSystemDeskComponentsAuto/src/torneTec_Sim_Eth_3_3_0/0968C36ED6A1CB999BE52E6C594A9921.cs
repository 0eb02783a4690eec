using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0 {
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[GuidAttribute("c4c5a2f0-d88a-5959-bb41-134fb1e01c0b")]
	[ComVisibleAttribute(true)]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ComDefaultInterfaceAttribute(typeof(IEthCtrlMacLayerTypeStringValues))]
	public class EthCtrlMacLayerTypeStringValues : IEthCtrlMacLayerTypeStringValues {

		public string ETH_MAC_LAYER_TYPE_XGMII {
			get {
				return "ETH_MAC_LAYER_TYPE_XGMII";
			}
		}
		public string ETH_MAC_LAYER_TYPE_XMII {
			get {
				return "ETH_MAC_LAYER_TYPE_XMII";
			}
		}
		public string ETH_MAC_LAYER_TYPE_XXGMII {
			get {
				return "ETH_MAC_LAYER_TYPE_XXGMII";
			}
		}
	}

	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[GuidAttribute("a4e8541b-e297-56f3-9b2e-eb5984f1242c")]
	[ComVisibleAttribute(true)]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ComDefaultInterfaceAttribute(typeof(IEthIfARVersionStringValues))]
	public class EthIfARVersionStringValues : IEthIfARVersionStringValues {
		public string AR4_1 {
			get {
				return "AR4_1";
			}
		}
		public string AR4_2 {
			get {
				return "AR4_2";
			}
		}
		public string AR4_3 {
			get {
				return "AR4_3";
			}
		}
	}
}
